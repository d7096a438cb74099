/*
 * Builds raw messages field by field through TProtocol and reads them into generated structs to
 * check the rules their Read and Write keep. Fields are matched by id and wire type in any order,
 * anything unmatched is skipped whole, and only assigned, non-null fields are written. Message
 * wraps the fields a test writes in a struct header and a stop marker, then rewinds the stream;
 * Field writes one field's header, value and end. Each read test asserts the stream was read to
 * its end, so a skip that stops short or runs too far fails even when the properties look right.
 */
using System.IO;
using Common.Data.MasterData;
using Thrift.Protocol;
using Xunit;

namespace Common.Tests
{
  /// <summary>The rules that every generated Read and Write rests on.</summary>
  public class ReadWriteRuleTests
  {
    /// <summary>
    /// Readers do not check the header name Unit, since the same kind of message is also read as a
    /// QuestResult below.
    /// </summary>
    private static MemoryStream Message(System.Action<TProtocol> fields)
    {
      var stream = new MemoryStream();
      var oprot = new TProtocol(stream);
      oprot.WriteStructBegin(new TStruct("Unit"));
      fields(oprot);
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
      stream.Position = 0;
      return stream;
    }

    /// <summary>
    /// Every field gets the name f, so readers must match on ID and Type alone, as the tests show.
    /// </summary>
    private static void Field(TProtocol oprot, short id, TType type, System.Action write)
    {
      oprot.WriteFieldBegin(new TField { Name = "f", Type = type, ID = id });
      write();
      oprot.WriteFieldEnd();
    }

    [Fact]
    public void UnknownFieldsAreSkippedAndTheFieldsAfterThemAreRead()
    {
      var stream = Message(oprot =>
      {
        // Ids 900, 901 and 902 are unknown to Unit. They carry a list, a nested struct and an i64,
        // and each must be skipped by its own layout. The known fields 2 and 1 sit between them
        // and arrive in reverse order.
        Field(oprot, 900, TType.List, () =>
        {
          oprot.WriteListBegin(new TList(TType.String, 2));
          oprot.WriteString("a");
          oprot.WriteString("b");
          oprot.WriteListEnd();
        });
        Field(oprot, 901, TType.Struct, () => new Stage { Id = 5, Name = "inner" }.Write(oprot));
        Field(oprot, 2, TType.String, () => oprot.WriteString("Lena"));
        Field(oprot, 902, TType.I64, () => oprot.WriteI64(1L << 40));
        Field(oprot, 1, TType.I32, () => oprot.WriteI32(77));
      });

      var unit = new Unit();
      unit.Read(new TProtocol(stream));

      Assert.Equal(stream.Length, stream.Position);
      Assert.Equal((77, "Lena"), (unit.Id, unit.Name));
    }

    [Fact]
    public void AStructWithNoKnownFieldsConsumesWhatArrivesInIt()
    {
      var stream = Message(oprot =>
      {
        // The nested struct is written as a Stage under field 18. Reading it as FriendRequest must
        // still consume it through its stop marker, or field 3 behind it would be read from the
        // wrong place.
        Field(oprot, 18, TType.Struct, () => new Stage { Id = 5, Name = "inner" }.Write(oprot));
        Field(oprot, 3, TType.I32, () => oprot.WriteI32(2001));
      });

      var result = new Common.Response.Quest.QuestResult();
      result.Read(new TProtocol(stream));

      Assert.Equal(stream.Length, stream.Position);
      Assert.NotNull(result.FriendRequest);
      Assert.Equal(2001, result.StageId);
    }

    [Fact]
    public void AKnownFieldOfAnotherWireTypeIsSkippedAndLeavesItsPropertyAlone()
    {
      var stream = Message(oprot =>
      {
        Field(oprot, 2, TType.I32, () => oprot.WriteI32(5));
        Field(oprot, 1, TType.String, () => oprot.WriteString("not a number"));
        Field(oprot, 4, TType.I32, () => oprot.WriteI32(9));
      });

      // Id starts at 3, so a wrongly typed field 1 that overwrote it would show. Field 2 arrives
      // as an i32 where Name is a string, so fields 1 and 2 are both skipped, and only field 4 is
      // stored, in UnitSeriesId.
      var unit = new Unit { Id = 3 };
      unit.Read(new TProtocol(stream));

      Assert.Equal(stream.Length, stream.Position);
      Assert.Equal(3, unit.Id);
      Assert.Null(unit.Name);
      Assert.False(unit.__isset.name);
      Assert.Equal(9, unit.UnitSeriesId);
    }

    [Fact]
    public void FieldsNeverAssignedOrAssignedNullAreNotWritten()
    {
      var empty = new MemoryStream();
      // An instance with nothing assigned writes a single byte, so no field header or default
      // value goes out for unassigned fields.
      new Unit().Write(new TProtocol(empty));
      Assert.Equal(1, empty.Length);

      // Id = 0 is flagged because it was assigned, but Name = null is not written, so its flag
      // stays false after reading.
      var unit = Wire.RoundTrip(new Unit { Name = null, Id = 0 });
      Assert.False(unit.__isset.name);
      Assert.True(unit.__isset.id);
      Assert.False(unit.__isset.rarity);

      var result = Wire.RoundTrip(new Common.Response.Quest.QuestResult { UnlockedStageIds = null, QuestRewardList = null, StageId = 1 });
      Assert.False(result.__isset.unlockedStageIds);
      Assert.False(result.__isset.questRewardList);
    }

    /// <summary>A UI or game main thread: what is posted to it waits until its current call returns.</summary>
    private class BusyThreadContext : System.Threading.SynchronizationContext
    {
      /// <summary>
      /// Drops the callback without running it, so any work posted to this context never happens.
      /// </summary>
      public override void Post(System.Threading.SendOrPostCallback callback, object state)
      {
      }
    }

    [Fact]
    public void AFileIsWrittenAndReadOnAThreadWithASynchronizationContext()
    {
      // Write and Read run on a thread whose context never runs posted work. If either one waited
      // on such a callback, the thread would not finish and Join would return false after 30
      // seconds. IsBackground stops a stuck thread from holding the test process open.
      var path = Path.GetTempFileName();
      Stage read = null;
      var thread = new System.Threading.Thread(() =>
      {
        System.Threading.SynchronizationContext.SetSynchronizationContext(new BusyThreadContext());
        using (var file = File.Create(path))
          new Stage { Id = 4, Name = new string('x', 20000) }.Write(new TProtocol(file));
        using (var file = File.OpenRead(path))
          (read = new Stage()).Read(new TProtocol(file));
      }) { IsBackground = true };
      thread.Start();

      Assert.True(thread.Join(System.TimeSpan.FromSeconds(30)));
      // Checks that the id and all 20000 characters of the name came back from the file.
      Assert.Equal((4, 20000), (read.Id, read.Name.Length));
      File.Delete(path);
    }
  }
}
