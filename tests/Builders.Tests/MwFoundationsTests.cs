/*
 * Checks MwFoundations builders: an ident's chunk list per edition, references and nodes landing
 * in their slots, and interface setters passing the node through unchanged.
 */
using GBX.NET;
using GBX.NET.Builders.Engines.MwFoundations;
using GBX.NET.Engines.MwFoundations;

namespace Builders.Tests;

/// <summary>MwFoundations builders, whose edition masks were mended from names that did not exist.</summary>
public class MwFoundationsTests
{
    [Fact]
    public void AnIdentGetsItsEditionRecipeAndValueIncludingVsk5()
    {
        var builder = new CMwCmdExpNumIdentBuilder().WithIdent("speed");

        // VSK5 gets only the 01047001 chunk, while TMU gets 01046000 before it, and both keep the
        // ident.
        var vsk5 = builder.ForVSK5().Build();
        var tmu = builder.ForTMU().Build();

        Assert.Equal([typeof(CMwCmdExpNumIdent.Chunk01047001)], vsk5.Chunks.Select(c => c.GetType()));
        Assert.Equal([typeof(CMwCmdExpNumIdent.Chunk01046000), typeof(CMwCmdExpNumIdent.Chunk01047001)], tmu.Chunks.Select(c => c.GetType()));
        Assert.Equal(("speed", "speed"), (vsk5.Ident, tmu.Ident));
    }

    [Fact]
    public void MendedMasksTakeTheirEditionAndReferencesLandInTheSlot()
    {
        var first = new CMwCmdExp();
        var second = new CMwCmdExp();
        var reference = new NodeRef<CMwCmdExp>(second);

        var sub = new CMwCmdExpSubBuilder().WithValue1(first).WithValue2Reference(reference).ForTM10().Build();
        var affect = new CMwCmdAffectIdentBuilder().WithValueReference(reference).ForVSK5().Build();
        // Clearing the reference after both builds leaves each node's copy pointing at the second
        // expression.
        reference.Node = null;

        // The sub expression's chunk list is the CMwCmdExpNumBin one.
        Assert.Equal([typeof(CMwCmdExpNumBin.Chunk01053000)], sub.Chunks.Select(c => c.GetType()));
        Assert.Same(first, sub.Value1);
        Assert.Same(second, sub.References.Value2.Node);
        Assert.Same(second, affect.References.Value.Node);
        // Value reads its node through the copied reference.
        Assert.Same(second, affect.Value);
    }

    [Fact]
    public void InterfaceSettersHandTheNodeToTheInheritedSetter()
    {
        var (time, block) = (new CMwCmdExpNum(), new CMwCmdBlock());

        // The casts select the setters that take the edition interface, and the same node must end
        // up in Time and Block.
        var sleep = new CMwCmdSleepBuilder().ForTM10().WithTime((GBX.NET.Interfaces.MwFoundations.IMwCmdExpNumTM10)time).Build();
        var loop = new CMwCmdWhileBuilder().ForTMF().WithBlock((GBX.NET.Interfaces.MwFoundations.IMwCmdBlockTMF)block).Build();

        Assert.Same(time, sleep.Time);
        Assert.Same(block, loop.Block);
    }
}
