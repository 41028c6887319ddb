namespace PrileNex.Business
{
    /// <summary>
    /// The state of a trip or stop; the members match the service's <see cref="Client.TripStateTypeData"/>.
    /// </summary>
    public enum TripStateType
    {
        NotStarted,
        Open,
        Recorded,
    }
}
