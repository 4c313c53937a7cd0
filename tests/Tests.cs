/*
 * Expects metabolism to be floored only after the mod is constructed.
 */
#:package xunit.v3@4.0.3
#:project ../src
#:property PublishAot=false
using RimWorld;
using Xunit;

public class MetabolismFloorTests
{
    [Fact]
    public void LoadedModRaisesMetabolismToFloor()
    {
        new BrivaTix.ModInitializer(new Verse.ModContentPack());
        // The stub sums -4 and -3 to -7; -5 is BiostatRange.TrueMin.
        Assert.Equal(-5, GeneUtility.MetabolismAfterImplanting(-4, -3));
        // 2 + 1 = 3 is above the floor, so it stays unchanged.
        Assert.Equal(3, GeneUtility.MetabolismAfterImplanting(2, 1));
    }
}
