using System;

// Structs of Common.Response.Arena that no file holds. No file here names a field of any of them, so each is a
// FieldlessStruct: Read consumes the whole struct, Write sends an empty one.
namespace Common.Response.Arena
{
  [Serializable]
  public class BattleResultUnit : FieldlessStruct
  {
  }

  [Serializable]
  public class BattleResultReward : FieldlessStruct
  {
  }
}
