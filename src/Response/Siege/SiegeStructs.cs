using System;

// Structs of Common.Response.Siege that no file holds. No file here names a field of any of them, so each is a
// FieldlessStruct: Read consumes the whole struct, Write sends an empty one.
namespace Common.Response.Siege
{
  [Serializable]
  public class SiegeEventResult : FieldlessStruct
  {
  }

  [Serializable]
  public class SiegeEventStageScoreResult : FieldlessStruct
  {
  }

  [Serializable]
  public class SiegeEventRankGuild : FieldlessStruct
  {
  }
}
