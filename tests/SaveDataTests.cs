/*
 * Writes and reads HssSaveData through System.Text.Json with the options the example uses. A new
 * save and a save read from JSON lacking most fields must both pass AssertDefaults, and values set
 * before writing must come back after reading.
 */
using System.Collections.Generic;
using System.Text.Json;
using Xunit;

public class SaveDataTests
{
    // Public fields, enums as numbers: what Unity's serializer writes, as the example does.
    static readonly JsonSerializerOptions Options = new JsonSerializerOptions { IncludeFields = true };

    static HssSaveData Read(string json) => JsonSerializer.Deserialize<HssSaveData>(json, Options);

    static void AssertDefaults(HssSaveData save)
    {
        Assert.True(save.useSound);
        Assert.True(save.usePolice);
        Assert.Equal(3f, save.cameraSensitivityX);
        Assert.Equal(3f, save.cameraSensitivityY);
        Assert.NotNull(save.npcData);
        Assert.NotNull(save.captureImgPathList);
        Assert.NotNull(save.playerAvaterData);
        Assert.NotNull(save.hairColor);
        Assert.NotNull(save.eyeColor);
        Assert.NotNull(save.unlockData);
        Assert.NotNull(save.mensBase);
        Assert.NotNull(save.girlBase);
        // The flags are checked together, so a failure shows only that one of them was true, not
        // which.
        Assert.False(save.useDecal || save.useBlood || save.useShadow || save.useBloom
            || save.camXInverted || save.camYInverted || save.isInitPlay
            || save.playerHairPhysics || save.npcHairPhysics || save.dmode || save.gameLoadMode);
    }

    [Fact]
    public void NewSaveHasItsDefaults()
    {
        AssertDefaults(new HssSaveData());
    }

    [Fact]
    public void SetValuesComeBackAfterWriteAndRead()
    {
        var save = new HssSaveData { lang = SchoolSettingManager.LangList.en, playCount = 7 };
        save.captureImgPathList.Add("capture/0.png");
        save.captureImgPathList.Add("capture/1.png");
        save.npcData.Add(new NPCSaveData());
        save.npcData.Add(new NPCSaveData());

        // Uses the same Options for both steps so that fields are written and read back alike.
        var read = Read(JsonSerializer.Serialize(save, Options));

        Assert.Equal(SchoolSettingManager.LangList.en, read.lang);
        Assert.Equal(7, read.playCount);
        Assert.Equal(new List<string> { "capture/0.png", "capture/1.png" }, read.captureImgPathList);
        // NPCSaveData has no members, so only the count can be compared.
        Assert.Equal(2, read.npcData.Count);
    }

    [Fact]
    public void OlderSaveReadsBackWithTheDefaultsOfMissingFields()
    {
        // lang is given as the number 1, which reads back as LangList.en, its second member; every
        // other field is absent from the JSON.
        var read = Read("{\"playCount\":2,\"lang\":1}");

        Assert.Equal(2, read.playCount);
        Assert.Equal(SchoolSettingManager.LangList.en, read.lang);
        AssertDefaults(read);
    }
}
