/*
 * Immutable record for a task on a stop. Id defaults to an empty string, while Name stays null
 * unless it is set.
 */
using System;

namespace PrileNex.Client
{
    public record StopTaskData
    {
        public string Id { get; init; } = "";

        public int Version { get; init; }

        public int ActivityId { get; init; }

        public string Name { get; init; }

        public bool ExternalValidation { get; init; }

        public int State { get; init; }
    }
}
