/*
 * Round-trips one record from each of several master tables and checks that assigned fields come
 * back equal while unassigned ones keep their flags false.
 */
using Common.Data.MasterData;
using Xunit;

namespace Common.Tests
{
  public class MasterRecordTests
  {
    [Fact]
    public void MasterRecordsComeBackWithTheirValuesAndFlags()
    {
      var unit = Wire.RoundTrip(new Unit { Id = 100101, Name = "Lena", Nickname = "Blade", Rarity = 5, MaxHp = 12000, WorldId = 3 });
      Assert.Equal((100101, "Lena", "Blade", 5, 12000, 3), (unit.Id, unit.Name, unit.Nickname, unit.Rarity, unit.MaxHp, unit.WorldId));
      Assert.False(unit.__isset.description);
      Assert.False(unit.__isset.hp);

      // SkipSummon is assigned false, its default, and still comes back flagged.
      var stage = Wire.RoundTrip(new Stage { Id = 2001, Name = "Gate", WaveNum = 3, SkipSummon = false });
      Assert.Equal((2001, "Gate", 3, false), (stage.Id, stage.Name, stage.WaveNum, stage.SkipSummon));
      Assert.True(stage.__isset.skipSummon);
      Assert.False(stage.__isset.cost);

      // ShopCategoryId -4 checks that a negative value comes back unchanged.
      var area = Wire.RoundTrip(new Area { Id = 11, Name = "Plains", DropText = "Ore", ShopCategoryId = -4 });
      Assert.Equal((11, "Plains", "Ore", -4), (area.Id, area.Name, area.DropText, area.ShopCategoryId));

      var world = Wire.RoundTrip(new World { Id = 2, IsInvisible = true });
      Assert.Equal((2, true), (world.Id, world.IsInvisible));

      // StartAt at int.MaxValue (2147483647) tests the top of the 32-bit range. Weight7 is set
      // while Weight1 is not, so each flag follows its own field and not its place in the numbered
      // series.
      var gacha = Wire.RoundTrip(new WeaponGacha { Id = 7, Name = "Arms", StartAt = int.MaxValue, Weight7 = 1 });
      Assert.Equal((7, "Arms", int.MaxValue, 1), (gacha.Id, gacha.Name, gacha.StartAt, gacha.Weight7));
      Assert.False(gacha.__isset.weight1);
    }
  }
}
