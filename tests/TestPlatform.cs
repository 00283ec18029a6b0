/*
 * Stands in for the transport under the facade. The factory hands out executors that record each
 * outgoing request when it is executed and let a test answer it later with a status, body and
 * server time, calling the facade's done listeners right away. TestPlatform creates the
 * process-wide facade once with this factory and a handler for status 418, and Fresh returns it to
 * a known state before each test. Serialize, Deserialize and Envelope build and read bodies with
 * the thrift compact protocol.
 */
using System;
using System.Collections.Generic;
using Dalmero.Client.Services;
using Dalmero.Client.Services.Common;
using Dalmero.Client.Services.Common.Executor;
using Dalmero.Client.Services.Common.Executor.Factory;
using Dalmero.Client.Services.Common.Handler;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Common.Setup.Model;
using Dalmero.Client.Services.Transport.ResponseWrapper;
using Thrift.Protocol;
using Thrift.Transport;
using Xunit;

// The facade is one per process, so the tests that share it run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Dalmero.Client.Services.Tests
{
    /// <summary>
    /// The game's part, as the tests play it: executors that record what goes out and answer with
    /// the status, bytes and server time that a test gives.
    /// </summary>
    internal sealed class TestExecutorFactory : IRequestExecutorFactory
    {
        /// <summary>
        /// Holds executors in the order they were executed, not created; shared by all tests and
        /// cleared by Fresh.
        /// </summary>
        public readonly List<TestExecutor> Sent = new List<TestExecutor>();

        public IRequestExecutor CreateExecutor()
        {
            return new TestExecutor(this);
        }
    }

    internal sealed class TestExecutor : IRequestExecutor
    {
        private readonly TestExecutorFactory _factory;
        private Action<Request, IRequestExecutor> _done;
        private bool _isDone;
        private int _code;
        private byte[] _data;

        public Request Request;
        public string Method;
        public string Path;
        public byte[] Body;
        public Dictionary<string, string> Headers;
        public bool Disposed;

        public TestExecutor(TestExecutorFactory factory)
        {
            _factory = factory;
        }

        public string ServerTime { get; private set; }

        public void AddExecutorDoneListener(Action<Request, IRequestExecutor> listener) { _done += listener; }
        public void Prepare(Request request) { Request = request; }

        public void Execute()
        {
            Method = Request.GetMethod();
            Path = Request.GetPath();
            Body = Request.GetRequestBuffer();
            // Copies the headers so the record keeps what was set at send time.
            Headers = new Dictionary<string, string>(Request.Headers);
            _factory.Sent.Add(this);
        }

        /// <summary>
        /// Records the outcome, then calls the done listeners synchronously, so the facade has
        /// handled the reply by the time Answer returns. Passing done as false makes IsDone report
        /// an unfinished request.
        /// </summary>
        public void Answer(int code, byte[] data = null, string serverTime = null, bool done = true)
        {
            _code = code;
            _data = data;
            ServerTime = serverTime;
            _isDone = done;
            _done(Request, this);
        }

        public bool IsDone() { return _isDone; }
        /// <summary>
        /// Any status other than 200 and 204 counts as an error, including 299 custom errors and
        /// 418.
        /// </summary>
        public bool IsError() { return _code != 200 && _code != 204; }
        public int GetResponseCode() { return _code; }
        public byte[] GetData() { return _data; }
        /// <summary>
        /// Only marks the executor; a later Answer still reaches the listeners.
        /// </summary>
        public void Dispose() { Disposed = true; }
    }

    /// <summary>
    /// Takes every error with status 418, so the tests can see a registered handler take an error.
    /// </summary>
    internal sealed class TeapotErrorHandler : IErrorHandler
    {
        public readonly List<ErrorResponse> Handled = new List<ErrorResponse>();

        public bool CanHandle(ErrorResponse error) { return error.Code == 418; }

        public void Handle<TR, TE>(ErrorResponse error, Request<TR, TE> request) where TR : TBase where TE : ErrorResponse
        {
            Handled.Add(error);
        }
    }

    internal static class TestPlatform
    {
        public const string BasePath = "http://game.test/api";
        public static readonly TestExecutorFactory Factory = new TestExecutorFactory();
        public static readonly TeapotErrorHandler Teapot = new TeapotErrorHandler();

        static TestPlatform()
        {
            // Creates the facade with the base path and this factory and registers
            // TeapotErrorHandler once for the process; the tests expect each sent path to be
            // BasePath followed by the request path, with a single slash between them.
            DalmeroPlatformFacade.Instance(new PlatformSetup(BasePath + "/", Factory)).RegisterErrorHandler(Teapot);
        }

        /// <summary>
        /// The process-wide facade, emptied of what earlier tests left in it.
        /// </summary>
        public static DalmeroPlatformFacade Fresh(ERequestQueueMode mode = ERequestQueueMode.Unrestricted)
        {
            // Reset disposes executors still out; mode, token and data model version are then set
            // back because tests change them.
            var facade = DalmeroPlatformFacade.Instance();
            facade.Reset();
            facade.RequestQueueMode = mode;
            facade.AccessToken = null;
            facade.DataModelVersion = null;
            Factory.Sent.Clear();
            Teapot.Handled.Clear();
            return facade;
        }

        public static byte[] Serialize(TBase value)
        {
            var buffer = new TMemoryBuffer();
            value.Write(new TCompactProtocol(buffer));
            // GetBuffer returns the bytes written to the memory buffer by the compact protocol.
            return buffer.GetBuffer();
        }

        public static T Deserialize<T>(byte[] bytes) where T : TBase, new()
        {
            var value = new T();
            value.Read(new TCompactProtocol(new TMemoryBuffer(bytes)));
            return value;
        }

        /// <summary>
        /// A reply envelope around the payload, as the server sends it.
        /// </summary>
        public static byte[] Envelope(TBase payload, TResponseWrapper wrapper = null)
        {
            // A given wrapper is changed in place, with its ThriftResponseData set to the payload
            // bytes; a null payload leaves that field unset, giving an envelope with no payload.
            wrapper = wrapper ?? new TResponseWrapper();
            if (payload != null)
            {
                wrapper.ThriftResponseData = Serialize(payload);
            }
            return Serialize(wrapper);
        }
    }
}
