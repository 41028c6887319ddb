// Stand-in for Chinook.BackButtonManager, which no registry here serves.
namespace Chinook.BackButtonManager
{
	/// <summary>
	/// A view model that handles the back button itself while it is shown.
	/// </summary>
	public interface IBackButtonAware
	{
		/// <returns>Whether the back request was handled.</returns>
		ValueTask<bool> OnBack(CancellationToken ct);
	}

	/// <summary>
	/// Hands a back request to its handlers, the last added first, until one handles it.
	/// </summary>
	public class BackButtonService
	{
		private readonly List<Func<CancellationToken, Task<bool>>> _handlers = new();

		public IDisposable AddHandler(Func<CancellationToken, Task<bool>> handler)
		{
			lock (_handlers)
			{
				_handlers.Add(handler);
			}

			return new Uno.Disposables.DisposableAction(() =>
			{
				lock (_handlers)
				{
					_handlers.Remove(handler);
				}
			});
		}

		public async Task<bool> HandleBackRequest(CancellationToken ct)
		{
			List<Func<CancellationToken, Task<bool>>> handlers;
			lock (_handlers)
			{
				handlers = _handlers.AsEnumerable().Reverse().ToList();
			}

			foreach (var handler in handlers)
			{
				if (await handler(ct))
				{
					return true;
				}
			}

			return false;
		}
	}
}

namespace Chinook.BackButtonManager.Extensions
{
	public static class BackButtonServiceExtensions
	{
		/// <summary>
		/// Asks the handlers to go back, as the device's back button does.
		/// </summary>
		public static Task<bool> GoBack(this BackButtonService service, CancellationToken ct) => service.HandleBackRequest(ct);
	}
}
