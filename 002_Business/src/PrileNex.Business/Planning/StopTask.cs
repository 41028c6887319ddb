using PrileNex.Client;

namespace PrileNex.Business
{
    /// <summary>
    /// The stop task.
    /// </summary>
    public record StopTask
    {
        /// <summary>
        /// Gets the stop task identifier.
        /// </summary>
        public string? Id { get; init; }

        /// <summary>
        /// Gets the activity identifier of the stop task.
        /// </summary>
        public int ActivityId { get; init; }

        /// <summary>
        /// Gets the activity name of stop task.
        /// </summary>
        public string? Name { get; init; }

        /// <summary>
        /// Gets the state of the stop task.
        /// </summary>
        public int State { get; init; }

        /// <summary>
        /// Initializes a new instance of the <see cref="StopTask"/> class.
        /// </summary>
        /// <param name="stopTaskData">The stop task data source.</param>
        public StopTask(StopTaskData stopTaskData)
        {
            // stopTaskData must not be null, because its members are read without a null check.
            this.Id = stopTaskData.Id;
            this.ActivityId = stopTaskData.ActivityId;
            this.Name = stopTaskData.Name;
            // The state is copied as a raw int, with no mapping to an enum as Stop does for its
            // own state.
            this.State = stopTaskData.State;
        }
    }
}
