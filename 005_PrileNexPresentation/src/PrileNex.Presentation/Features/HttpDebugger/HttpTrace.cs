/*
 * Records HTTP exchanges for the debugger. HttpTraceHandler sits in the request pipeline. When the
 * recorder was built enabled, it captures the request text before sending, adds a pending trace,
 * then completes that same trace with the response or the exception and tells the recorder it
 * changed. Traces are changed in place after they are added, so the recorder's list holds live
 * objects and TracesChanged is the only notice of their updates. When the recorder is disabled,
 * requests pass straight through.
 */
using System.Diagnostics;
using System.Net.Http.Headers;

namespace PrileNex.Presentation.Features.HttpDebugger;

/// <summary>
/// The state of a request, named as the HTTP debugger's view colours it.
/// </summary>
public enum HttpTraceStatus
{
	Pending,
	Received,
	Failed,
	Cancelled,
}

/// <summary>
/// One request the app sent and its response.
/// </summary>
public sealed class HttpTrace
{
	public HttpTrace(HttpRequestMessage request, string? requestContent)
	{
		Method = request.Method.Method;
		RequestUri = request.RequestUri!;
		RequestHeaders = Describe(request.Headers, request.Content?.Headers);
		RequestContent = requestContent;
	}

	public string Method { get; }

	public Uri RequestUri { get; }

	public string UrlDisplay => RequestUri.PathAndQuery;

	public HttpTraceStatus Status { get; private set; }

	public int? StatusCode { get; private set; }

	public TimeSpan ElapsedTime { get; private set; }

	public string RequestHeaders { get; }

	public string? RequestContent { get; }

	public string ResponseHeaders { get; private set; } = string.Empty;

	public string? ResponseContent { get; private set; }

	internal void Complete(HttpResponseMessage? response, string? content, Exception? error, TimeSpan elapsed)
	{
		// A response counts as Received whatever its status code; without one, a cancellation is
		// Cancelled and any other error is Failed.
		Status = response is not null ? HttpTraceStatus.Received : error is OperationCanceledException ? HttpTraceStatus.Cancelled : HttpTraceStatus.Failed;
		StatusCode = response is null ? null : (int)response.StatusCode;
		ResponseHeaders = response is null ? string.Empty : Describe(response.Headers, response.Content.Headers);
		// Without content, the error's message fills ResponseContent, so the details show why the
		// request failed.
		ResponseContent = content ?? error?.Message;
		ElapsedTime = elapsed;
	}

	private static string Describe(HttpHeaders headers, HttpHeaders? contentHeaders)
		=> string.Join(Environment.NewLine, headers.Concat(contentHeaders ?? Enumerable.Empty<KeyValuePair<string, IEnumerable<string>>>()).Select(h => $"{h.Key}: {string.Join(", ", h.Value)}"));
}

/// <summary>
/// Records the app's HTTP exchanges while the HTTP debugger is enabled.
/// </summary>
public sealed class HttpTraceRecorder
{
	public HttpTraceRecorder(bool isEnabled) => IsEnabled = isEnabled;

	public bool IsEnabled { get; }

	public event EventHandler? TracesChanged;

	private ImmutableList<HttpTrace> _traces = ImmutableList<HttpTrace>.Empty;

	public ImmutableList<HttpTrace> Traces { get => _traces; private set => _traces = value; }

	public void Clear()
	{
		Traces = ImmutableList<HttpTrace>.Empty;
		TracesChanged?.Invoke(this, EventArgs.Empty);
	}

	internal void Add(HttpTrace trace)
	{
		// Adds atomically, because requests can complete on several threads at once.
		ImmutableInterlocked.Update(ref _traces, traces => traces.Add(trace));
		TracesChanged?.Invoke(this, EventArgs.Empty);
	}

	internal void Changed(HttpTrace trace) => TracesChanged?.Invoke(this, EventArgs.Empty);
}

/// <summary>
/// The handler of the HTTP pipeline that feeds the recorder.
/// </summary>
public sealed class HttpTraceHandler : DelegatingHandler
{
	private readonly HttpTraceRecorder _recorder;

	public HttpTraceHandler(HttpTraceRecorder recorder) => _recorder = recorder;

	protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
	{
		if (!_recorder.IsEnabled)
		{
			return await base.SendAsync(request, cancellationToken);
		}

		// Reading the content as a string buffers it, so the body can still be sent afterwards.
		var trace = new HttpTrace(request, request.Content is null ? null : await request.Content.ReadAsStringAsync(cancellationToken));
		_recorder.Add(trace);
		var watch = Stopwatch.StartNew();
		try
		{
			var response = await base.SendAsync(request, cancellationToken);
			// Buffering the response lets its body be read here and read again by the caller.
			await response.Content.LoadIntoBufferAsync(cancellationToken);
			trace.Complete(response, await response.Content.ReadAsStringAsync(cancellationToken), null, watch.Elapsed);
			_recorder.Changed(trace);
			return response;
		}
		catch (Exception e)
		{
			trace.Complete(null, null, e, watch.Elapsed);
			_recorder.Changed(trace);
			// Rethrows after recording, so callers see the same exception as without the debugger.
			throw;
		}
	}
}
