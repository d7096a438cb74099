using System.IO;
using Thrift.Protocol;
using Xunit;

namespace Common.Tests
{
  /// <summary>Writes a struct to a fresh stream and reads it into a new instance.</summary>
  internal static class Wire
  {
    public static T RoundTrip<T>(T value) where T : TBase, new()
    {
      var stream = new MemoryStream();
      value.Write(new TProtocol(stream));
      stream.Position = 0;
      var read = new T();
      read.Read(new TProtocol(stream));
      Assert.Equal(stream.Length, stream.Position);
      return read;
    }
  }
}
