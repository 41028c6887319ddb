// Stand-in for Chinook.SectionsNavigation and Chinook.StackNavigation, which no registry here serves.
using System.Collections.Immutable;
using System.Reactive.Linq;
using Chinook.StackNavigation;

namespace Chinook.StackNavigation
{
	/// <summary>
	/// A stack of view models; the last one is the page shown.
	/// </summary>
	public record NavigationStack(ImmutableList<object> ViewModels)
	{
		public static NavigationStack Empty { get; } = new(ImmutableList<object>.Empty);

		public object? Current => ViewModels.LastOrDefault();
	}
}

namespace Chinook.SectionsNavigation
{
	/// <summary>
	/// The stacks of the sections, which section is active, and the modals open over them.
	/// </summary>
	public record SectionsNavigatorState(string? ActiveSection, ImmutableDictionary<string, NavigationStack> Sections, NavigationStack Modals)
	{
		/// <summary>
		/// Gets the view model shown: the top modal, else the top of the active section.
		/// </summary>
		public object? GetActiveViewModel()
			=> Modals.Current ?? (ActiveSection is { } section ? Sections[section].Current : null);
	}

	public interface ISectionsNavigator
	{
		SectionsNavigatorState State { get; }

		event EventHandler<SectionsNavigatorState>? StateChanged;

		/// <summary>
		/// Shows the section; an empty section (or, with <paramref name="returnToRoot"/>, any) starts again with the view model of <paramref name="rootViewModelProvider"/>.
		/// </summary>
		Task SetActiveSection(CancellationToken ct, string sectionName, Func<object>? rootViewModelProvider = null, bool returnToRoot = false);

		/// <summary>
		/// Pushes the view model on the open modal, else on the active section.
		/// </summary>
		Task Navigate<TViewModel>(CancellationToken ct, Func<TViewModel> viewModelProvider)
			where TViewModel : class;

		/// <summary>
		/// Pops the top of the open modal's stack or the active section's; the root of a section stays.
		/// </summary>
		Task<bool> NavigateBack(CancellationToken ct);

		Task OpenModal(CancellationToken ct, Func<object> viewModelProvider);

		/// <summary>
		/// Closes the top modal: the view model it opened with and the pages pushed on it.
		/// </summary>
		Task CloseModal(CancellationToken ct);
	}

	/// <summary>
	/// Keeps a stack per section and the modals; a view model that leaves every stack is disposed.
	/// </summary>
	public sealed class SectionsNavigator : ISectionsNavigator
	{
		private readonly object _lock = new();
		private readonly HashSet<object> _modalRoots = new(ReferenceEqualityComparer.Instance);

		public SectionsNavigator(IEnumerable<string> sectionNames)
		{
			State = new SectionsNavigatorState(null, sectionNames.ToImmutableDictionary(name => name, _ => NavigationStack.Empty), NavigationStack.Empty);
		}

		public event EventHandler<SectionsNavigatorState>? StateChanged;

		public SectionsNavigatorState State { get; private set; }

		public Task SetActiveSection(CancellationToken ct, string sectionName, Func<object>? rootViewModelProvider = null, bool returnToRoot = false)
		{
			Change(state =>
			{
				var stack = state.Sections[sectionName];
				if (rootViewModelProvider is not null && (returnToRoot || stack.Current is null))
				{
					stack = new NavigationStack(ImmutableList.Create(rootViewModelProvider()));
				}

				return state with { ActiveSection = sectionName, Sections = state.Sections.SetItem(sectionName, stack) };
			});
			return Task.CompletedTask;
		}

		public Task Navigate<TViewModel>(CancellationToken ct, Func<TViewModel> viewModelProvider)
			where TViewModel : class
		{
			Change(state =>
			{
				var viewModel = viewModelProvider();
				if (state.Modals.Current is not null || state.ActiveSection is null)
				{
					return state with { Modals = new NavigationStack(state.Modals.ViewModels.Add(viewModel)) };
				}

				var section = state.Sections[state.ActiveSection];
				return state with { Sections = state.Sections.SetItem(state.ActiveSection, new NavigationStack(section.ViewModels.Add(viewModel))) };
			});
			return Task.CompletedTask;
		}

		public Task<bool> NavigateBack(CancellationToken ct)
		{
			var wentBack = false;
			Change(state =>
			{
				if (state.Modals.Current is not null)
				{
					wentBack = true;
					return state with { Modals = new NavigationStack(state.Modals.ViewModels.RemoveAt(state.Modals.ViewModels.Count - 1)) };
				}

				if (state.ActiveSection is { } name && state.Sections[name].ViewModels.Count > 1)
				{
					wentBack = true;
					var section = state.Sections[name];
					return state with { Sections = state.Sections.SetItem(name, new NavigationStack(section.ViewModels.RemoveAt(section.ViewModels.Count - 1))) };
				}

				return state;
			});
			return Task.FromResult(wentBack);
		}

		public Task OpenModal(CancellationToken ct, Func<object> viewModelProvider)
		{
			Change(state =>
			{
				var viewModel = viewModelProvider();
				_modalRoots.Add(viewModel);
				return state with { Modals = new NavigationStack(state.Modals.ViewModels.Add(viewModel)) };
			});
			return Task.CompletedTask;
		}

		public Task CloseModal(CancellationToken ct)
		{
			Change(state =>
			{
				var top = Math.Max(state.Modals.ViewModels.FindLastIndex(_modalRoots.Contains), 0);
				return state with { Modals = new NavigationStack(state.Modals.ViewModels.RemoveRange(top, state.Modals.ViewModels.Count - top)) };
			});
			return Task.CompletedTask;
		}

		private void Change(Func<SectionsNavigatorState, SectionsNavigatorState> change)
		{
			SectionsNavigatorState previous, next;
			lock (_lock)
			{
				previous = State;
				next = State = change(previous);
				_modalRoots.IntersectWith(next.Modals.ViewModels);
			}

			if (ReferenceEquals(previous, next))
			{
				return;
			}

			var kept = next.Sections.Values.Append(next.Modals).SelectMany(s => s.ViewModels).ToHashSet(ReferenceEqualityComparer.Instance);
			foreach (var left in previous.Sections.Values.Append(previous.Modals).SelectMany(s => s.ViewModels).Where(vm => !kept.Contains(vm)))
			{
				(left as IDisposable)?.Dispose();
			}

			StateChanged?.Invoke(this, next);
		}
	}
}

namespace Chinook.SectionsNavigation.Reactive
{
	public static class SectionsNavigatorReactiveExtensions
	{
		/// <summary>
		/// Observes each new state of the navigator.
		/// </summary>
		public static IObservable<SectionsNavigatorState> ObserveCurrentState(this ISectionsNavigator navigator)
			=> Observable.FromEventPattern<SectionsNavigatorState>(h => navigator.StateChanged += h, h => navigator.StateChanged -= h).Select(e => e.EventArgs);
	}
}
