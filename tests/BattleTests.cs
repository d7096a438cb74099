/*
 * Round-trips battle setup and battle result messages through Wire.RoundTrip and checks that
 * values, nested lists and __isset flags come back intact. Battle builds one shared fixture and
 * AssertBattle checks it. The promotion and siege start messages reuse both, to show that a
 * BattleData nested inside a wrapper comes back the same. The result tests set some fields and
 * leave others unassigned, then check that the flags of the unassigned ones stay false.
 */
using System.Collections.Generic;
using Common.Data.GameData;
using Common.Data.MasterData;
using Common.Response.Arena;
using Common.Response.Battle;
using Common.Response.Siege;
using Xunit;

namespace Common.Tests
{
  public class BattleTests
  {
    /// <summary>
    /// Several values here test the encoding. Id 1L &lt;&lt; 33 is 8589934592, past int.MaxValue,
    /// so a 32-bit field would lose it. Seed is negative. Scale 1.25 and PosY -0.5 are exact binary
    /// fractions, so Assert.Equal can compare them as doubles. The second wave has an empty unit
    /// list, which Assert.Empty later requires to come back empty rather than null.
    /// </summary>
    private static BattleData Battle()
    {
      return new BattleData
      {
        BattleType = 1,
        Seed = -123456789,
        SkipSummon = false,
        Party = new BattleParty
        {
          Units = new List<BattleUnit>
          {
            new BattleUnit { Id = 1L << 33, Name = "Lena", Hp = 5200, Attack = 810, Scale = 1.25, PosY = -0.5, IsLeader = true, UserId = 77 },
            new BattleUnit { Id = 2, Name = "Kai", Hp = 4100, IsLeader = false },
          },
        },
        Waves = new List<BattleWave>
        {
          new BattleWave { Units = new List<BattleUnit> { new BattleUnit { EnemyId = 9001, EnemySpecialActions = new List<EnemySpecialAction> { new EnemySpecialAction(), new EnemySpecialAction() } } } },
          new BattleWave { Units = new List<BattleUnit>() },
        },
        PositionEffectGroups = new List<PositionEffectGroup> { new PositionEffectGroup() },
      };
    }

    /// <summary>
    /// Must stay in step with Battle, because every expected value here is the one assigned there.
    /// </summary>
    private static void AssertBattle(BattleData battle)
    {
      Assert.Equal((1, -123456789, false), (battle.BattleType, battle.Seed, battle.SkipSummon));
      // SkipSummon was assigned false, its default, yet its flag is set, so assigning a default
      // still marks the field as present. BgmId was never assigned.
      Assert.True(battle.__isset.skipSummon);
      Assert.False(battle.__isset.bgmId);
      var leader = battle.Party.Units[0];
      Assert.Equal((1L << 33, "Lena", 5200, 810, 1.25, -0.5, true, 77L), (leader.Id, leader.Name, leader.Hp, leader.Attack, leader.Scale, leader.PosY, leader.IsLeader, leader.UserId));
      Assert.Equal((2L, "Kai", false), (battle.Party.Units[1].Id, battle.Party.Units[1].Name, battle.Party.Units[1].IsLeader));
      // Kai has no Scale, so his flag stays false even though the leader's Scale is set; the flags
      // belong to each instance.
      Assert.False(battle.Party.Units[1].__isset.scale);
      Assert.Equal(2, battle.Waves.Count);
      Assert.Equal(9001, battle.Waves[0].Units[0].EnemyId);
      // The two EnemySpecialAction entries carry no values, so only their count can be checked.
      Assert.Equal(2, battle.Waves[0].Units[0].EnemySpecialActions.Count);
      Assert.Empty(battle.Waves[1].Units);
      Assert.Single(battle.PositionEffectGroups);
    }

    [Fact]
    public void BattleDataComesBackWithItsPartyAndWaves()
    {
      AssertBattle(Wire.RoundTrip(Battle()));
    }

    [Fact]
    public void PromotionBattleStartAndResultComeBack()
    {
      // Updated is an empty GameDataSet, and assigning it sets its flag even with no rows; Deleted
      // is never assigned and stays unflagged.
      var start = Wire.RoundTrip(new PromotionBattleStart { BattleData = Battle(), Updated = new GameDataSet() });
      AssertBattle(start.BattleData);
      Assert.True(start.__isset.updated);
      Assert.False(start.__isset.deleted);

      var result = Wire.RoundTrip(new PromotionBattleResult
      {
        BeforeRank = 3,
        AfterRank = 2,
        BeforePoint = 990,
        AfterPoint = 1010,
        UnitList = new List<BattleResultUnit> { new BattleResultUnit(), new BattleResultUnit() },
        RewardList = new List<BattleResultReward> { new BattleResultReward() },
        OpponentUser = new OpponentUser
        {
          DeckUnitList = new List<OpponentUserDeckUnit>
          {
            new OpponentUserDeckUnit { Id = 1L << 35, UnitId = 100101, Level = 80 },
            new OpponentUserDeckUnit { Id = 6, UnitSeriesId = 1001 },
          },
        },
      });
      Assert.Equal((3, 2, 990, 1010), (result.BeforeRank, result.AfterRank, result.BeforePoint, result.AfterPoint));
      Assert.Equal(2, result.UnitList.Count);
      Assert.Single(result.RewardList);
      var deck = result.OpponentUser.DeckUnitList;
      Assert.Equal((1L << 35, 100101, 80), (deck[0].Id, deck[0].UnitId, deck[0].Level));
      // The second deck unit sets UnitSeriesId but no Level, so only Level's flag is checked
      // false. 6L is written as a long so the expected tuple has the same element types as the
      // actual one.
      Assert.Equal((6L, 1001, false), (deck[1].Id, deck[1].UnitSeriesId, deck[1].__isset.level));
    }

    [Fact]
    public void SiegeEventMessagesComeBack()
    {
      var start = Wire.RoundTrip(new SiegeEventBattleStart { BattleData = Battle(), SiegeEventStageId = 41 });
      AssertBattle(start.BattleData);
      Assert.Equal(41, start.SiegeEventStageId);

      // GuildScore 1L << 40 is 1099511627776, well past the 32-bit range, and GuildBonusRate 1.5
      // is an exact binary fraction. The four nested structs are empty, so only their presence is
      // checked. FriendRequest needs its full namespace because this file does not import
      // Common.Response.Quest.
      var result = Wire.RoundTrip(new SiegeEventBattleResult
      {
        SiegeEventStageId = 41,
        GuildRank = 7,
        GuildScore = 1L << 40,
        GuildBonusRate = 1.5,
        BeforeScore = new SiegeEventStageScoreResult(),
        AfterScore = new SiegeEventStageScoreResult(),
        SiegeEventResult = new SiegeEventResult(),
        FriendRequest = new Common.Response.Quest.FriendRequest(),
      });
      Assert.Equal((41, 7, 1L << 40, 1.5), (result.SiegeEventStageId, result.GuildRank, result.GuildScore, result.GuildBonusRate));
      Assert.NotNull(result.BeforeScore);
      Assert.NotNull(result.AfterScore);
      Assert.NotNull(result.SiegeEventResult);
      Assert.NotNull(result.FriendRequest);
      // Updated is not assigned on this result, unlike on the promotion start above.
      Assert.False(result.__isset.updated);

      var combo = Wire.RoundTrip(new SiegeEventGuildCombo { ComboCount = 12, LastUserId = 1L << 36 });
      // UpdatedAt is never assigned, so its flag is read back false.
      Assert.Equal((12, 1L << 36, false), (combo.ComboCount, combo.LastUserId, combo.__isset.updatedAt));

      var ranking = Wire.RoundTrip(new SiegeEventGuildRanking { Ranking = new List<SiegeEventRankGuild> { new SiegeEventRankGuild(), new SiegeEventRankGuild() } });
      Assert.Equal(2, ranking.Ranking.Count);

      // WeaponType is left unassigned so that its flag can be checked false after the assigned
      // fields come back.
      var enemy = Wire.RoundTrip(new EnemyData { Id = 9001, Name = "Golem", SkillLevel = 4, DisplayId = 300 });
      Assert.Equal((9001, "Golem", 4, 300), (enemy.Id, enemy.Name, enemy.SkillLevel, enemy.DisplayId));
      Assert.False(enemy.__isset.weaponType);
    }
  }
}
