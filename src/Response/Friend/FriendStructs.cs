using System;

// Structs of Common.Response.Friend that no file holds. No file here names a field of any of them, so each is a
// FieldlessStruct: Read consumes the whole struct, Write sends an empty one.
namespace Common.Response.Friend
{
  [Serializable]
  public class FriendUser : FieldlessStruct
  {
  }

  [Serializable]
  public class FriendUserUnit : FieldlessStruct
  {
  }
}
