using System.Threading.Tasks;


namespace ContentDialogService
{
    

        /// <summary>
        /// Class to handle the completion of a <see cref="ContentDialog" />.
        /// </summary>
        internal class DialogCompletionSource<TResult> : IDialogCompletionSource
        {

            private TaskCompletionSource<TResult> _taskCompletionSource;

            public DialogCompletionSource(string viewModelName)
            {
                _taskCompletionSource = new TaskCompletionSource<TResult>();
                ViewModelName = viewModelName;
            }

            /// <summary>
            /// Reads Cancel, the first enum member, until the task has finished.
            /// </summary>
            public DialogCompletionReason CompletionReason { get; private set; }

            public bool TaskCompleted { get; private set; }

            public string ViewModelName { get; }


            public void Cancel(DialogCompletionReason dialogCompletionReason)
            {
                // TaskCompleted guards both Cancel and SetResult, so only the first call records a
                // reason; later calls do nothing.
                if (!TaskCompleted)
                {
                    TaskCompleted = true;
                    CompletionReason = dialogCompletionReason;
                    // An awaiting GetResultAsync then throws TaskCanceledException instead of
                    // returning a value.
                    _taskCompletionSource.TrySetCanceled();
                }
            }


            /// <summary>
            /// Returns the result of the dialog as a <see cref="Task{TResult}" />.
            ///
            /// CAUTION: The caller must know the return type of the Task&lt;TResult&gt; ahead of time.
            /// </summary>
            /// <returns></returns>
            public async Task<TResult> GetResultAsync()
            {
                TResult result = await _taskCompletionSource.Task;
                return result;
            }

            /// <summary>
            /// Calls <see cref="TaskCompletionSource{TResult}.TrySetResult(TResult)" />
            /// </summary>
            public void SetResult(TResult result)
            {
                if (!TaskCompleted)
                {
                    TaskCompleted = true;
                    // A supplied result always records CloseRequested, whatever closed the dialog.
                    CompletionReason = DialogCompletionReason.CloseRequested;
                    _taskCompletionSource.TrySetResult(result);
                }
            }
        }
}
