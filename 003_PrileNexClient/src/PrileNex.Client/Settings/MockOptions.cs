namespace PrileNex.Client
{
	/// <summary>
	/// Which endpoints answer with mocked data instead of calling the API.
	/// </summary>
	public class MockOptions
	{
		public bool IsDocumentMocked { get; set; }

		public bool AreReportsMocked { get; set; }

		public bool AreMessagesMocked { get; set; }

		public bool IsDrivingStatusMocked { get; set; }

		public bool IsDriverProfileMocked { get; set; }

		public bool AreTripsMocked { get; set; }

		public bool IsTripConfigServiceMocked { get; set; }

		public TripSortingTypeData TripSortingType { get; set; }
	}
}
