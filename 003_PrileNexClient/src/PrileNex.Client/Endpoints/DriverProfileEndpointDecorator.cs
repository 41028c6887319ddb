/*
 * Wraps a driver profile endpoint: when the mock option is on, Get answers locally, either
 * rejecting one fixed carrier or returning a canned profile. When the option is off, Get calls the
 * wrapped endpoint. The option is read through CurrentValue on every call, so switching it on or
 * off takes effect without rebuilding the decorator.
 */
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Options;

namespace PrileNex.Client
{
    public class DriverProfileEndpointDecorator : IDriverProfileEndpoint
    {
        private readonly IDriverProfileEndpoint _innerDriverProfileEndpoint;
        private readonly ICarrierProviderService _carrierProviderService;
        private readonly IOptionsMonitor<MockOptions> _mock;
        /// <summary>
        /// Carrier code that mock mode rejects. The match ignores case, so "ct999" is also
        /// rejected.
        /// </summary>
        private readonly string _unauthorizedCarrier = "CT999";

        public DriverProfileEndpointDecorator(IDriverProfileEndpoint driverProfileEndpoint, IOptionsMonitor<MockOptions> mock, ICarrierProviderService carrierProviderService)
        {
            _innerDriverProfileEndpoint = driverProfileEndpoint;
            _mock = mock;
            _carrierProviderService = carrierProviderService;
        }

        public Task<DriverProfileData> Get(CancellationToken ct)
        {
            if (_mock.CurrentValue.IsDriverProfileMocked)
            {
                // Runs before any data is built, so this carrier gets an Unauthorized exception in
                // mock mode and never a fake profile.
                if (_carrierProviderService.Carrier.Equals(_unauthorizedCarrier, System.StringComparison.InvariantCultureIgnoreCase))
                {
                    throw new PelnorixApiException(HttpStatusCode.Unauthorized);
                }

                // Returns an already completed task with no I/O, and the token is not used.
                // Random.Next(1, 100) excludes its upper bound, so DriverNo is 1 to 99 and changes
                // per call. UnitSystem, TimeZoneInfoId and CarrierName stay null, and
                // DriverCanChooseDispatchGroup stays false.
                return Task.FromResult(new DriverProfileData
                {
                    DriverNo = new System.Random().Next(1, 100), 
                    Email = "lorem@ipsum.example", 
                    FirstName = "John", 
                    LastName = "Brown", 
                    DispatchGroupName = "Test", 
                    DefaultCultureId = 0, 
                    DefaultDateFormatId = 0, 
                    DefaultTimeFormatId = 0, 
                });
            }

            // With mocking off, the token is passed through and the inner task is returned without
            // awaiting it.
            return _innerDriverProfileEndpoint.Get(ct);
        }
    }
}
