/*
 * Treats an exception as an invalid carrier when it is, or contains, a Java UnknownHostException.
 */
using Java.Net;
using Uno.Extensions;

namespace PrileNex.Views;

public sealed class NativeHandlerExceptionService : INativeHandlerExceptionService
{
    public bool IsCarrierInvalid(Exception e) =>
        e.IsOrContainsExceptionType<UnknownHostException>();
}
