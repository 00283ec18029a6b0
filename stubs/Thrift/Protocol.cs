// Stand-in: the subset of the old synchronous Apache Thrift C# API that this project's code calls.
// NuGet serves only the asynchronous ApacheThrift 0.25.0; every call here hands the work to it.
extern alias ApacheThrift;
using System;
using System.Threading.Tasks;
using Async = ApacheThrift::Thrift;

namespace Thrift.Protocol
{
    public interface TAbstractBase
    {
        void Write(TProtocol oprot);
    }

    public interface TBase : TAbstractBase
    {
        void Read(TProtocol iprot);
    }

    public enum TType : byte
    {
        Stop = 0, Void = 1, Bool = 2, Byte = 3, Double = 4, I16 = 6, I32 = 8, I64 = 10,
        String = 11, Struct = 12, Map = 13, Set = 14, List = 15
    }

    public struct TField
    {
        public TField(string name, TType type, short id) { Name = name; Type = type; ID = id; }
        public string Name { get; set; }
        public TType Type { get; set; }
        public short ID { get; set; }
    }

    public struct TStruct
    {
        public TStruct(string name) { Name = name; }
        public string Name { get; set; }
    }

    public struct TList
    {
        public TList(TType elementType, int count) { ElementType = elementType; Count = count; }
        public TType ElementType { get; set; }
        public int Count { get; set; }
    }

    public struct TSet
    {
        public TSet(TType elementType, int count) { ElementType = elementType; Count = count; }
        public TType ElementType { get; set; }
        public int Count { get; set; }
    }

    public struct TMap
    {
        public TMap(TType keyType, TType valueType, int count) { KeyType = keyType; ValueType = valueType; Count = count; }
        public TType KeyType { get; set; }
        public TType ValueType { get; set; }
        public int Count { get; set; }
    }

    /// <summary>
    /// Synchronous face of an ApacheThrift protocol; each call waits on the asynchronous one.
    /// </summary>
    public abstract class TProtocol
    {
        internal readonly Async.Protocol.TProtocol Inner;

        protected TProtocol(Async.Protocol.TProtocol inner)
        {
            Inner = inner;
        }

        /// <summary>
        /// Only the asynchronous library's TTransportException is turned into this namespace's
        /// type. Any other exception, such as its TProtocolException, passes through as the
        /// ApacheThrift type, unlike the old library, which threw its own Thrift types.
        /// </summary>
        internal static void Run(Task task)
        {
            try { task.GetAwaiter().GetResult(); }
            catch (Async.Transport.TTransportException e) { throw new Transport.TTransportException(e.Message, e); }
        }

        internal static T Run<T>(ValueTask<T> task)
        {
            try { return task.GetAwaiter().GetResult(); }
            catch (Async.Transport.TTransportException e) { throw new Transport.TTransportException(e.Message, e); }
        }

        public void IncrementRecursionDepth() { Inner.IncrementRecursionDepth(); }
        public void DecrementRecursionDepth() { Inner.DecrementRecursionDepth(); }

        /// <summary>
        /// These methods are not virtual, unlike the old library's abstract TProtocol methods, so a
        /// subclass cannot change how a call is encoded.
        /// </summary>
        public void WriteStructBegin(TStruct struc) { Run(Inner.WriteStructBeginAsync(new Async.Protocol.Entities.TStruct(struc.Name), default)); }
        public void WriteStructEnd() { Run(Inner.WriteStructEndAsync(default)); }
        public void WriteFieldBegin(TField field) { Run(Inner.WriteFieldBeginAsync(new Async.Protocol.Entities.TField(field.Name, (Async.Protocol.Entities.TType)field.Type, field.ID), default)); }
        public void WriteFieldEnd() { Run(Inner.WriteFieldEndAsync(default)); }
        public void WriteFieldStop() { Run(Inner.WriteFieldStopAsync(default)); }
        public void WriteListBegin(TList list) { Run(Inner.WriteListBeginAsync(new Async.Protocol.Entities.TList((Async.Protocol.Entities.TType)list.ElementType, list.Count), default)); }
        public void WriteListEnd() { Run(Inner.WriteListEndAsync(default)); }
        public void WriteSetBegin(TSet set) { Run(Inner.WriteSetBeginAsync(new Async.Protocol.Entities.TSet((Async.Protocol.Entities.TType)set.ElementType, set.Count), default)); }
        public void WriteSetEnd() { Run(Inner.WriteSetEndAsync(default)); }
        public void WriteMapBegin(TMap map) { Run(Inner.WriteMapBeginAsync(new Async.Protocol.Entities.TMap((Async.Protocol.Entities.TType)map.KeyType, (Async.Protocol.Entities.TType)map.ValueType, map.Count), default)); }
        public void WriteMapEnd() { Run(Inner.WriteMapEndAsync(default)); }
        public void WriteBool(bool b) { Run(Inner.WriteBoolAsync(b, default)); }
        public void WriteByte(sbyte b) { Run(Inner.WriteByteAsync(b, default)); }
        public void WriteI16(short i16) { Run(Inner.WriteI16Async(i16, default)); }
        public void WriteI32(int i32) { Run(Inner.WriteI32Async(i32, default)); }
        public void WriteI64(long i64) { Run(Inner.WriteI64Async(i64, default)); }
        public void WriteDouble(double d) { Run(Inner.WriteDoubleAsync(d, default)); }
        public void WriteString(string s) { Run(Inner.WriteStringAsync(s, default)); }
        public void WriteBinary(byte[] b) { Run(Inner.WriteBinaryAsync(b, default)); }

        public TStruct ReadStructBegin() { return new TStruct(Run(Inner.ReadStructBeginAsync(default)).Name); }
        public void ReadStructEnd() { Run(Inner.ReadStructEndAsync(default)); }

        public TField ReadFieldBegin()
        {
            var field = Run(Inner.ReadFieldBeginAsync(default));
            return new TField(field.Name, (TType)field.Type, field.ID);
        }

        public void ReadFieldEnd() { Run(Inner.ReadFieldEndAsync(default)); }

        public TList ReadListBegin()
        {
            var list = Run(Inner.ReadListBeginAsync(default));
            return new TList((TType)list.ElementType, list.Count);
        }

        public void ReadListEnd() { Run(Inner.ReadListEndAsync(default)); }

        public TSet ReadSetBegin()
        {
            var set = Run(Inner.ReadSetBeginAsync(default));
            return new TSet((TType)set.ElementType, set.Count);
        }

        public void ReadSetEnd() { Run(Inner.ReadSetEndAsync(default)); }

        public TMap ReadMapBegin()
        {
            var map = Run(Inner.ReadMapBeginAsync(default));
            return new TMap((TType)map.KeyType, (TType)map.ValueType, map.Count);
        }

        public void ReadMapEnd() { Run(Inner.ReadMapEndAsync(default)); }
        public bool ReadBool() { return Run(Inner.ReadBoolAsync(default)); }
        public sbyte ReadByte() { return Run(Inner.ReadByteAsync(default)); }
        public short ReadI16() { return Run(Inner.ReadI16Async(default)); }
        public int ReadI32() { return Run(Inner.ReadI32Async(default)); }
        public long ReadI64() { return Run(Inner.ReadI64Async(default)); }
        public double ReadDouble() { return Run(Inner.ReadDoubleAsync(default)); }
        public string ReadString() { return Run(Inner.ReadStringAsync(default)); }
        public byte[] ReadBinary() { return Run(Inner.ReadBinaryAsync(default)); }
    }

    public class TCompactProtocol : TProtocol
    {
        public TCompactProtocol(Transport.TTransport trans) : base(new Async.Protocol.TCompactProtocol(trans.Inner))
        {
        }

        /// <summary>
        /// Unlike the old library's Factory, this one implements no TProtocolFactory interface, so
        /// it can only be called directly.
        /// </summary>
        public class Factory
        {
            public TProtocol GetProtocol(Transport.TTransport trans)
            {
                return new TCompactProtocol(trans);
            }
        }
    }

    public static class TProtocolUtil
    {
        public static void Skip(TProtocol prot, TType type)
        {
            TProtocol.Run(Async.Protocol.Utilities.TProtocolUtil.SkipAsync(prot.Inner, (Async.Protocol.Entities.TType)type, default));
        }
    }
}
