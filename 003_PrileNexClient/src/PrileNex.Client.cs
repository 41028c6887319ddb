/*
 * Implements each client endpoint interface as a thin adapter over Refit's IRequestBuilder. Every
 * nested class keeps the HttpClient and builder passed to its constructor and never changes them.
 * Each method packs its arguments into an object array, asks the builder for a request function
 * keyed by the method name and parameter types, calls that function with the client and the array,
 * and casts the object it returns to the interface's task type. The HTTP verb, route and
 * serialization come from the interface declarations that the builder reads, not from this code.
 * Each operation appears twice: once as a public method and once as an explicit interface
 * implementation, and the two bodies are identical.
 */
namespace Refit.Implementation
{
    /// <summary>
    /// Generated is a static holder with no members of its own, only the nested adapter classes.
    /// Its attributes keep it out of coverage reports, make the debugger step over it, and hide it
    /// from IntelliSense.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::PrileNex.ClientRefitInternalGenerated.Preserve]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Reflection.Obfuscation(Exclude=true)]
    internal static class Generated
    {
        /// <summary>
        /// Adapter for IAuthenticationEndpoint. Its only state is the client and builder fixed at
        /// construction. Every method follows the same pack, look up, invoke and cast sequence.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::PrileNex.ClientRefitInternalGenerated.Preserve]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        class PrileNexClientIAuthenticationEndpoint : global::PrileNex.Client.IAuthenticationEndpoint
        {
            /// <summary>
            /// Supplies the per-method request functions. Only the builder knows the routes and
            /// body handling for each interface method, because it reads them from the interface's
            /// declarations.
            /// </summary>
            private readonly IRequestBuilder requestBuilder;
            /// <summary>
            /// Passed as the first argument to every request function, so requests go out through
            /// this client's base address, handlers and default headers.
            /// </summary>
            public global::System.Net.Http.HttpClient Client { get; }

            /// <summary>
            /// Stores both references without a null check. A null builder shows up only at the
            /// first method call, as a NullReferenceException on the lookup.
            /// </summary>
            public PrileNexClientIAuthenticationEndpoint(global::System.Net.Http.HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// Public copy of the interface method, used only when a caller holds the concrete
            /// type. Calls made through IAuthenticationEndpoint dispatch to the explicit
            /// implementation further down instead.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Net.Http.HttpResponseMessage> GetToken(global::System.Threading.CancellationToken ct,global::PrileNex.Client.AuthenticationRequestData data,global::System.Guid guid)
            {
                // The array order must match both the Type array on the next line and the
                // interface's parameter order, because the builder maps arguments to parameters by
                // position. Here ct and guid are value types and are boxed into the array.
                var arguments = new object[] { ct,data,guid };
                // The name together with the exact parameter types picks one interface method, so
                // overloads of GetToken are told apart only by this Type array. If a parameter
                // changes in the interface but this array does not, the lookup no longer matches.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetToken", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(global::PrileNex.Client.AuthenticationRequestData),typeof(global::System.Guid) } );
                // The function's result is typed as object. The cast assumes the builder produced
                // a Task of HttpResponseMessage, so the caller gets the response itself and must
                // check its status and read its body.
                return (global::System.Threading.Tasks.Task<global::System.Net.Http.HttpResponseMessage>)func(Client, arguments);
            }


            /// <summary>
            /// Explicit implementation reached by every call made through the interface. Its body
            /// must stay identical to the public GetToken above, or results would depend on the
            /// static type the caller used.
            /// </summary>
            global::System.Threading.Tasks.Task<global::System.Net.Http.HttpResponseMessage> global::PrileNex.Client.IAuthenticationEndpoint.GetToken(global::System.Threading.CancellationToken ct,global::PrileNex.Client.AuthenticationRequestData data,global::System.Guid guid)
            {
                // Same three arguments in the same order as the public version: ct, data, guid.
                var arguments = new object[] { ct,data,guid };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetToken", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(global::PrileNex.Client.AuthenticationRequestData),typeof(global::System.Guid) } );
                return (global::System.Threading.Tasks.Task<global::System.Net.Http.HttpResponseMessage>)func(Client, arguments);
            }

        }

        /// <summary>
        /// Adapter for IRefreshEndpoint, with the same constructor shape and fields as the
        /// authentication adapter.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::PrileNex.ClientRefitInternalGenerated.Preserve]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        class PrileNexClientIRefreshEndpoint : global::PrileNex.Client.IRefreshEndpoint
        {
            /// <summary>
            /// Builder used for the single RefreshToken lookup in this class.
            /// </summary>
            private readonly IRequestBuilder requestBuilder;
            /// <summary>
            /// Client that carries the refresh request. Any credentials it needs must come from the
            /// client's handlers or headers or from the interface declaration, because the method
            /// passes nothing but ct.
            /// </summary>
            public global::System.Net.Http.HttpClient Client { get; }

            /// <summary>
            /// Plain assignment of both dependencies, with nothing else done at construction.
            /// </summary>
            public PrileNexClientIRefreshEndpoint(global::System.Net.Http.HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// Public entry for the refresh call when the concrete type is used directly.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Net.Http.HttpResponseMessage> RefreshToken(global::System.Threading.CancellationToken ct)
            {
                // A one-element array: the boxed CancellationToken is the only argument the
                // request function receives.
                var arguments = new object[] { ct };
                // Looks up RefreshToken by name and by a single CancellationToken parameter.
                // Adding a parameter to the interface means extending this array and the one above
                // together.
                var func = requestBuilder.BuildRestResultFuncForMethod("RefreshToken", new global::System.Type[] { typeof(global::System.Threading.CancellationToken) } );
                // As with GetToken, the result is the raw HttpResponseMessage task, so status
                // handling is left to the caller.
                return (global::System.Threading.Tasks.Task<global::System.Net.Http.HttpResponseMessage>)func(Client, arguments);
            }


            /// <summary>
            /// Interface-dispatched twin of the public RefreshToken. Keep both bodies identical.
            /// </summary>
            global::System.Threading.Tasks.Task<global::System.Net.Http.HttpResponseMessage> global::PrileNex.Client.IRefreshEndpoint.RefreshToken(global::System.Threading.CancellationToken ct)
            {
                var arguments = new object[] { ct };
                // Same lookup key as the public method: the name RefreshToken plus one
                // CancellationToken type.
                var func = requestBuilder.BuildRestResultFuncForMethod("RefreshToken", new global::System.Type[] { typeof(global::System.Threading.CancellationToken) } );
                return (global::System.Threading.Tasks.Task<global::System.Net.Http.HttpResponseMessage>)func(Client, arguments);
            }

        }

        /// <summary>
        /// Adapter for IDocumentsEndpoint, covering three operations: GetFolder, GetAll and
        /// Download.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::PrileNex.ClientRefitInternalGenerated.Preserve]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        class PrileNexClientIDocumentsEndpoint : global::PrileNex.Client.IDocumentsEndpoint
        {
            /// <summary>
            /// Builder from which the request functions for all three document operations are
            /// resolved.
            /// </summary>
            private readonly IRequestBuilder requestBuilder;
            /// <summary>
            /// Shared client for every document request made by this instance.
            /// </summary>
            public global::System.Net.Http.HttpClient Client { get; }

            /// <summary>
            /// Keeps the given client and builder for the lifetime of the adapter.
            /// </summary>
            public PrileNexClientIDocumentsEndpoint(global::System.Net.Http.HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// Public form of GetFolder. The two strings and the bool go through unchanged; no
            /// value is checked, trimmed or defaulted here.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::PrileNex.Client.DocumentData> GetFolder(global::System.Threading.CancellationToken ct,string username,string documentFolderId,bool forceRefresh)
            {
                // Position matters because both strings share the type string. For example, with
                // username "user1" and documentFolderId "42" the array is { ct, "user1", "42",
                // forceRefresh }, and swapping the two strings would still match the lookup but
                // send the values in the wrong places.
                var arguments = new object[] { ct,username,documentFolderId,forceRefresh };
                // Four types, in order CancellationToken, string, string and bool, identify
                // GetFolder within the interface.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFolder", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(string),typeof(string),typeof(bool) } );
                // Casts to a Task of DocumentData, the deserialized body. Whether a non-success
                // status throws is decided inside the request function, not here.
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.DocumentData>)func(Client, arguments);
            }


            /// <summary>
            /// Public form of GetAll for documents. The Reports and Trips adapters also declare
            /// GetAll, but with different parameter lists.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::PrileNex.Client.DocumentData[]> GetAll(global::System.Threading.CancellationToken ct,string username,bool forceRefresh)
            {
                // Three arguments: ct, username and forceRefresh, in interface order.
                var arguments = new object[] { ct,username,forceRefresh };
                // The Type array CancellationToken, string and bool is what separates this GetAll
                // from any overload of the same name.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAll", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(string),typeof(bool) } );
                // Expects an array of DocumentData. An empty array and a null result both pass
                // through this cast unchanged.
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.DocumentData[]>)func(Client, arguments);
            }


            /// <summary>
            /// Public form of Download. Note the order docId then username, which is the reverse of
            /// GetFolder, where username comes first.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Net.Http.HttpContent> Download(global::System.Threading.CancellationToken ct,string docId,string username)
            {
                // docId comes before username in this array. Copying the array from GetFolder
                // would put the strings in swapped positions, and the type-based lookup would not
                // catch it.
                var arguments = new object[] { ct,docId,username };
                // The lookup key is Download with CancellationToken, string and string.
                var func = requestBuilder.BuildRestResultFuncForMethod("Download", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(string),typeof(string) } );
                // Casting to a Task of HttpContent hands the response content to the caller, who
                // is then responsible for reading and disposing it.
                return (global::System.Threading.Tasks.Task<global::System.Net.Http.HttpContent>)func(Client, arguments);
            }


            /// <summary>
            /// Interface-dispatched GetFolder. Its arguments and lookup mirror the public method
            /// exactly.
            /// </summary>
            global::System.Threading.Tasks.Task<global::PrileNex.Client.DocumentData> global::PrileNex.Client.IDocumentsEndpoint.GetFolder(global::System.Threading.CancellationToken ct,string username,string documentFolderId,bool forceRefresh)
            {
                // Same order as the public GetFolder: ct, username, documentFolderId,
                // forceRefresh.
                var arguments = new object[] { ct,username,documentFolderId,forceRefresh };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFolder", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(string),typeof(string),typeof(bool) } );
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.DocumentData>)func(Client, arguments);
            }


            /// <summary>
            /// Interface-dispatched GetAll for documents, mirroring the public version.
            /// </summary>
            global::System.Threading.Tasks.Task<global::PrileNex.Client.DocumentData[]> global::PrileNex.Client.IDocumentsEndpoint.GetAll(global::System.Threading.CancellationToken ct,string username,bool forceRefresh)
            {
                // Same three arguments as the public GetAll: ct, username and forceRefresh.
                var arguments = new object[] { ct,username,forceRefresh };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAll", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(string),typeof(bool) } );
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.DocumentData[]>)func(Client, arguments);
            }


            /// <summary>
            /// Interface-dispatched Download, whose body must match the public Download.
            /// </summary>
            global::System.Threading.Tasks.Task<global::System.Net.Http.HttpContent> global::PrileNex.Client.IDocumentsEndpoint.Download(global::System.Threading.CancellationToken ct,string docId,string username)
            {
                // Same order as the public Download: ct, docId, then username.
                var arguments = new object[] { ct,docId,username };
                var func = requestBuilder.BuildRestResultFuncForMethod("Download", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(string),typeof(string) } );
                return (global::System.Threading.Tasks.Task<global::System.Net.Http.HttpContent>)func(Client, arguments);
            }

        }

        /// <summary>
        /// Adapter for IDriverProfileEndpoint, which has a single operation that takes no input
        /// other than ct.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::PrileNex.ClientRefitInternalGenerated.Preserve]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        class PrileNexClientIDriverProfileEndpoint : global::PrileNex.Client.IDriverProfileEndpoint
        {
            /// <summary>
            /// Builder used to resolve the lone Get method.
            /// </summary>
            private readonly IRequestBuilder requestBuilder;
            /// <summary>
            /// Client on which the profile request is sent.
            /// </summary>
            public global::System.Net.Http.HttpClient Client { get; }

            /// <summary>
            /// Stores the client and builder; nothing is fetched at construction.
            /// </summary>
            public PrileNexClientIDriverProfileEndpoint(global::System.Net.Http.HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// Public Get. Which profile is returned is decided entirely by the interface's route
            /// and the client's state, since no identifier is passed.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::PrileNex.Client.DriverProfileData> Get(global::System.Threading.CancellationToken ct)
            {
                // Only the boxed CancellationToken goes into the array.
                var arguments = new object[] { ct };
                // Get with a single CancellationToken parameter. IDriverStatusEndpoint also has a
                // Get, but it takes an extra int.
                var func = requestBuilder.BuildRestResultFuncForMethod("Get", new global::System.Type[] { typeof(global::System.Threading.CancellationToken) } );
                // Expects the function to produce a Task of DriverProfileData.
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.DriverProfileData>)func(Client, arguments);
            }


            /// <summary>
            /// Interface-dispatched Get, identical to the public one above.
            /// </summary>
            global::System.Threading.Tasks.Task<global::PrileNex.Client.DriverProfileData> global::PrileNex.Client.IDriverProfileEndpoint.Get(global::System.Threading.CancellationToken ct)
            {
                var arguments = new object[] { ct };
                var func = requestBuilder.BuildRestResultFuncForMethod("Get", new global::System.Type[] { typeof(global::System.Threading.CancellationToken) } );
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.DriverProfileData>)func(Client, arguments);
            }

        }

        /// <summary>
        /// Adapter for IDriverStatusEndpoint, with one Get operation keyed by a driver number.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::PrileNex.ClientRefitInternalGenerated.Preserve]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        class PrileNexClientIDriverStatusEndpoint : global::PrileNex.Client.IDriverStatusEndpoint
        {
            /// <summary>
            /// Builder from which the status Get function is resolved.
            /// </summary>
            private readonly IRequestBuilder requestBuilder;
            /// <summary>
            /// Client used for status requests.
            /// </summary>
            public global::System.Net.Http.HttpClient Client { get; }

            /// <summary>
            /// Same constructor pattern as the other adapters: two assignments and no checks.
            /// </summary>
            public PrileNexClientIDriverStatusEndpoint(global::System.Net.Http.HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// Public Get. driverNumber is forwarded as given, so zero or negative values reach the
            /// request function unchecked.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::PrileNex.Client.DrivingStatus> Get(global::System.Threading.CancellationToken ct,int driverNumber)
            {
                // The int driverNumber is boxed. Its position, second after ct, must match the int
                // entry in the Type array.
                var arguments = new object[] { ct,driverNumber };
                // Lookup by Get with CancellationToken and int. This pair is what separates it
                // from the parameterless Get on the profile adapter.
                var func = requestBuilder.BuildRestResultFuncForMethod("Get", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(int) } );
                // Casts to a Task of DrivingStatus.
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.DrivingStatus>)func(Client, arguments);
            }


            /// <summary>
            /// Interface-dispatched Get, with the same arguments and lookup as the public method.
            /// </summary>
            global::System.Threading.Tasks.Task<global::PrileNex.Client.DrivingStatus> global::PrileNex.Client.IDriverStatusEndpoint.Get(global::System.Threading.CancellationToken ct,int driverNumber)
            {
                var arguments = new object[] { ct,driverNumber };
                var func = requestBuilder.BuildRestResultFuncForMethod("Get", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(int) } );
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.DrivingStatus>)func(Client, arguments);
            }

        }

        /// <summary>
        /// Adapter for IHoursOfServiceEndpoint, covering a recap query, a cycle list and a call
        /// that returns no value.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::PrileNex.ClientRefitInternalGenerated.Preserve]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        class PrileNexClientIHoursOfServiceEndpoint : global::PrileNex.Client.IHoursOfServiceEndpoint
        {
            /// <summary>
            /// Builder resolving GetDriverRecap, GetCycles and SendLogbook.
            /// </summary>
            private readonly IRequestBuilder requestBuilder;
            /// <summary>
            /// Client shared by all three hours-of-service requests.
            /// </summary>
            public global::System.Net.Http.HttpClient Client { get; }

            /// <summary>
            /// Assigns the dependencies that every method below relies on.
            /// </summary>
            public PrileNexClientIHoursOfServiceEndpoint(global::System.Net.Http.HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// Public GetDriverRecap. The OperatingZone value is passed through as an enum, not
            /// converted to a number or string here.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::PrileNex.Client.DriverRecapData> GetDriverRecap(global::System.Threading.CancellationToken ct,int driverNo,global::PrileNex.Client.OperatingZone operatingZone,bool forceRefresh)
            {
                // operatingZone is boxed as its enum type. The Type array therefore names
                // OperatingZone rather than int, and using int there would not match the interface
                // method.
                var arguments = new object[] { ct,driverNo,operatingZone,forceRefresh };
                // Four types in interface order: CancellationToken, int, OperatingZone, bool.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDriverRecap", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(int),typeof(global::PrileNex.Client.OperatingZone),typeof(bool) } );
                // Expects a Task of DriverRecapData.
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.DriverRecapData>)func(Client, arguments);
            }


            /// <summary>
            /// Public GetCycles. Apart from ct, its only input is the forceRefresh flag.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::PrileNex.Client.CycleData[]> GetCycles(global::System.Threading.CancellationToken ct,bool forceRefresh)
            {
                // Two entries: ct and the boxed bool forceRefresh.
                var arguments = new object[] { ct,forceRefresh };
                // Lookup by GetCycles with CancellationToken and bool.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCycles", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(bool) } );
                // Returns the CycleData array task. An empty array passes through unchanged.
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.CycleData[]>)func(Client, arguments);
            }


            /// <summary>
            /// Public SendLogbook. The non-generic Task tells the caller only whether the request
            /// completed or failed.
            /// </summary>
            public global::System.Threading.Tasks.Task SendLogbook(global::System.Threading.CancellationToken ct,global::PrileNex.Client.EmailInfoData emailData)
            {
                // emailData is a reference type and goes into the array as is. What a null value
                // does depends on the request function.
                var arguments = new object[] { ct,emailData };
                // Lookup by SendLogbook with CancellationToken and EmailInfoData.
                var func = requestBuilder.BuildRestResultFuncForMethod("SendLogbook", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(global::PrileNex.Client.EmailInfoData) } );
                // Casts to plain Task because the interface declares no result; no body value is
                // surfaced to the caller.
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }


            /// <summary>
            /// Interface-dispatched GetDriverRecap, which must stay in step with the public
            /// version.
            /// </summary>
            global::System.Threading.Tasks.Task<global::PrileNex.Client.DriverRecapData> global::PrileNex.Client.IHoursOfServiceEndpoint.GetDriverRecap(global::System.Threading.CancellationToken ct,int driverNo,global::PrileNex.Client.OperatingZone operatingZone,bool forceRefresh)
            {
                var arguments = new object[] { ct,driverNo,operatingZone,forceRefresh };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDriverRecap", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(int),typeof(global::PrileNex.Client.OperatingZone),typeof(bool) } );
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.DriverRecapData>)func(Client, arguments);
            }


            /// <summary>
            /// Interface-dispatched GetCycles, mirroring the public method.
            /// </summary>
            global::System.Threading.Tasks.Task<global::PrileNex.Client.CycleData[]> global::PrileNex.Client.IHoursOfServiceEndpoint.GetCycles(global::System.Threading.CancellationToken ct,bool forceRefresh)
            {
                var arguments = new object[] { ct,forceRefresh };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCycles", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(bool) } );
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.CycleData[]>)func(Client, arguments);
            }


            /// <summary>
            /// Interface-dispatched SendLogbook, with the same body as the public one.
            /// </summary>
            global::System.Threading.Tasks.Task global::PrileNex.Client.IHoursOfServiceEndpoint.SendLogbook(global::System.Threading.CancellationToken ct,global::PrileNex.Client.EmailInfoData emailData)
            {
                var arguments = new object[] { ct,emailData };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendLogbook", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(global::PrileNex.Client.EmailInfoData) } );
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

        }

        /// <summary>
        /// Adapter for IMessageEndpoint, the largest here, with six operations for posting,
        /// listing, counting and status updates.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::PrileNex.ClientRefitInternalGenerated.Preserve]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        class PrileNexClientIMessageEndpoint : global::PrileNex.Client.IMessageEndpoint
        {
            /// <summary>
            /// Builder for every message operation in this class.
            /// </summary>
            private readonly IRequestBuilder requestBuilder;
            /// <summary>
            /// Client used by all six message requests.
            /// </summary>
            public global::System.Net.Http.HttpClient Client { get; }

            /// <summary>
            /// Stores the client and builder; all six methods below read them.
            /// </summary>
            public PrileNexClientIMessageEndpoint(global::System.Net.Http.HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// Public PostMessage. The message and its delivery mode are forwarded without
            /// inspection.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::PrileNex.Client.PostMessageResponseData> PostMessage(global::System.Threading.CancellationToken ct,global::PrileNex.Client.MessageData message,global::PrileNex.Client.MessageDeliveryMode deliveryMode)
            {
                // deliveryMode is an enum and is boxed as MessageDeliveryMode, which is the third
                // type in the lookup.
                var arguments = new object[] { ct,message,deliveryMode };
                // Lookup by PostMessage with CancellationToken, MessageData and
                // MessageDeliveryMode.
                var func = requestBuilder.BuildRestResultFuncForMethod("PostMessage", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(global::PrileNex.Client.MessageData),typeof(global::PrileNex.Client.MessageDeliveryMode) } );
                // Expects a Task of PostMessageResponseData.
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.PostMessageResponseData>)func(Client, arguments);
            }


            /// <summary>
            /// Public GetConversations. take and skip are forwarded as given, with no range check,
            /// so negative or zero values reach the request function unchanged.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::PrileNex.Client.ConversationData[]> GetConversations(global::System.Threading.CancellationToken ct,int take,int skip,string userName,global::System.DateTime fromDate,bool forceRefresh)
            {
                // Six arguments in interface order. For example, take 20 and skip 40 give { ct,
                // 20, 40, userName, fromDate, forceRefresh }.
                var arguments = new object[] { ct,take,skip,userName,fromDate,forceRefresh };
                // The two ints come first and then string, DateTime and bool, and this order must
                // match the array above.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetConversations", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(int),typeof(int),typeof(string),typeof(global::System.DateTime),typeof(bool) } );
                // Expects a ConversationData array.
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.ConversationData[]>)func(Client, arguments);
            }


            /// <summary>
            /// Public GetMessages. Its parameter order differs from GetConversations:
            /// conversationId leads, then take and skip.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::PrileNex.Client.MessageData[]> GetMessages(global::System.Threading.CancellationToken ct,string conversationId,int take,int skip,string userName,global::System.DateTime fromDate)
            {
                // conversationId sits second, before take and skip, so an array copied from
                // GetConversations would shift every value by one position.
                var arguments = new object[] { ct,conversationId,take,skip,userName,fromDate };
                // Types are CancellationToken, string, int, int, string and DateTime. There is no
                // forceRefresh bool here, unlike GetConversations.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMessages", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(string),typeof(int),typeof(int),typeof(string),typeof(global::System.DateTime) } );
                // Expects a MessageData array.
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.MessageData[]>)func(Client, arguments);
            }


            /// <summary>
            /// Public GetRecipients, which takes only ct.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::PrileNex.Client.RecipientData[]> GetRecipients(global::System.Threading.CancellationToken ct)
            {
                // One-element array holding the boxed CancellationToken.
                var arguments = new object[] { ct };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetRecipients", new global::System.Type[] { typeof(global::System.Threading.CancellationToken) } );
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.RecipientData[]>)func(Client, arguments);
            }


            /// <summary>
            /// Public GetUnreadMessageCount. sinceDate is a string, not a DateTime, so its text
            /// format is whatever the caller supplies.
            /// </summary>
            public global::System.Threading.Tasks.Task<int> GetUnreadMessageCount(global::System.Threading.CancellationToken ct,string sinceDate)
            {
                // The sinceDate string is placed as is; no parsing or formatting happens here.
                var arguments = new object[] { ct,sinceDate };
                // Lookup by GetUnreadMessageCount with CancellationToken and string. Changing
                // sinceDate to DateTime in the interface would require changing this entry too.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetUnreadMessageCount", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(string) } );
                // Casts to a Task of int, the count in the response.
                return (global::System.Threading.Tasks.Task<int>)func(Client, arguments);
            }


            /// <summary>
            /// Public UpdateMessagesStatus. It returns a dictionary from string keys to per-entry
            /// status responses.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, global::PrileNex.Client.PostMessageStatusResponseData>> UpdateMessagesStatus(global::System.Threading.CancellationToken ct,global::PrileNex.Client.MessageStatusData messageStatusData)
            {
                // messageStatusData goes into the array unchanged.
                var arguments = new object[] { ct,messageStatusData };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateMessagesStatus", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(global::PrileNex.Client.MessageStatusData) } );
                // Casts to a Task of Dictionary of string to PostMessageStatusResponseData.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, global::PrileNex.Client.PostMessageStatusResponseData>>)func(Client, arguments);
            }


            /// <summary>
            /// Interface-dispatched PostMessage, identical to the public version.
            /// </summary>
            global::System.Threading.Tasks.Task<global::PrileNex.Client.PostMessageResponseData> global::PrileNex.Client.IMessageEndpoint.PostMessage(global::System.Threading.CancellationToken ct,global::PrileNex.Client.MessageData message,global::PrileNex.Client.MessageDeliveryMode deliveryMode)
            {
                var arguments = new object[] { ct,message,deliveryMode };
                var func = requestBuilder.BuildRestResultFuncForMethod("PostMessage", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(global::PrileNex.Client.MessageData),typeof(global::PrileNex.Client.MessageDeliveryMode) } );
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.PostMessageResponseData>)func(Client, arguments);
            }


            /// <summary>
            /// Interface-dispatched GetConversations. Keep its argument order in step with the
            /// public method.
            /// </summary>
            global::System.Threading.Tasks.Task<global::PrileNex.Client.ConversationData[]> global::PrileNex.Client.IMessageEndpoint.GetConversations(global::System.Threading.CancellationToken ct,int take,int skip,string userName,global::System.DateTime fromDate,bool forceRefresh)
            {
                var arguments = new object[] { ct,take,skip,userName,fromDate,forceRefresh };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetConversations", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(int),typeof(int),typeof(string),typeof(global::System.DateTime),typeof(bool) } );
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.ConversationData[]>)func(Client, arguments);
            }


            /// <summary>
            /// Interface-dispatched GetMessages, with conversationId first as in the public method.
            /// </summary>
            global::System.Threading.Tasks.Task<global::PrileNex.Client.MessageData[]> global::PrileNex.Client.IMessageEndpoint.GetMessages(global::System.Threading.CancellationToken ct,string conversationId,int take,int skip,string userName,global::System.DateTime fromDate)
            {
                var arguments = new object[] { ct,conversationId,take,skip,userName,fromDate };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMessages", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(string),typeof(int),typeof(int),typeof(string),typeof(global::System.DateTime) } );
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.MessageData[]>)func(Client, arguments);
            }


            /// <summary>
            /// Interface-dispatched GetRecipients.
            /// </summary>
            global::System.Threading.Tasks.Task<global::PrileNex.Client.RecipientData[]> global::PrileNex.Client.IMessageEndpoint.GetRecipients(global::System.Threading.CancellationToken ct)
            {
                var arguments = new object[] { ct };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetRecipients", new global::System.Type[] { typeof(global::System.Threading.CancellationToken) } );
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.RecipientData[]>)func(Client, arguments);
            }


            /// <summary>
            /// Interface-dispatched GetUnreadMessageCount, also taking sinceDate as a string.
            /// </summary>
            global::System.Threading.Tasks.Task<int> global::PrileNex.Client.IMessageEndpoint.GetUnreadMessageCount(global::System.Threading.CancellationToken ct,string sinceDate)
            {
                var arguments = new object[] { ct,sinceDate };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetUnreadMessageCount", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(string) } );
                return (global::System.Threading.Tasks.Task<int>)func(Client, arguments);
            }


            /// <summary>
            /// Interface-dispatched UpdateMessagesStatus, mirroring the public body.
            /// </summary>
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, global::PrileNex.Client.PostMessageStatusResponseData>> global::PrileNex.Client.IMessageEndpoint.UpdateMessagesStatus(global::System.Threading.CancellationToken ct,global::PrileNex.Client.MessageStatusData messageStatusData)
            {
                var arguments = new object[] { ct,messageStatusData };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateMessagesStatus", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(global::PrileNex.Client.MessageStatusData) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, global::PrileNex.Client.PostMessageStatusResponseData>>)func(Client, arguments);
            }

        }

        /// <summary>
        /// Adapter for IReportsEndpoint, with a list call and two calls keyed by the same three
        /// ints.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::PrileNex.ClientRefitInternalGenerated.Preserve]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        class PrileNexClientIReportsEndpoint : global::PrileNex.Client.IReportsEndpoint
        {
            /// <summary>
            /// Builder resolving GetAll, GetAvailability and GetHtmlFormatRecord.
            /// </summary>
            private readonly IRequestBuilder requestBuilder;
            /// <summary>
            /// Client for all report requests.
            /// </summary>
            public global::System.Net.Http.HttpClient Client { get; }

            /// <summary>
            /// Stores both dependencies without validation.
            /// </summary>
            public PrileNexClientIReportsEndpoint(global::System.Net.Http.HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// Public GetAll for reports. It takes only ct, unlike the document and trip versions.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::PrileNex.Client.ReportData[]> GetAll(global::System.Threading.CancellationToken ct)
            {
                // One-element array with the boxed CancellationToken.
                var arguments = new object[] { ct };
                // Lookup by GetAll with a single CancellationToken type.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAll", new global::System.Type[] { typeof(global::System.Threading.CancellationToken) } );
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.ReportData[]>)func(Client, arguments);
            }


            /// <summary>
            /// Public GetAvailability. reportId, driverNo and periodIndex are all int, so swapping
            /// any two still compiles and still matches the lookup.
            /// </summary>
            public global::System.Threading.Tasks.Task<bool> GetAvailability(global::System.Threading.CancellationToken ct,int reportId,int driverNo,int periodIndex)
            {
                // The three ints must stay in interface order. For example, reportId 3, driverNo 7
                // and periodIndex 0 become { ct, 3, 7, 0 }.
                var arguments = new object[] { ct,reportId,driverNo,periodIndex };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAvailability", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(int),typeof(int),typeof(int) } );
                // Casts to a Task of bool.
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }


            /// <summary>
            /// Public GetHtmlFormatRecord, which takes the same three ints in the same order as
            /// GetAvailability.
            /// </summary>
            public global::System.Threading.Tasks.Task<string> GetHtmlFormatRecord(global::System.Threading.CancellationToken ct,int reportId,int driverNo,int periodIndex)
            {
                // The argument order is identical to GetAvailability; only the method name differs
                // in the lookup.
                var arguments = new object[] { ct,reportId,driverNo,periodIndex };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetHtmlFormatRecord", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(int),typeof(int),typeof(int) } );
                // Casts to a Task of string. Nothing here inspects or sanitizes the returned text.
                return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
            }


            /// <summary>
            /// Interface-dispatched GetAll for reports.
            /// </summary>
            global::System.Threading.Tasks.Task<global::PrileNex.Client.ReportData[]> global::PrileNex.Client.IReportsEndpoint.GetAll(global::System.Threading.CancellationToken ct)
            {
                var arguments = new object[] { ct };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAll", new global::System.Type[] { typeof(global::System.Threading.CancellationToken) } );
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.ReportData[]>)func(Client, arguments);
            }


            /// <summary>
            /// Interface-dispatched GetAvailability, with the same three ints in the same order.
            /// </summary>
            global::System.Threading.Tasks.Task<bool> global::PrileNex.Client.IReportsEndpoint.GetAvailability(global::System.Threading.CancellationToken ct,int reportId,int driverNo,int periodIndex)
            {
                var arguments = new object[] { ct,reportId,driverNo,periodIndex };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAvailability", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(int),typeof(int),typeof(int) } );
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }


            /// <summary>
            /// Interface-dispatched GetHtmlFormatRecord, mirroring the public body.
            /// </summary>
            global::System.Threading.Tasks.Task<string> global::PrileNex.Client.IReportsEndpoint.GetHtmlFormatRecord(global::System.Threading.CancellationToken ct,int reportId,int driverNo,int periodIndex)
            {
                var arguments = new object[] { ct,reportId,driverNo,periodIndex };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetHtmlFormatRecord", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(int),typeof(int),typeof(int) } );
                return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
            }

        }

        /// <summary>
        /// Adapter for ITripsEndpoint, covering trips, a workflow version number and configuration.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::PrileNex.ClientRefitInternalGenerated.Preserve]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        class PrileNexClientITripsEndpoint : global::PrileNex.Client.ITripsEndpoint
        {
            /// <summary>
            /// Builder resolving GetAll, GetWorkflowVersion and GetConfig.
            /// </summary>
            private readonly IRequestBuilder requestBuilder;
            /// <summary>
            /// Client for all trip requests.
            /// </summary>
            public global::System.Net.Http.HttpClient Client { get; }

            /// <summary>
            /// Stores both dependencies for the methods below.
            /// </summary>
            public PrileNexClientITripsEndpoint(global::System.Net.Http.HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// Public GetAll for trips, keyed by driverNo and forceRefresh.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::PrileNex.Client.DriverTripData[]> GetAll(global::System.Threading.CancellationToken ct,int driverNo,bool forceRefresh)
            {
                // Three arguments: ct, the boxed int driverNo and the boxed bool forceRefresh.
                var arguments = new object[] { ct,driverNo,forceRefresh };
                // The types CancellationToken, int and bool select this GetAll. GetWorkflowVersion
                // uses the same types, so only its name tells the two apart.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAll", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(int),typeof(bool) } );
                // Expects a DriverTripData array.
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.DriverTripData[]>)func(Client, arguments);
            }


            /// <summary>
            /// Public GetWorkflowVersion. Its signature matches trips GetAll apart from the name
            /// and the int result.
            /// </summary>
            public global::System.Threading.Tasks.Task<int> GetWorkflowVersion(global::System.Threading.CancellationToken ct,int driverNo,bool forceRefresh)
            {
                // Same argument layout as GetAll: ct, driverNo, forceRefresh.
                var arguments = new object[] { ct,driverNo,forceRefresh };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetWorkflowVersion", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(int),typeof(bool) } );
                // Casts to a Task of int.
                return (global::System.Threading.Tasks.Task<int>)func(Client, arguments);
            }


            /// <summary>
            /// Public GetConfig, which takes only ct.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::PrileNex.Client.TripsConfigData> GetConfig(global::System.Threading.CancellationToken ct)
            {
                var arguments = new object[] { ct };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetConfig", new global::System.Type[] { typeof(global::System.Threading.CancellationToken) } );
                // Expects a Task of TripsConfigData.
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.TripsConfigData>)func(Client, arguments);
            }


            /// <summary>
            /// Interface-dispatched GetAll for trips.
            /// </summary>
            global::System.Threading.Tasks.Task<global::PrileNex.Client.DriverTripData[]> global::PrileNex.Client.ITripsEndpoint.GetAll(global::System.Threading.CancellationToken ct,int driverNo,bool forceRefresh)
            {
                var arguments = new object[] { ct,driverNo,forceRefresh };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAll", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(int),typeof(bool) } );
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.DriverTripData[]>)func(Client, arguments);
            }


            /// <summary>
            /// Interface-dispatched GetWorkflowVersion.
            /// </summary>
            global::System.Threading.Tasks.Task<int> global::PrileNex.Client.ITripsEndpoint.GetWorkflowVersion(global::System.Threading.CancellationToken ct,int driverNo,bool forceRefresh)
            {
                var arguments = new object[] { ct,driverNo,forceRefresh };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetWorkflowVersion", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(int),typeof(bool) } );
                return (global::System.Threading.Tasks.Task<int>)func(Client, arguments);
            }


            /// <summary>
            /// Interface-dispatched GetConfig.
            /// </summary>
            global::System.Threading.Tasks.Task<global::PrileNex.Client.TripsConfigData> global::PrileNex.Client.ITripsEndpoint.GetConfig(global::System.Threading.CancellationToken ct)
            {
                var arguments = new object[] { ct };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetConfig", new global::System.Type[] { typeof(global::System.Threading.CancellationToken) } );
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.TripsConfigData>)func(Client, arguments);
            }

        }

        /// <summary>
        /// Adapter for IUserEndpoint, with two calls that take only ct and one keyed by driver
        /// number.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::PrileNex.ClientRefitInternalGenerated.Preserve]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        class PrileNexClientIUserEndpoint : global::PrileNex.Client.IUserEndpoint
        {
            /// <summary>
            /// Builder resolving GetUserProfile, GetFleetSettings and GetDriverSettings.
            /// </summary>
            private readonly IRequestBuilder requestBuilder;
            /// <summary>
            /// Client used for the user and settings requests.
            /// </summary>
            public global::System.Net.Http.HttpClient Client { get; }

            /// <summary>
            /// Stores the client and builder; nothing else happens at construction.
            /// </summary>
            public PrileNexClientIUserEndpoint(global::System.Net.Http.HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// Public GetUserProfile. Which user is returned depends on the client and the route,
            /// since only ct is passed.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::PrileNex.Client.UserProfileData> GetUserProfile(global::System.Threading.CancellationToken ct)
            {
                var arguments = new object[] { ct };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetUserProfile", new global::System.Type[] { typeof(global::System.Threading.CancellationToken) } );
                // Expects a Task of UserProfileData.
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.UserProfileData>)func(Client, arguments);
            }


            /// <summary>
            /// Public GetFleetSettings, which also takes only ct.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::PrileNex.Client.FleetSettingsData> GetFleetSettings(global::System.Threading.CancellationToken ct)
            {
                var arguments = new object[] { ct };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFleetSettings", new global::System.Type[] { typeof(global::System.Threading.CancellationToken) } );
                // Expects a Task of FleetSettingsData.
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.FleetSettingsData>)func(Client, arguments);
            }


            /// <summary>
            /// Public GetDriverSettings. driverNo is forwarded unchecked.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::PrileNex.Client.DriverSettingsData> GetDriverSettings(global::System.Threading.CancellationToken ct,int driverNo)
            {
                // ct and the boxed int driverNo, in interface order.
                var arguments = new object[] { ct,driverNo };
                // Lookup by GetDriverSettings with CancellationToken and int.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDriverSettings", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(int) } );
                // Expects a Task of DriverSettingsData.
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.DriverSettingsData>)func(Client, arguments);
            }


            /// <summary>
            /// Interface-dispatched GetUserProfile.
            /// </summary>
            global::System.Threading.Tasks.Task<global::PrileNex.Client.UserProfileData> global::PrileNex.Client.IUserEndpoint.GetUserProfile(global::System.Threading.CancellationToken ct)
            {
                var arguments = new object[] { ct };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetUserProfile", new global::System.Type[] { typeof(global::System.Threading.CancellationToken) } );
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.UserProfileData>)func(Client, arguments);
            }


            /// <summary>
            /// Interface-dispatched GetFleetSettings.
            /// </summary>
            global::System.Threading.Tasks.Task<global::PrileNex.Client.FleetSettingsData> global::PrileNex.Client.IUserEndpoint.GetFleetSettings(global::System.Threading.CancellationToken ct)
            {
                var arguments = new object[] { ct };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFleetSettings", new global::System.Type[] { typeof(global::System.Threading.CancellationToken) } );
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.FleetSettingsData>)func(Client, arguments);
            }


            /// <summary>
            /// Interface-dispatched GetDriverSettings, whose body must match the public version.
            /// </summary>
            global::System.Threading.Tasks.Task<global::PrileNex.Client.DriverSettingsData> global::PrileNex.Client.IUserEndpoint.GetDriverSettings(global::System.Threading.CancellationToken ct,int driverNo)
            {
                var arguments = new object[] { ct,driverNo };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDriverSettings", new global::System.Type[] { typeof(global::System.Threading.CancellationToken),typeof(int) } );
                return (global::System.Threading.Tasks.Task<global::PrileNex.Client.DriverSettingsData>)func(Client, arguments);
            }

        }
    }
}
