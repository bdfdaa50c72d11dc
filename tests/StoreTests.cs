/*
 * Exercises utilsDB against the copied tsmi.db. It checks typed key-value reads and writes, and
 * the scene page groups with their lock and selection flags. Both tests change the same database
 * file, so the selection test puts Forest back as the selected item at its end.
 */
using System.Linq;
using Xunit;

public class StoreTests
{
    [Fact]
    public void ValuesKeepTheirDefaultsTypesAndUpdates()
    {
        // store_int starts missing, so the default 7 comes back. The next read still gives 7
        // rather than 9, which shows the first read stored its default.
        Assert.Equal(7, utilsDB.getDBIntDataByKey("store_int", 7));
        Assert.Equal(7, utilsDB.getDBIntDataByKey("store_int", 9));
        Assert.True(utilsDB.setDBIntDataByKey("store_int", 3));
        Assert.Equal(3, utilsDB.getDBIntDataByKey("store_int", 9));

        Assert.True(utilsDB.setDBBoolDataByKey("store_bool", true));
        Assert.True(utilsDB.getDBBoolDataByKey("store_bool", false));
        Assert.True(utilsDB.setDBStringDataByKey("store_str", "it's"));
        Assert.Equal("it's", utilsDB.getDBStringDataByKey("store_str", ""));
        Assert.True(utilsDB.setDBJsonDataByKey("store_json", "{\"a\":1}"));
        Assert.Equal("{\"a\":1}", utilsDB.getDBJsonDataByKey("store_json", "{}"));

        // A key read or written under another type gives the default and is left as it is.
        Assert.Equal("x", utilsDB.getDBStringDataByKey("store_int", "x"));
        // Writing under a mismatched type returns false and leaves the stored 3 untouched.
        Assert.False(utilsDB.setDBBoolDataByKey("store_int", true));
        Assert.Equal(3, utilsDB.getDBIntDataByKey("store_int", 9));
    }

    [Fact]
    public void SceneGroupsUpdateAndSelection()
    {
        var groups = utilsDB.getScenePageCellGroupDataByDB();
        // Groups come back in this order with 3, 1 and 0 items.
        Assert.Equal(new[] { "Relax Your Mind", "Ocean", "Coming Soon" }, groups.Select(g => g.name));
        Assert.Equal(new[] { 3, 1, 0 }, groups.Select(g => g.datas.Count));
        Assert.True(groups[0].getItemByName("Lake").isLock);
        Assert.False(groups[0].getItemByName("Garden").isLock);
        Assert.Equal("Forest", utilsDB.getNowSelectScenePageItem().name);

        var forest = groups[0].getItemByName("Forest");
        var reef = groups[1].datas[0];
        // Forest is deselected and Reef selected, and each change is written by its gid.
        forest.isSelect = false;
        reef.isSelect = true;
        Assert.True(utilsDB.updateScenPageItemByDB(forest.gid, forest));
        Assert.True(utilsDB.updateScenPageItemByDB(reef.gid, reef));
        // No row has gid 99, so the update reports false.
        Assert.False(utilsDB.updateScenPageItemByDB(99, reef));
        var now = utilsDB.getNowSelectScenePageItem();
        Assert.Equal("Reef", now.name);
        Assert.Equal(8, now.jindumax);
        // A fresh read confirms the selection was persisted and not just changed in memory.
        Assert.True(utilsDB.getScenePageCellGroupDataByDB()[1].datas[0].isSelect);

        forest.isSelect = true;
        reef.isSelect = false;
        utilsDB.updateScenPageItemByDB(forest.gid, forest);
        utilsDB.updateScenPageItemByDB(reef.gid, reef);
    }
}
