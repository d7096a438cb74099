// Stand-in for the synchronous Apache Thrift 0.9.3 C# runtime that the generated files were made
// for (not served by any registry). It keeps only the members that the files call and hands every
// call on to the ApacheThrift 0.25.0 package: a TBinaryProtocol over a TStreamTransport, and its
// TProtocolUtil.SkipAsync.
extern alias ApacheThrift;

using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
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

    /// <summary>
    /// Runs one call of the asynchronous protocol to its end, with no SynchronizationContext, so
    /// that its awaits don't wait for the thread that this call blocks (a UI or game main thread).
    /// </summary>
    internal static void Wait(Func<Task> call) => Wait(async () => { await call(); return true; });

    private static T Wait<T>(Func<ValueTask<T>> call)
    {
      SynchronizationContext caller = SynchronizationContext.Current;
      SynchronizationContext.SetSynchronizationContext(null);
      try
      {
        return call().AsTask().GetAwaiter().GetResult();
      }
      finally
      {
        SynchronizationContext.SetSynchronizationContext(caller);
      }
    }

    public void WriteStructBegin(TStruct struc) => Wait(() => inner.WriteStructBeginAsync(new Entities.TStruct(struc.Name), CancellationToken.None));
    public void WriteStructEnd() => Wait(() => inner.WriteStructEndAsync(CancellationToken.None));
    public void WriteFieldBegin(TField field) => Wait(() => inner.WriteFieldBeginAsync(new Entities.TField(field.Name, (Entities.TType) field.Type, field.ID), CancellationToken.None));
    public void WriteFieldEnd() => Wait(() => inner.WriteFieldEndAsync(CancellationToken.None));
    public void WriteFieldStop() => Wait(() => inner.WriteFieldStopAsync(CancellationToken.None));
    public void WriteListBegin(TList list) => Wait(() => inner.WriteListBeginAsync(new Entities.TList((Entities.TType) list.ElementType, list.Count), CancellationToken.None));
    public void WriteListEnd() => Wait(() => inner.WriteListEndAsync(CancellationToken.None));
    public void WriteBool(bool b) => Wait(() => inner.WriteBoolAsync(b, CancellationToken.None));
    public void WriteI32(int i32) => Wait(() => inner.WriteI32Async(i32, CancellationToken.None));
    public void WriteI64(long i64) => Wait(() => inner.WriteI64Async(i64, CancellationToken.None));
    public void WriteDouble(double d) => Wait(() => inner.WriteDoubleAsync(d, CancellationToken.None));
    public void WriteString(string s) => Wait(() => inner.WriteStringAsync(s, CancellationToken.None));

    public TStruct ReadStructBegin() => new TStruct(Wait(() => inner.ReadStructBeginAsync(CancellationToken.None)).Name);
    public void ReadStructEnd() => Wait(() => inner.ReadStructEndAsync(CancellationToken.None));

    public TField ReadFieldBegin()
    {
      Entities.TField field = Wait(() => inner.ReadFieldBeginAsync(CancellationToken.None));
      return new TField { Name = field.Name, Type = (TType) field.Type, ID = field.ID };
    }

    public void ReadFieldEnd() => Wait(() => inner.ReadFieldEndAsync(CancellationToken.None));

    public TList ReadListBegin()
    {
      Entities.TList list = Wait(() => inner.ReadListBeginAsync(CancellationToken.None));
      return new TList((TType) list.ElementType, list.Count);
    }

    public void ReadListEnd() => Wait(() => inner.ReadListEndAsync(CancellationToken.None));
    public bool ReadBool() => Wait(() => inner.ReadBoolAsync(CancellationToken.None));
    public int ReadI32() => Wait(() => inner.ReadI32Async(CancellationToken.None));
    public long ReadI64() => Wait(() => inner.ReadI64Async(CancellationToken.None));
    public double ReadDouble() => Wait(() => inner.ReadDoubleAsync(CancellationToken.None));
    public string ReadString() => Wait(() => inner.ReadStringAsync(CancellationToken.None));
  }

  public static class TProtocolUtil
  {
    public static void Skip(TProtocol prot, TType type)
    {
      TProtocol.Wait(() => Async.Utilities.TProtocolUtil.SkipAsync(prot.inner, (Entities.TType) type, CancellationToken.None));
    }
  }
}
