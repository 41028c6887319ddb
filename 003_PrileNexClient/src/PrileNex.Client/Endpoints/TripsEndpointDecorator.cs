/*
 * Wraps another trips endpoint and, per call, either returns canned trip data or forwards the call
 * to it, depending on options read through the monitor. The three sample trips are built once in
 * the constructor, with dates offset from construction time. GetAll returns a different subset
 * depending on the current second, and GetWorkflowVersion returns a rising counter, so a caller
 * that polls sees the trip list change over time. GetConfig is controlled by its own flag, apart
 * from the trips flag.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.Options;
using System.Threading;

namespace PrileNex.Client
{
	public class TripsEndpointDecorator : ITripsEndpoint
	{
		private readonly ITripsEndpoint _innerTripsEndpoint;
		private readonly IOptionsMonitor<MockOptions> _mock;
		private readonly DriverTripData[] _driverTripDatas;
		/// <summary>
		/// Shared by every mocked call to GetWorkflowVersion: the first returns 100, the next 101,
		/// and so on for the life of this instance.
		/// </summary>
		private int mockedWorkFlowVersion = 100;

		public TripsEndpointDecorator(
			ITripsEndpoint innerTripsEndpoint,
			IOptionsMonitor<MockOptions> mock)
		{
			_innerTripsEndpoint = innerTripsEndpoint;
			_mock = mock;

			// Each sample trip has a single stop that is not started, with an arrival time one day
			// after construction.
			var trip1Stops = new[]
			{
				new StopData
				{
					Id = "1",
					Client = "Trip1",
					EstimatedArrivalTime = DateTime.Now.AddDays(1),
					State = TripStateTypeData.NotStarted,
				},
			};
			var trip2Stops = new[]
			{
				new StopData
				{
					Id = "2",
					Client = "Trip2 early assignation",
					EstimatedArrivalTime = DateTime.Now.AddDays(1),
					State = TripStateTypeData.NotStarted,
				},
			};
			var trip3Stops = new[]
			{
				new StopData
				{
					Id = "3",
					Client = "Trip3 late assignation",
					EstimatedArrivalTime = DateTime.Now.AddDays(1),
					State = TripStateTypeData.NotStarted,
				},
			};


			// The order of this array matters, because GetAll picks entries by index. Trip 333
			// starts soonest but has the latest assignation date.
			_driverTripDatas = new[]
			{
				new DriverTripData
				{
					Id = "111",
					StartDate = DateTime.Now.AddDays(3),
					AssignationDate = DateTime.Now.AddDays(4),
					State = TripStateTypeData.NotStarted,
					Stops = trip1Stops,
				},
				new DriverTripData
				{
					Id = "222",
					StartDate = DateTime.Now.AddDays(2),
					AssignationDate = DateTime.Now.AddDays(3),
					State = TripStateTypeData.NotStarted,
					Stops = trip2Stops,
				},
				new DriverTripData
				{
					Id = "333",
					StartDate = DateTime.Now.AddDays(1),
					AssignationDate = DateTime.Now.AddDays(5),
					State = TripStateTypeData.NotStarted,
					Stops = trip3Stops,
				},
			};
		}

		public Task<DriverTripData[]> GetAll(CancellationToken ct, int driverNo, bool forceRefresh)
		{
			// Options are read through CurrentValue on each call, so changing them switches
			// between canned and real data without building a new decorator.
			if (_mock.CurrentValue.AreTripsMocked)
			{
				DriverTripData[] result;

				// The second of the minute picks the subset. At second 10 the result is empty, at
				// 20 it holds trip 111, at 40 trips 111 and 222, and at 50 trips 111 and 333.
				if (DateTime.Now.Second < 15)
				{
					result = Array.Empty<DriverTripData>();
				}
				else if (DateTime.Now.Second < 30)
				{
					result = new[] { _driverTripDatas[0], };
				}
				else if (DateTime.Now.Second < 45)
				{
					result = new[] { _driverTripDatas[0], _driverTripDatas[1], };
				}
				else
				{
					result = new[] { _driverTripDatas[0], _driverTripDatas[2], };
				}

				return Task.FromResult(result);
			}

			return _innerTripsEndpoint.GetAll(ct, driverNo, forceRefresh);
		}

		public async Task<TripsConfigData> GetConfig(CancellationToken ct)
		{
			// The sorting type comes from the options, while both hide flags are always false in
			// the mocked config.
			if (_mock.CurrentValue.IsTripConfigServiceMocked)
			{
				return new TripsConfigData
				{
					TripSortingTypeId = _mock.CurrentValue.TripSortingType,
					HideTripStartDate = false,
					HideStopStartTimeIfIsSetToMidnight = false
				};
			}
			else
			{
				return await _innerTripsEndpoint.GetConfig(ct);
			}
		}

		public Task<int> GetWorkflowVersion(CancellationToken ct, int driverNo, bool forceRefresh)
		{
			if (_mock.CurrentValue.AreTripsMocked)
			{
				// The post-increment returns the current value and then raises the counter, so two
				// mocked calls in a row never return the same version.
				return Task.FromResult(mockedWorkFlowVersion++);
			}

			return _innerTripsEndpoint.GetWorkflowVersion(ct, driverNo, forceRefresh);
		}
	}
}
