/*
 * A single map point, with its position in the sequence and single-precision coordinates.
 */
namespace PrileNex.Client
{
    public record WaypointData
    {
        public int Order { get; init; }

        public float Latitude { get; init; }

        public float Longitude { get; init; }
    }
}
