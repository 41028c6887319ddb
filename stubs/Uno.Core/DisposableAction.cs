// Stand-in for Uno.Core, which no registry here serves.
namespace Uno.Disposables
{
	/// <summary>
	/// Runs an action once, when disposed.
	/// </summary>
	public sealed class DisposableAction : IDisposable
	{
		private Action? _action;

		public DisposableAction(Action action) => _action = action;

		public void Dispose() => Interlocked.Exchange(ref _action, null)?.Invoke();
	}
}

namespace Uno
{
	/// <summary>
	/// The root namespace of Uno.Core, which the view models import; nothing of it is called.
	/// </summary>
	internal static class UnoCore
	{
	}
}
