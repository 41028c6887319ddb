/*
 * A single cancellable check that returns the driving status as a bool.
 */
namespace PrileNex.Business;

public interface IDrivingStatusService
{
    ValueTask<bool> CheckIfDriving(CancellationToken ct);
}
