/*
 * Tests server-list parsing, copying fields by name between unrelated classes, crew defaults,
 * player-state lookup, JSON field selection and singleton sharing. Configure and Database are
 * process-wide singletons, so state set by one test stays visible to later ones.
 */
using System;
using System.IO;
using Newtonsoft.Json;
using UnityEngine;
using Xunit;

public class Tests
{
    /// <summary>
    /// Source and Target share field names but no base type; hidden is private on one side and
    /// public on the other.
    /// </summary>
    private class Source
    {
        public int shared = 1;
        private int hidden;
        public int onlyHere = 9;
        public Source(int hidden) { this.hidden = hidden; }
    }

    private class Target
    {
        public int shared = 0;
        public int hidden = 0;
        public int kept = 7;
    }

    /// <summary>
    /// Writes the list into the Resources folder beside the test binary, where Resources.Load reads
    /// it. File.WriteAllText throws if that folder does not exist.
    /// </summary>
    private static string ReadServer(string list)
    {
        File.WriteAllText(Path.Combine(AppContext.BaseDirectory, "Resources", "ServerList.txt"), list);
        return PELTARO.Configure.Instance().RefreshServerList();
    }

    [Fact]
    public void ServerAddressIsTheIndexedLineWithoutItsDescription()
    {
        // The first line is a zero-based index into the address lines, so 1 picks
        // hostB:2--[second] with the -- part dropped; 5 is past the end and gives null.
        Assert.Equal("hostB:2", ReadServer("1\r\nhostA:1\r\nhostB:2--[second]\r\n"));
        Assert.Equal("hostB:2", PELTARO.Configure.Instance().ServerAddress);
        Assert.Equal("hostA:1", ReadServer("0\r\nhostA:1\r\n"));
        Assert.Null(ReadServer("5\r\nhostA:1\r\n"));
    }

    [Fact]
    public void CopyFromBaseToDerivedCopiesFieldsByName()
    {
        Target target = new Target();
        DataHelper.CopyFromBaseToDerived(new Source(4), target);
        // shared and the private hidden are copied (1, 4), while kept has no source field and
        // stays 7; a null source or target changes nothing.
        Assert.Equal((1, 4, 7), (target.shared, target.hidden, target.kept));
        DataHelper.CopyFromBaseToDerived(null, target);
        DataHelper.CopyFromBaseToDerived(new Source(4), null);
        Assert.Equal((1, 4, 7), (target.shared, target.hidden, target.kept));
    }

    [Fact]
    public void CrewDataKeepsDefaultsAndFindsPlayerState()
    {
        CrewData crew = new CrewData(new CrewDataBase { id = 5 });
        Assert.Equal((5, 3f, Color.white), (crew.id, crew.speed, crew.previewCol));
        Assert.Same(Database.Instance().GetPlayerCrewData(5), crew.GetPlayerCrewData());
        Assert.Equal(5, crew.GetPlayerCrewData().id);
        Assert.NotSame(crew.GetPlayerCrewData(), Database.Instance().GetPlayerCrewData(6));
    }

    [Fact]
    public void JsonLeavesOutIgnoredFields()
    {
        CrewData crew = new CrewData(new CrewDataBase { id = 5 }) { chineseName = "x", fly = true, speed = 8 };
        // Only id reaches the JSON, while name, fly and speed are left out.
        Assert.Equal("{\"id\":5}", JsonConvert.SerializeObject(crew));
        Assert.Equal("{}", JsonConvert.SerializeObject(new BattleItemData { chineseName = "x", menuOrder = 2 }));
        Assert.Contains("\"description\":\"x\"", JsonConvert.SerializeObject(new SkillData { description = "x" }));
    }

    [Fact]
    public void SingletonsAreShared()
    {
        Assert.Same(PELTARO.Configure.Instance(), PELTARO.Configure.Instance());
        Assert.Same(CommonBaseProtocol.Instance(), CommonBaseProtocol.Instance());
        Assert.Same(Database.Instance(), Database.Instance());
    }
}
