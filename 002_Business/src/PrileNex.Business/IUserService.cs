/*
 * Gives the current user's profile and driver settings, plus values saved from login.
 */
namespace PrileNex.Business;

public interface IUserService
{
    ValueTask<UserProfile?> CurrentUserProfile(CancellationToken ct);

    ValueTask<DriverSettings> GetDriverSettings(CancellationToken ct);

    string? SavedUsername { get; }

    string? SavedCarrier { get; }

    string? UserEmail { get; }
}
