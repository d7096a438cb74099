/*
 * Round-trips a MasterDataSet with a version number and a few table lists. It checks the rows, the
 * flags of each row and the difference between an empty list and a list never assigned.
 */
using System.Collections.Generic;
using Common.Data.MasterData;
using Xunit;

namespace Common.Tests
{
  public class MasterDataSetTests
  {
    [Fact]
    public void MasterDataSetComesBackWithItsVersionAndTables()
    {
      // The two Unit rows each leave out a different field, Rarity on the first and Name on the
      // second, so each row's flags are checked separately.
      var set = new MasterDataSet
      {
        Version = 20261213,
        UnitList = new List<Unit> { new Unit { Id = 1, Name = "Lena" }, new Unit { Id = 2, Rarity = 4 } },
        StageList = new List<Stage> { new Stage { Id = 10, WaveNum = 3 } },
        WorldList = new List<World> { new World { Id = 3, IsInvisible = true } },
        ShopCategoryList = new List<ShopCategory> { new ShopCategory { Id = 8, Name = "Weapons" } },
        ItemList = new List<Item> { new Item(), new Item() },
        GuildLevelList = new List<GuildLevel>(),
      };

      var read = Wire.RoundTrip(set);

      Assert.Equal(20261213, read.Version);
      Assert.Equal(2, read.UnitList.Count);
      Assert.Equal((1, "Lena", false), (read.UnitList[0].Id, read.UnitList[0].Name, read.UnitList[0].__isset.rarity));
      Assert.Equal((2, 4, false), (read.UnitList[1].Id, read.UnitList[1].Rarity, read.UnitList[1].__isset.name));
      Assert.Equal((10, 3), (read.StageList[0].Id, read.StageList[0].WaveNum));
      Assert.True(read.WorldList[0].IsInvisible);
      Assert.Equal((8, "Weapons"), (read.ShopCategoryList[0].Id, read.ShopCategoryList[0].Name));
      Assert.Equal(2, read.ItemList.Count);
      // GuildLevelList was assigned an empty list, so it is written and comes back empty and
      // flagged. AreaList was never assigned, so it comes back null and unflagged.
      Assert.Empty(read.GuildLevelList);
      Assert.True(read.__isset.guildLevelList);
      Assert.Null(read.AreaList);
      Assert.False(read.__isset.areaList);
    }
  }
}
