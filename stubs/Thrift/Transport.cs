// Stand-in: the old synchronous Thrift transports that this project's code calls, on ApacheThrift 0.25.0.
extern alias ApacheThrift;
using Async = ApacheThrift::Thrift;

namespace Thrift.Transport
{
    public abstract class TTransport
    {
        internal readonly Async.Transport.TTransport Inner;

        protected TTransport(Async.Transport.TTransport inner)
        {
            Inner = inner;
        }
    }

    /// <summary>
    /// In-memory transport: empty for writing, or over the given bytes for reading.
    /// </summary>
    public class TMemoryBuffer : TTransport
    {
        public TMemoryBuffer() : base(new Async.Transport.Client.TMemoryBufferTransport(new Async.TConfiguration(), 0))
        {
        }

        public TMemoryBuffer(byte[] buf) : base(new Async.Transport.Client.TMemoryBufferTransport(buf, new Async.TConfiguration()))
        {
        }

        /// <summary>
        /// The bytes written so far.
        /// </summary>
        public byte[] GetBuffer()
        {
            return ((Async.Transport.Client.TMemoryBufferTransport)Inner).GetBuffer();
        }
    }

    /// <summary>
    /// Raised where ApacheThrift raises its own transport exception, such as a read past the end.
    /// </summary>
    public class TTransportException : System.Exception
    {
        public TTransportException(string message, System.Exception inner) : base(message, inner)
        {
        }
    }
}
