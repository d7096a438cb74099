/*
 * Round-trips quest, friend and guild responses through Wire.RoundTrip. It checks plain values,
 * lists, nested structs and the __isset flags of fields set to defaults or left out. Several
 * assigned values are zero, false or empty, and the tests check that these still come back equal
 * and flagged, unlike fields never assigned.
 */
using System.Collections.Generic;
using Common.Data.GameData;
using Common.Response.Friend;
using Common.Response.Guild;
using Common.Response.Quest;
using Xunit;

namespace Common.Tests
{
  public class ResponseTests
  {
    [Fact]
    public void QuestResultComesBackWithItsNumbersListsAndFriendRequest()
    {
      // GotMoney 0 and AppearedConqueror false are assigned defaults, and UnlockedAreaIds is an
      // empty list. NextStageId, ResultPoint and TreasureRewardList are never assigned, so the
      // checks below contrast the two kinds of field.
      var result = Wire.RoundTrip(new QuestResult
      {
        StageId = 2001,
        GotXp = 120,
        GotMoney = 0,
        NextAreaId = 12,
        AppearedConqueror = false,
        IsFirstCleared = true,
        UnlockedStageIds = new List<int> { 2002, 2003 },
        UnlockedAreaIds = new List<int>(),
        QuestRewardList = new List<QuestResultReward> { new QuestResultReward(), new QuestResultReward() },
        RankUpRewardList = new List<QuestResultReward> { new QuestResultReward() },
        FriendRequest = new Common.Response.Quest.FriendRequest(),
        CoopUnit = new QuestCooperationResultUnit(),
        Updated = new GameDataSet { UserUnitList = new List<UserUnit> { new UserUnit { Id = 1 } } },
      });

      Assert.Equal((2001, 120, 0, 12), (result.StageId, result.GotXp, result.GotMoney, result.NextAreaId));
      Assert.True(result.__isset.gotMoney && result.__isset.appearedConqueror);
      Assert.False(result.AppearedConqueror);
      Assert.True(result.IsFirstCleared);
      // One Assert.False over the || of the three flags checks that all three unassigned fields
      // stay unflagged.
      Assert.False(result.__isset.nextStageId || result.__isset.resultPoint || result.__isset.treasureRewardList);
      // Assert.Equal compares the int array with the read list element by element, so 2002 must
      // still come before 2003.
      Assert.Equal(new[] { 2002, 2003 }, result.UnlockedStageIds);
      Assert.Empty(result.UnlockedAreaIds);
      Assert.Equal(2, result.QuestRewardList.Count);
      Assert.Single(result.RankUpRewardList);
      Assert.NotNull(result.FriendRequest);
      Assert.NotNull(result.CoopUnit);
      Assert.Equal(1L, result.Updated.UserUnitList[0].Id);
    }

    [Fact]
    public void FriendListAndFriendRequestComeBack()
    {
      // The second friend sets only ExpireAt, and the request sets only UserUnit and CreatedAt, so
      // each Friend's flags depend on its own fields.
      var list = Wire.RoundTrip(new FriendList
      {
        Friends = new List<Friend> { new Friend { CreatedAt = 100, User = new FriendUser() }, new Friend { ExpireAt = 200 } },
        Requests = new List<Friend> { new Friend { UserUnit = new FriendUserUnit(), CreatedAt = 300 } },
      });
      Assert.Equal(2, list.Friends.Count);
      Assert.Equal((100, 200), (list.Friends[0].CreatedAt, list.Friends[1].ExpireAt));
      Assert.NotNull(list.Friends[0].User);
      Assert.False(list.Friends[1].__isset.createdAt);
      Assert.Equal(300, list.Requests[0].CreatedAt);
      Assert.NotNull(list.Requests[0].UserUnit);

      // The full name picks the Friend namespace's FriendRequest, since the Quest namespace
      // imported above has a type with the same name. Success false and RemainingNum 0 are
      // defaults that must still come back flagged, while User is never assigned.
      var request = Wire.RoundTrip(new Common.Response.Friend.FriendRequest { Success = false, ErrorCode = 3, RemainingNum = 0 });
      Assert.Equal((false, 3, 0), (request.Success, request.ErrorCode, request.RemainingNum));
      Assert.True(request.__isset.success && request.__isset.remainingNum);
      Assert.False(request.__isset.user);
    }

    [Fact]
    public void GuildInvestResultAndUserInfoComeBack()
    {
      // AfterAmount 0 and the empty Error are assigned values. The empty string comes back as
      // empty, not null, and Deleted, never assigned, stays unflagged.
      var result = Wire.RoundTrip(new GuildInvestResult
      {
        Success = true,
        InvestId = 4,
        BeforeLevel = 1,
        AfterLevel = 2,
        BeforeAmount = 900,
        AfterAmount = 0,
        BeforeGuildLevel = 5,
        AfterGuildLevel = 6,
        BeforeTotalAmount = 10000,
        AfterTotalAmount = 10900,
        Error = "",
        Updated = new GameDataSet { UserCommentList = new List<UserComment> { new UserComment { Comment = "thanks" } } },
      });
      Assert.Equal((true, 4, 1, 2, 900, 0), (result.Success, result.InvestId, result.BeforeLevel, result.AfterLevel, result.BeforeAmount, result.AfterAmount));
      Assert.Equal((5, 6, 10000, 10900), (result.BeforeGuildLevel, result.AfterGuildLevel, result.BeforeTotalAmount, result.AfterTotalAmount));
      Assert.Equal("", result.Error);
      Assert.Equal("thanks", result.Updated.UserCommentList[0].Comment);
      Assert.False(result.__isset.deleted);

      // UserId 1L << 40 is 1099511627776, past the int range, which checks that the long field
      // keeps its high bits.
      var member = Wire.RoundTrip(new GuildInvestUserInfo { UserId = 1L << 40, UserName = "Lena", ExpireAt = 1765600000 });
      Assert.Equal((1L << 40, "Lena", 1765600000), (member.UserId, member.UserName, member.ExpireAt));
    }
  }
}
