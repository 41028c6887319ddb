// Stand-in for MessageDialogService, which no registry here serves.
using Microsoft.Extensions.Localization;

namespace MessageDialogService;

public enum MessageDialogResult
{
	Cancel,
	Accept,
}

/// <summary>
/// A message dialog: a title, a content and its buttons.
/// </summary>
public record MessageDialog(string? Title, string? Content, IReadOnlyList<MessageDialogButton> Buttons);

public record MessageDialogButton(string Label, MessageDialogResult Result, bool IsDefault);

/// <summary>
/// Shows a message dialog and answers the button chosen; null when none was (the dialog was dismissed).
/// The host supplies it: the app's screen, a console, a test.
/// </summary>
public interface IMessageDialogPresenter
{
	Task<MessageDialogButton?> Present(CancellationToken ct, MessageDialog dialog);
}

public interface IMessageDialogService
{
	/// <summary>
	/// Shows the message dialog that <paramref name="build"/> describes and answers the result of the button chosen.
	/// </summary>
	Task<MessageDialogResult> ShowMessage(CancellationToken ct, Func<MessageDialogBuilder, MessageDialogBuilder> build);

	/// <summary>
	/// Starts a message dialog to describe, then show with <see cref="MessageDialogBuilder.AttachAndRun(CancellationToken)"/>.
	/// </summary>
	MessageDialogBuilder CreateMessageDialog();
}

/// <summary>
/// Shows message dialogs through the host's presenter; resource keys are read through the app's localizer.
/// </summary>
public class MessageDialogService : IMessageDialogService
{
	private readonly IStringLocalizer _localizer;
	private readonly IMessageDialogPresenter _presenter;

	public MessageDialogService(IStringLocalizer localizer, IMessageDialogPresenter presenter)
	{
		_localizer = localizer;
		_presenter = presenter;
	}

	public Task<MessageDialogResult> ShowMessage(CancellationToken ct, Func<MessageDialogBuilder, MessageDialogBuilder> build)
		=> build(CreateMessageDialog()).AttachAndRun(ct);

	public MessageDialogBuilder CreateMessageDialog() => new(this);

	internal string Localize(string key) => _localizer[key];

	internal async Task<MessageDialogResult> Show(CancellationToken ct, MessageDialog dialog)
	{
		var chosen = await _presenter.Present(ct, dialog);
		return chosen?.Result ?? MessageDialogResult.Cancel;
	}
}

public class MessageDialogBuilder
{
	private readonly MessageDialogService _service;
	private readonly List<MessageDialogButton> _buttons = new();
	private string? _title;
	private string? _content;

	internal MessageDialogBuilder(MessageDialogService service) => _service = service;

	public MessageDialogBuilder Title(string title)
	{
		_title = title;
		return this;
	}

	public MessageDialogBuilder Content(string content)
	{
		_content = content;
		return this;
	}

	public MessageDialogBuilder TitleResource(string key) => Title(_service.Localize(key));

	public MessageDialogBuilder ContentResource(string key) => Content(_service.Localize(key));

	/// <summary>
	/// Adds a button described by <paramref name="label"/> and <paramref name="kind"/>.
	/// </summary>
	public MessageDialogBuilder Button(Func<MessageDialogButtonBuilder, MessageDialogButtonBuilder> label, Func<MessageDialogButtonBuilder, MessageDialogButtonBuilder> kind)
	{
		_buttons.Add(kind(label(new MessageDialogButtonBuilder(_service))).Build());
		return this;
	}

	/// <summary>
	/// Adds the Cancel button, labelled with the app's "Default_Cancel" resource.
	/// </summary>
	public MessageDialogBuilder CancelCommand()
		=> Button(b => b.Label("Default_Cancel"), b => b.Cancel());

	public MessageDialogBuilder AcceptCommand(string labelKey)
		=> Button(b => b.Label(labelKey), b => b.Default());

	public Task<MessageDialogResult> AttachAndRun() => AttachAndRun(CancellationToken.None);

	public Task<MessageDialogResult> AttachAndRun(CancellationToken ct) => _service.Show(ct, new MessageDialog(_title, _content, _buttons.ToList()));
}

public class MessageDialogButtonBuilder
{
	private readonly MessageDialogService _service;

	internal MessageDialogButtonBuilder(MessageDialogService service) => _service = service;

	internal string LabelText { get; set; } = string.Empty;

	internal MessageDialogResult Result { get; set; } = MessageDialogResult.Accept;

	internal bool IsDefault { get; set; }

	internal string Localize(string key) => _service.Localize(key);

	internal MessageDialogButton Build() => new(LabelText, Result, IsDefault);
}

public static class MessageDialogBuilderExtensions
{
	/// <summary>
	/// Labels the button with the text of the resource key.
	/// </summary>
	public static MessageDialogButtonBuilder Label(this MessageDialogButtonBuilder button, string labelKey)
	{
		button.LabelText = button.Localize(labelKey);
		return button;
	}
}

public static class ButtonExtensions
{
	/// <summary>
	/// Makes the button the default one: it accepts.
	/// </summary>
	public static MessageDialogButtonBuilder Default(this MessageDialogButtonBuilder button)
	{
		button.IsDefault = true;
		button.Result = MessageDialogResult.Accept;
		return button;
	}

	/// <summary>
	/// Makes the button cancel.
	/// </summary>
	public static MessageDialogButtonBuilder Cancel(this MessageDialogButtonBuilder button)
	{
		button.Result = MessageDialogResult.Cancel;
		return button;
	}
}
