/*
 * Holds the exceptions this business layer raises.
 */
namespace PrileNex.Business;

public class DriverProfileException : Exception
{
    /// <summary>
    /// Set by the profile service when the API answered Unauthorized.
    /// </summary>
    public DriverProfileException(bool isCarrierUnauthorized) => IsCarrierUnauthorized = isCarrierUnauthorized;

    public bool IsCarrierUnauthorized { get; }
}

public class NotAvailableReportException : Exception
{
    public NotAvailableReportException()
    {
    }
}
