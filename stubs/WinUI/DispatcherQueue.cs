// Stand-in for WinUI (Microsoft.WindowsAppSDK / Uno.WinUI), which no registry here serves: the UI thread's queue.
using System.Collections.Concurrent;

namespace Microsoft.UI.Dispatching;

public enum DispatcherQueuePriority
{
	Low = -10,
	Normal = 0,
	High = 10,
}

/// <summary>
/// Runs work, one item at a time, on its own thread; work that awaits comes back to that thread.
/// </summary>
public sealed class DispatcherQueue
{
	private readonly BlockingCollection<Action> _work = new();
	private readonly Thread _thread;

	public DispatcherQueue()
	{
		_thread = new Thread(Run) { IsBackground = true, Name = "UI" };
		_thread.Start();
	}

	/// <summary>
	/// Gets a value indicating whether the caller runs on this queue's thread.
	/// </summary>
	public bool HasThreadAccess => Thread.CurrentThread == _thread;

	public bool TryEnqueue(Action work)
	{
		_work.Add(work);
		return true;
	}

	public Task RunAsync(DispatcherQueuePriority priority, Func<Task> work) => RunTaskAsync(priority, work);

	public Task RunTaskAsync(DispatcherQueuePriority priority, Func<Task> work)
	{
		var completion = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
		TryEnqueue(async () =>
		{
			try
			{
				await work();
				completion.SetResult();
			}
			catch (Exception exception)
			{
				completion.SetException(exception);
			}
		});

		return completion.Task;
	}

	private void Run()
	{
		SynchronizationContext.SetSynchronizationContext(new QueueContext(this));
		foreach (var work in _work.GetConsumingEnumerable())
		{
			work();
		}
	}

	private sealed class QueueContext : SynchronizationContext
	{
		private readonly DispatcherQueue _queue;

		public QueueContext(DispatcherQueue queue) => _queue = queue;

		public override void Post(SendOrPostCallback d, object? state) => _queue.TryEnqueue(() => d(state));

		public override void Send(SendOrPostCallback d, object? state)
		{
			if (_queue.HasThreadAccess)
			{
				d(state);
			}
			else
			{
				_queue.RunTaskAsync(DispatcherQueuePriority.Normal, () => { d(state); return Task.CompletedTask; }).GetAwaiter().GetResult();
			}
		}

		public override SynchronizationContext CreateCopy() => this;
	}
}
