using System;

namespace PrileNex.Business
{
    /// <summary>
    /// A next availability or return that the driver sets, and the recipient told of it.
    /// </summary>
    public record AvailabilityRequest(DateTimeOffset DateTime, string? Recipient);
}
