/*
 * Sends the library's requests over HTTP and hands each outcome back to one thread. Every executor
 * shares the factory's static HttpClient and its MainLoop. Prepare gives an executor its request,
 * AddExecutorDoneListener its listeners, and Execute starts the send on the thread pool. A
 * continuation then posts the listener call to MainLoop, so listeners run only on the thread
 * inside RunUntil and read the result through IsDone, IsError, GetResponseCode and GetData.
 */
using System;
using System.Collections.Concurrent;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Dalmero.Client.Services.Common.Executor;
using Dalmero.Client.Services.Common.Executor.Factory;
using Dalmero.Client.Services.Common.Model;

namespace Dalmero.Client.Services.Example
{
    /// <summary>
    /// The game's frame loop, reduced to what the facade needs: finished calls are handed back to
    /// the one thread that made the requests, one at a time.
    /// </summary>
    public sealed class MainLoop
    {
        /// <summary>
        /// A BlockingCollection is backed by a ConcurrentQueue by default, so actions run in the
        /// order they were posted, and Add may be called from any thread.
        /// </summary>
        private readonly BlockingCollection<Action> _finished = new BlockingCollection<Action>();

        public void Post(Action action)
        {
            _finished.Add(action);
        }

        public void RunUntil(Func<bool> done)
        {
            // done is checked only before each Take, so a posted action must make it true;
            // otherwise Take blocks until another action arrives.
            while (!done())
            {
                _finished.Take()();
            }
        }
    }

    public sealed class HttpRequestExecutorFactory : IRequestExecutorFactory
    {
        private static readonly HttpClient Client = new HttpClient();
        private readonly MainLoop _loop;

        public HttpRequestExecutorFactory(MainLoop loop)
        {
            _loop = loop;
        }

        public IRequestExecutor CreateExecutor()
        {
            return new HttpRequestExecutor(Client, _loop);
        }
    }

    /// <summary>
    /// Posts the request's body with its headers to its path; the outcome reaches the done
    /// listeners through the main loop.
    /// </summary>
    public sealed class HttpRequestExecutor : IRequestExecutor
    {
        private readonly HttpClient _client;
        private readonly MainLoop _loop;
        /// <summary>
        /// Dispose cancels it, which ends a pending send or body read with an
        /// OperationCanceledException that Send catches.
        /// </summary>
        private readonly CancellationTokenSource _cancel = new CancellationTokenSource();
        private Action<Request, IRequestExecutor> _done;
        private Request _request;
        private bool _isDone;
        private int _code;
        private byte[] _data;

        public HttpRequestExecutor(HttpClient client, MainLoop loop)
        {
            _client = client;
            _loop = loop;
        }

        public string ServerTime { get; private set; }

        public void AddExecutorDoneListener(Action<Request, IRequestExecutor> listener) { _done += listener; }
        public void Prepare(Request request) { _request = request; }

        public void Execute()
        {
            var message = new HttpRequestMessage(new HttpMethod(_request.GetMethod()), _request.GetPath());
            message.Content = new ByteArrayContent(_request.GetRequestBuffer());
            foreach (var header in _request.Headers)
            {
                // Content-Type is a content header, so it goes on Content. Its value must be a
                // bare media type, because MediaTypeHeaderValue throws FormatException on
                // parameters such as a charset.
                if (header.Key == "Content-Type")
                {
                    message.Content.Headers.ContentType = new MediaTypeHeaderValue(header.Value);
                }
                else
                {
                    message.Headers.TryAddWithoutValidation(header.Key, header.Value);
                }
            }
            // The continuation runs whatever Send ended in, so each Execute posts exactly one
            // listener call. _done is read when the loop runs that call.
            Send(message).ContinueWith(task => _loop.Post(() => _done?.Invoke(_request, this)));
        }

        private async Task Send(HttpRequestMessage message)
        {
            try
            {
                using (var response = await _client.SendAsync(message, _cancel.Token))
                {
                    _code = (int)response.StatusCode;
                    _data = await response.Content.ReadAsByteArrayAsync(_cancel.Token);
                    ServerTime = response.Headers.Date?.ToString("r");
                    _isDone = true;
                }
            }
            catch (Exception e) when (e is HttpRequestException || e is OperationCanceledException)
            {
                // Only these two exception types are absorbed, and they leave _isDone false, so
                // IsError reports an error. _code and _data keep whatever was stored before the
                // failure.
                Console.Error.WriteLine(_request.GetPath() + ": " + e.Message);
            }
        }

        public bool IsDone() { return _isDone; }
        /// <summary>
        /// Example: a status of 299 is done yet still an error; only 200 or 204 after a completed
        /// read counts as success.
        /// </summary>
        public bool IsError() { return !_isDone || (_code != 200 && _code != 204); }
        public int GetResponseCode() { return _code; }
        public byte[] GetData() { return _data; }
        public void Dispose() { _cancel.Cancel(); }
    }
}
