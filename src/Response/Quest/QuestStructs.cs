using System;

// Structs of Common.Response.Quest that no file holds. No file here names a field of any of them, so each is a
// FieldlessStruct: Read consumes the whole struct, Write sends an empty one.
namespace Common.Response.Quest
{
  [Serializable]
  public class FriendRequest : FieldlessStruct
  {
  }

  [Serializable]
  public class QuestResultUser : FieldlessStruct
  {
  }

  [Serializable]
  public class QuestResultUnit : FieldlessStruct
  {
  }

  [Serializable]
  public class QuestResultReward : FieldlessStruct
  {
  }

  [Serializable]
  public class QuestResultBonus : FieldlessStruct
  {
  }

  [Serializable]
  public class QuestCooperationRank : FieldlessStruct
  {
  }

  [Serializable]
  public class QuestCooperationRankReward : FieldlessStruct
  {
  }

  [Serializable]
  public class QuestCooperationFirstMatchReward : FieldlessStruct
  {
  }

  [Serializable]
  public class QuestCooperationResultUnit : FieldlessStruct
  {
  }
}
