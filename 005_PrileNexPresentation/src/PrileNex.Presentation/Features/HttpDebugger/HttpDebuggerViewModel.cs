/*
 * Shows the recorder's traces as item view models, rebuilding the whole list each time the
 * recorder raises TracesChanged. Selection works by index: setting SelectedIndex looks up the
 * trace. Each change to the selection or to a format or hide switch raises change notifications
 * for both detail texts, which are computed when read. The enable switch is saved for the next
 * start, because the recorder gets its enabled flag when it is built.
 */
using System.Reactive.Linq;
using System.Text.Json;

namespace PrileNex.Presentation.Features.HttpDebugger;

/// <summary>
/// Lists the requests the app made and shows the details of one.
/// </summary>
public sealed class HttpDebuggerViewModel : ViewModel
{
	private readonly HttpTraceRecorder _recorder;

	public HttpDebuggerViewModel()
	{
		_recorder = this.GetService<HttpTraceRecorder>();
	}

	/// <summary>
	/// Gets or sets whether the requests are recorded, from the next start.
	/// </summary>
	public bool IsEnabled { get => this.GetKeptSetting<bool>("HttpDebugger:IsEnabled"); set => this.SetKeptSetting("HttpDebugger:IsEnabled", value); }

	public IDynamicCommand NotifyNeedsRestart => this.GetCommandFromTask(async ct => await DiagnosticsPrompts.NotifyNeedsRestart(this, ct));

	/// <summary>
	/// The recorder's current list is the initial value; later lists come from its event, which is
	/// raised on whatever thread handles the request.
	/// </summary>
	public ImmutableList<HttpTraceItemViewModel> Traces => this.GetFromObservable(
		Observable.FromEventPattern(h => _recorder.TracesChanged += h, h => _recorder.TracesChanged -= h).Select(_ => GetTraces()),
		GetTraces());

	public int SelectedIndex
	{
		get => this.Get(-1);
		set
		{
			this.Set(value);
			// An index out of range, such as -1, gives null, which clears the details.
			SelectedTrace = Traces.ElementAtOrDefault(value);
		}
	}

	public HttpTraceItemViewModel? SelectedTrace
	{
		get => this.Get<HttpTraceItemViewModel?>();
		private set
		{
			this.Set(value);
			RaiseDetailsChanged();
		}
	}

	public IDynamicCommand Clear => this.GetCommand(() =>
	{
		// Clears the selection first, so the details don't keep showing a trace that is no longer
		// in the list.
		SelectedIndex = -1;
		_recorder.Clear();
	});

	public IDynamicCommand CloseDetails => this.GetCommand(() => SelectedIndex = -1);

	public bool FormatRequestContent { get => this.Get(true); set { this.Set(value); RaiseDetailsChanged(); } }

	public bool HideRequestHeaders { get => this.Get(false); set { this.Set(value); RaiseDetailsChanged(); } }

	public bool FormatResponseContent { get => this.Get(true); set { this.Set(value); RaiseDetailsChanged(); } }

	public bool HideResponseHeaders { get => this.Get(false); set { this.Set(value); RaiseDetailsChanged(); } }

	public string RequestDetails => SelectedTrace is { Trace: var t } ? Details(t.RequestHeaders, t.RequestContent, FormatRequestContent, HideRequestHeaders) : string.Empty;

	public string ResponseDetails => SelectedTrace is { Trace: var t } ? Details(t.ResponseHeaders, t.ResponseContent, FormatResponseContent, HideResponseHeaders) : string.Empty;

	private ImmutableList<HttpTraceItemViewModel> GetTraces() => _recorder.Traces.Select(t => new HttpTraceItemViewModel(t)).ToImmutableList();

	private void RaiseDetailsChanged()
	{
		RaisePropertyChanged(nameof(RequestDetails));
		RaisePropertyChanged(nameof(ResponseDetails));
	}

	private static string Details(string headers, string? content, bool format, bool hideHeaders)
	{
		if (format && content is not null)
		{
			try
			{
				// Parses the content and writes it back indented; for example, {"a":1} becomes a
				// multi-line object.
				content = JsonSerializer.Serialize(JsonDocument.Parse(content).RootElement, new JsonSerializerOptions { WriteIndented = true });
			}
			catch (JsonException)
			{
				// Not JSON: shown as it is.
			}
		}

		// With headers hidden, only the content is shown, empty when there is none; otherwise the
		// headers, a blank line, then the content.
		return hideHeaders ? content ?? string.Empty : $"{headers}{Environment.NewLine}{Environment.NewLine}{content}";
	}
}

/// <summary>
/// A request in the list of the HTTP debugger.
/// </summary>
public sealed class HttpTraceItemViewModel
{
	public HttpTraceItemViewModel(HttpTrace trace) => Trace = trace;

	public HttpTrace Trace { get; }

	public string Icon => Trace.Status switch
	{
		HttpTraceStatus.Pending => "…",
		HttpTraceStatus.Received => "✓",
		_ => "✗",
	};

	public string MainLine => $"{Trace.Method} {Trace.UrlDisplay} {Trace.StatusCode}";
}
