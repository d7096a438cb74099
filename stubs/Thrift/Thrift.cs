// Stand-in for the synchronous Apache Thrift 0.9.3 C# runtime that the generated files were made
// for (not served by any registry). It keeps only the members that the files call and hands every
// call on to the ApacheThrift 0.25.0 package: a TBinaryProtocol over a TStreamTransport, and its
// TProtocolUtil.SkipAsync.
extern alias ApacheThrift;

using System.IO;
using System.Threading;
using Async = ApacheThrift::Thrift.Protocol;
using Entities = ApacheThrift::Thrift.Protocol.Entities;

namespace Thrift
{
}

namespace Thrift.Collections
{
}

namespace Thrift.Transport
{
}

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
    Stop = 0,
    Bool = 2,
    Double = 4,
    I32 = 8,
    I64 = 10,
    String = 11,
    Struct = 12,
    List = 15,
  }

  public struct TStruct
  {
    public TStruct(string name)
    {
      Name = name;
    }

    public string Name { get; }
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

  /// <summary>
  /// The binary protocol over one stream: writes go to the stream's current position, and reads
  /// take bytes from it.
  /// </summary>
  public class TProtocol
  {
    internal readonly Async.TProtocol inner;

    public TProtocol(Stream stream)
    {
      var transport = new ApacheThrift::Thrift.Transport.Client.TStreamTransport(
        stream, stream, new ApacheThrift::Thrift.TConfiguration());
      inner = new Async.TBinaryProtocol(transport);
    }

    public void WriteStructBegin(TStruct struc) => inner.WriteStructBeginAsync(new Entities.TStruct(struc.Name), CancellationToken.None).GetAwaiter().GetResult();
    public void WriteStructEnd() => inner.WriteStructEndAsync(CancellationToken.None).GetAwaiter().GetResult();
    public void WriteFieldBegin(TField field) => inner.WriteFieldBeginAsync(new Entities.TField(field.Name, (Entities.TType) field.Type, field.ID), CancellationToken.None).GetAwaiter().GetResult();
    public void WriteFieldEnd() => inner.WriteFieldEndAsync(CancellationToken.None).GetAwaiter().GetResult();
    public void WriteFieldStop() => inner.WriteFieldStopAsync(CancellationToken.None).GetAwaiter().GetResult();
    public void WriteListBegin(TList list) => inner.WriteListBeginAsync(new Entities.TList((Entities.TType) list.ElementType, list.Count), CancellationToken.None).GetAwaiter().GetResult();
    public void WriteListEnd() => inner.WriteListEndAsync(CancellationToken.None).GetAwaiter().GetResult();
    public void WriteBool(bool b) => inner.WriteBoolAsync(b, CancellationToken.None).GetAwaiter().GetResult();
    public void WriteI32(int i32) => inner.WriteI32Async(i32, CancellationToken.None).GetAwaiter().GetResult();
    public void WriteI64(long i64) => inner.WriteI64Async(i64, CancellationToken.None).GetAwaiter().GetResult();
    public void WriteDouble(double d) => inner.WriteDoubleAsync(d, CancellationToken.None).GetAwaiter().GetResult();
    public void WriteString(string s) => inner.WriteStringAsync(s, CancellationToken.None).GetAwaiter().GetResult();

    public TStruct ReadStructBegin() => new TStruct(inner.ReadStructBeginAsync(CancellationToken.None).AsTask().GetAwaiter().GetResult().Name);
    public void ReadStructEnd() => inner.ReadStructEndAsync(CancellationToken.None).GetAwaiter().GetResult();

    public TField ReadFieldBegin()
    {
      Entities.TField field = inner.ReadFieldBeginAsync(CancellationToken.None).AsTask().GetAwaiter().GetResult();
      return new TField { Name = field.Name, Type = (TType) field.Type, ID = field.ID };
    }

    public void ReadFieldEnd() => inner.ReadFieldEndAsync(CancellationToken.None).GetAwaiter().GetResult();

    public TList ReadListBegin()
    {
      Entities.TList list = inner.ReadListBeginAsync(CancellationToken.None).AsTask().GetAwaiter().GetResult();
      return new TList((TType) list.ElementType, list.Count);
    }

    public void ReadListEnd() => inner.ReadListEndAsync(CancellationToken.None).GetAwaiter().GetResult();
    public bool ReadBool() => inner.ReadBoolAsync(CancellationToken.None).AsTask().GetAwaiter().GetResult();
    public int ReadI32() => inner.ReadI32Async(CancellationToken.None).AsTask().GetAwaiter().GetResult();
    public long ReadI64() => inner.ReadI64Async(CancellationToken.None).AsTask().GetAwaiter().GetResult();
    public double ReadDouble() => inner.ReadDoubleAsync(CancellationToken.None).AsTask().GetAwaiter().GetResult();
    public string ReadString() => inner.ReadStringAsync(CancellationToken.None).AsTask().GetAwaiter().GetResult();
  }

  public static class TProtocolUtil
  {
    public static void Skip(TProtocol prot, TType type)
    {
      Async.Utilities.TProtocolUtil.SkipAsync(prot.inner, (Entities.TType) type, CancellationToken.None).GetAwaiter().GetResult();
    }
  }
}
