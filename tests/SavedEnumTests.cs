using Xunit;

public class SavedEnumTests
{
    // These enums are numbered by position and saved by number: a member inserted before the last
    // one renumbers it.
    [Fact]
    public void LastMemberOfEachPositionalEnumKeepsItsNumber()
    {
        Assert.Equal(1, (int)AnimationType.Generic);
        Assert.Equal(14, (int)DevilMechAnimations.LeftSwordSwing);
        Assert.Equal(4, (int)DevilMechMaterialTypes.RedBlackMaterial);
        Assert.Equal(2, (int)StateList.NPCTargetType.ALL);
    }
}
