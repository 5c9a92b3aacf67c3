// Stand-in: the old synchronous Thrift C# API that the messages call, handing the encoding to
// NuGet's ApacheThrift 0.25.0, whose API is async.
extern alias Apache;

using System.Collections.Generic;
using System.IO;
using System.Threading;
using Entities = Apache::Thrift.Protocol.Entities;

namespace Thrift.Collections
{
    public class THashSet<T> : HashSet<T>
    {
    }
}

namespace Thrift.Transport
{
    /// <summary>
    /// Unlike Thrift's TStreamTransport, this class is not a TTransport and offers only its
    /// constructor, with no Open, Close, Read, Write or Flush to call.
    /// </summary>
    public class TStreamTransport
    {
        internal readonly Apache::Thrift.Transport.TTransport transport;

        public TStreamTransport(Stream input, Stream output)
        {
            transport = new Apache::Thrift.Transport.Client.TStreamTransport(input, output, new Apache::Thrift.TConfiguration());
        }
    }
}

namespace Thrift.Protocol
{
    using Thrift.Transport;

    public interface TBase
    {
        void Read(TProtocol iprot);
        void Write(TProtocol oprot);
    }

    /// <summary>
    /// Thrift's TType also has Void, Byte, Double, I16, Map and Set; this one names only seven
    /// types, though the numbers it does have match Thrift's.
    /// </summary>
    public enum TType : byte
    {
        Stop = 0,
        Bool = 2,
        I32 = 8,
        I64 = 10,
        String = 11,
        Struct = 12,
        List = 15
    }

    public struct TField
    {
        public string Name { get; set; }
        public TType Type { get; set; }
        public short ID { get; set; }
    }

    public struct TList
    {
        public TList(TType elementType, int count)
        {
            ElementType = elementType;
            Count = count;
        }

        public TType ElementType { get; }
        public int Count { get; }
    }

    public struct TStruct
    {
        public TStruct(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    /// <summary>
    /// Thrift's abstract TProtocol has many more members, such as the message, map, set, byte,
    /// double, i16 and binary calls; this one has only the struct, field, list, bool, i32, i64 and
    /// string calls, each blocking until the async call is done.
    /// </summary>
    public abstract class TProtocol
    {
        internal readonly Apache::Thrift.Protocol.TProtocol protocol;
        static readonly CancellationToken none = CancellationToken.None;

        protected TProtocol(Apache::Thrift.Protocol.TProtocol protocol)
        {
            this.protocol = protocol;
        }

        public void WriteStructBegin(TStruct struc) { protocol.WriteStructBeginAsync(new Entities.TStruct(struc.Name), none).GetAwaiter().GetResult(); }
        public void WriteStructEnd() { protocol.WriteStructEndAsync(none).GetAwaiter().GetResult(); }
        public void WriteFieldBegin(TField field) { protocol.WriteFieldBeginAsync(new Entities.TField(field.Name, (Entities.TType)field.Type, field.ID), none).GetAwaiter().GetResult(); }
        public void WriteFieldEnd() { protocol.WriteFieldEndAsync(none).GetAwaiter().GetResult(); }
        public void WriteFieldStop() { protocol.WriteFieldStopAsync(none).GetAwaiter().GetResult(); }
        public void WriteListBegin(TList list) { protocol.WriteListBeginAsync(new Entities.TList((Entities.TType)list.ElementType, list.Count), none).GetAwaiter().GetResult(); }
        public void WriteListEnd() { protocol.WriteListEndAsync(none).GetAwaiter().GetResult(); }
        public void WriteBool(bool b) { protocol.WriteBoolAsync(b, none).GetAwaiter().GetResult(); }
        public void WriteI32(int i32) { protocol.WriteI32Async(i32, none).GetAwaiter().GetResult(); }
        public void WriteI64(long i64) { protocol.WriteI64Async(i64, none).GetAwaiter().GetResult(); }
        public void WriteString(string s) { protocol.WriteStringAsync(s, none).GetAwaiter().GetResult(); }

        public void ReadStructBegin() { protocol.ReadStructBeginAsync(none).GetAwaiter().GetResult(); }
        public void ReadStructEnd() { protocol.ReadStructEndAsync(none).GetAwaiter().GetResult(); }
        public void ReadFieldEnd() { protocol.ReadFieldEndAsync(none).GetAwaiter().GetResult(); }
        public void ReadListEnd() { protocol.ReadListEndAsync(none).GetAwaiter().GetResult(); }
        public bool ReadBool() { return protocol.ReadBoolAsync(none).GetAwaiter().GetResult(); }
        public int ReadI32() { return protocol.ReadI32Async(none).GetAwaiter().GetResult(); }
        public long ReadI64() { return protocol.ReadI64Async(none).GetAwaiter().GetResult(); }
        public string ReadString() { return protocol.ReadStringAsync(none).GetAwaiter().GetResult(); }

        public TField ReadFieldBegin()
        {
            Entities.TField field = protocol.ReadFieldBeginAsync(none).GetAwaiter().GetResult();
            return new TField { Name = field.Name, Type = (TType)field.Type, ID = field.ID };
        }

        public TList ReadListBegin()
        {
            Entities.TList list = protocol.ReadListBeginAsync(none).GetAwaiter().GetResult();
            return new TList((TType)list.ElementType, list.Count);
        }
    }

    public class TBinaryProtocol : TProtocol
    {
        public TBinaryProtocol(TStreamTransport trans)
            : base(new Apache::Thrift.Protocol.TBinaryProtocol(trans.transport))
        {
        }
    }

    public static class TProtocolUtil
    {
        public static void Skip(TProtocol prot, TType type)
        {
            Apache::Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(prot.protocol, (Entities.TType)type, CancellationToken.None).GetAwaiter().GetResult();
        }
    }
}
