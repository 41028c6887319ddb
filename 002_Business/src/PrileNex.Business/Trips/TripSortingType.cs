namespace PrileNex.Business
{
	/// <summary>
	/// How the trips are ordered; the members match the service's <see cref="Client.TripSortingTypeData"/>.
	/// </summary>
	public enum TripSortingType
	{
		SequenceNumber,
		StartDate,
		AssignationDate,
	}
}
