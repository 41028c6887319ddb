using System.Windows.Input;

namespace ContentDialogService.Abstractions;

/// <summary>
/// The title, content and buttons of a content dialog.
/// </summary>
public record DialogContent(object? Title, object? Content, DialogButtonContent? Primary, DialogButtonContent? Secondary, DialogButtonContent? Close = null);

/// <summary>
/// The text and command of a content dialog button.
/// </summary>
public record DialogButtonContent(string? Text, ICommand? Command, object? CommandParameter = null);
