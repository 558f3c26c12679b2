/*
 * Checks that GenerateId.StartUp assigns fixed ids to enum, data and message types across several
 * modules.
 */
using Engine.Foundation;
using Engine.Foundation.Attributes;
using Xunit;

public class GenerateIdTests
{
    [Fact]
    public void StartUpSetsTheIdsOfEveryTable()
    {
        // The expected ids are pinned constants, so any change in how ids are generated fails
        // here.
        GenerateId.StartUp();

        Assert.Equal(0xFF000001u, Id<Schema.Enums.Error>.Value);
        Assert.Equal(4278255617u, Id<Schema.Datas.Currency>.Value);
        Assert.Equal(1073860612u, Id<Message.Modules.Tool.Login>.Value);
        Assert.Equal(1073860646u, Id<Message.Modules.Tool.CreateAccount>.Value);
        Assert.Equal(805695492u, Id<Message.Modules.Reward.StageClear>.Value);
        Assert.Equal(805498882u, Id<Message.Modules.Play.ClearDungeon>.Value);
    }
}
