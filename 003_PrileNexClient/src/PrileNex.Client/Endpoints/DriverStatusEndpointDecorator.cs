/*
 * Passes driver-status requests to the wrapped endpoint, except when the mock option is on. In
 * that case it answers from the local clock. The option is reread on every call, so toggling it
 * takes effect without rebuilding the decorator.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Options;

namespace PrileNex.Client
{
	public class DriverStatusEndpointDecorator : IDriverStatusEndpoint
	{
		private readonly IDriverStatusEndpoint _innerDriverStatusEndpoint;
		private readonly IOptionsMonitor<MockOptions> _mock;

		public DriverStatusEndpointDecorator(IDriverStatusEndpoint driverStatusEndpoint, IOptionsMonitor<MockOptions> mock)
		{
			_innerDriverStatusEndpoint = driverStatusEndpoint;
			_mock = mock;
		}

		public Task<DrivingStatus> Get(CancellationToken ct, int driverNumber)
		{
			if (_mock.CurrentValue.IsDrivingStatusMocked)
			{
				// The driverNumber is ignored here. Even minutes report Driving and odd minutes
				// report NotDriving, so 10:14 gives Driving and 10:15 gives NotDriving.
				return Task.FromResult<DrivingStatus>(DateTime.Now.Minute % 2 == 0 ? DrivingStatus.Driving : DrivingStatus.NotDriving);
			}

			return _innerDriverStatusEndpoint.Get(ct, driverNumber);
		}
	}
}
