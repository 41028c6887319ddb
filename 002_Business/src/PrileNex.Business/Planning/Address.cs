using PrileNex.Client;

namespace PrileNex.Business
{
    /// <summary>
    /// The address of a stop.
    /// </summary>
    public record Address
    {
        /// <summary>
        /// Gets the street address.
        /// </summary>
        public string? Street { get; init; }

        /// <summary>
        /// Gets the city.
        /// </summary>
        public string? City { get; init; }

        /// <summary>
        /// Gets the suburb or district.
        /// </summary>
        public string? District { get; init; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Address"/> class.
        /// </summary>
        /// <param name="addressData">The address data source.</param>
        public Address(AddressData addressData)
        {
            this.Street = addressData.Street;
            this.City = addressData.City;
            this.District = addressData.District;
        }
    }
}
