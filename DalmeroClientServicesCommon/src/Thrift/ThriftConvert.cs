/*
 * Converts Thrift objects to and from byte arrays, using the compact protocol over an in-memory
 * buffer. MediaType is the content type that requests put in their Content-Type and Accept
 * headers.
 */
using System;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Common.Thrift
{
    /// <summary>
    /// Used to convert data to/from acceptable Thrift Transport Object
    /// </summary>
    internal class ThriftConvert
    {
        public const String MediaType = "application/x-thrift";

        public static byte[] SerializeObject(TBase pThriftObject)
        {
            TMemoryBuffer mem = new TMemoryBuffer();
            // A null object serializes to an empty array instead of throwing.
            if (pThriftObject != null)
            {
                TCompactProtocol.Factory protocolFactory = new TCompactProtocol.Factory();
                TProtocol protocol = protocolFactory.GetProtocol(mem);
                pThriftObject.Write(protocol);
                return mem.GetBuffer();
            } else {
                return new byte[0];
            }
        }

        public static T DeserializeObject<T>(byte[] pByteArray) where T : TBase
        {
            TCompactProtocol.Factory protocolFactory = new TCompactProtocol.Factory();
            TMemoryBuffer tMemoryBuffer = new TMemoryBuffer(pByteArray);
            TProtocol protocol = protocolFactory.GetProtocol(tMemoryBuffer);
            T obj;

            try {
                // T needs a public parameterless constructor. A NullReferenceException while
                // creating or reading yields null; other exceptions reach the caller.
                obj = (T)Activator.CreateInstance(typeof(T));
                obj.Read(protocol);
            } catch (NullReferenceException) {
                obj = default(T);
            }

            return obj;
        }
    }
}
