/*
 * Checks that a GameDataSet of row lists comes back through Wire.RoundTrip both as a message's
 * Updated set and as its Deleted set. The first test fills one row of several row classes and
 * reads each field back. It then checks that lists missing from the deleted set come back null and
 * unflagged. The second test uses Units to send small sets through each edit response and checks
 * that each response keeps its Updated and Deleted apart.
 */
using System.Collections.Generic;
using Common.Data.GameData;
using Common.Response;
using Common.Response.Cooperation;
using Xunit;

namespace Common.Tests
{
  public class GameDataTests
  {
    /// <summary>
    /// Builds a set that holds only UserUnitList, with one row per id and only Id assigned, so a
    /// test can tell sets apart by their ids alone. Calling Units() with no ids gives an empty
    /// list, not null.
    /// </summary>
    private static GameDataSet Units(params long[] ids)
    {
      var units = new List<UserUnit>();
      foreach (long id in ids)
        units.Add(new UserUnit { Id = id });
      return new GameDataSet { UserUnitList = units };
    }

    [Fact]
    public void GameDataSetComesBackWithEveryRowClassAsUpdatedAndDeleted()
    {
      // The UserUnit Id 5000000001 is more than int.MaxValue (2147483647), so the long Id must
      // keep all 64 bits. The other rows use small, distinct ids, so a mix-up between lists would
      // show.
      var updated = new GameDataSet
      {
        UserUnitList = new List<UserUnit> { new UserUnit { Id = 5000000001L, UnitId = 100101, UserWeaponId = 7, AddLuck = 3 } },
        UserCommentList = new List<UserComment> { new UserComment { Id = 1, Comment = "hello", UpdatedAt = 1765600000 } },
        UserCooperationList = new List<UserCooperation> { new UserCooperation { UserId = 2, StageId = 30, Point = 120 } },
        UserCooperationCommentList = new List<UserCooperationComment> { new UserCooperationComment { Id = 3, CommentType = 1, Comment = "go" } },
        UserCooperationFirstMatchList = new List<UserCooperationFirstMatch> { new UserCooperationFirstMatch { Id = 4, TargetUserId = 99 } },
        UserChatRoomJoinList = new List<UserChatRoomJoin> { new UserChatRoomJoin { Id = 5, RoomId = 6 } },
      };
      // Only the comment list is filled here. Id 8 appears in no updated row, so swapping Updated
      // and Deleted would fail the last checks.
      var deleted = new GameDataSet { UserCommentList = new List<UserComment> { new UserComment { Id = 8 } } };

      var deck = Wire.RoundTrip(new Deck { Updated = updated, Deleted = deleted });
      GameDataSet read = deck.Updated, gone = deck.Deleted;

      Assert.Equal((5000000001L, 100101, 7L, 3), (read.UserUnitList[0].Id, read.UserUnitList[0].UnitId, read.UserUnitList[0].UserWeaponId, read.UserUnitList[0].AddLuck));
      // Xp was never assigned on the unit row, so it comes back unflagged while the assigned
      // fields match.
      Assert.False(read.UserUnitList[0].__isset.xp);
      Assert.Equal((1L, "hello", 1765600000), (read.UserCommentList[0].Id, read.UserCommentList[0].Comment, read.UserCommentList[0].UpdatedAt));
      Assert.Equal((2L, 30, 120), (read.UserCooperationList[0].UserId, read.UserCooperationList[0].StageId, read.UserCooperationList[0].Point));
      Assert.Equal((3L, 1, "go"), (read.UserCooperationCommentList[0].Id, read.UserCooperationCommentList[0].CommentType, read.UserCooperationCommentList[0].Comment));
      Assert.Equal((4L, 99L), (read.UserCooperationFirstMatchList[0].Id, read.UserCooperationFirstMatchList[0].TargetUserId));
      Assert.Equal((5L, 6L), (read.UserChatRoomJoinList[0].Id, read.UserChatRoomJoinList[0].RoomId));
      // Assert.Single checks that there is exactly one deleted comment and returns it for the Id
      // check.
      Assert.Equal(8L, Assert.Single(gone.UserCommentList).Id);
      Assert.Null(gone.UserUnitList);
      Assert.False(gone.__isset.userUnitList);
    }

    [Fact]
    public void EditResponsesCarryTheirUpdatedAndDeleted()
    {
      // Updated holds ids 1 and 2 and Deleted holds 3, so the count and the id tell the two sets
      // apart.
      var deck = Wire.RoundTrip(new Deck { Updated = Units(1, 2), Deleted = Units(3) });
      Assert.Equal(2, deck.Updated.UserUnitList.Count);
      Assert.Equal(3L, deck.Deleted.UserUnitList[0].Id);

      var display = Wire.RoundTrip(new DisplayUnitUpdate { Updated = Units(4) });
      Assert.Equal(4L, display.Updated.UserUnitList[0].Id);
      // DisplayUnitUpdate gets only Updated, so its Deleted flag stays false.
      Assert.False(display.__isset.deleted);

      var comment = Wire.RoundTrip(new CooperationEditComment { Updated = Units(5), Deleted = Units(6) });
      Assert.Equal((5L, 6L), (comment.Updated.UserUnitList[0].Id, comment.Deleted.UserUnitList[0].Id));

      var editDeck = Wire.RoundTrip(new CooperationEditDeck { Updated = Units(7), Deleted = Units(8) });
      Assert.Equal((7L, 8L), (editDeck.Updated.UserUnitList[0].Id, editDeck.Deleted.UserUnitList[0].Id));

      var item = Wire.RoundTrip(new CooperationEditItem { Updated = Units(9), Deleted = Units(10) });
      Assert.Equal((9L, 10L), (item.Updated.UserUnitList[0].Id, item.Deleted.UserUnitList[0].Id));
    }
  }
}
