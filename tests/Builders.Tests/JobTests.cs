/*
 * Exercises the builder behaviour that every family shares. A base builder holds the values set
 * before ForX, and ForX returns an edition builder that takes a snapshot of those values and adds
 * its own setters. Each Build then creates a fresh node. The tests cover per-edition chunk lists,
 * refusal of values an edition lacks, copying of references, lists and arrays, snapshot
 * independence, and interface setters.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Builders.Engines.Function;
using GBX.NET.Builders.Engines.Input;
using GBX.NET.Builders.Engines.Plug;
using GBX.NET.Builders.Engines.ShootMania;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Input;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.ShootMania;

namespace Builders.Tests;

/// <summary>The jobs every family rests on, through the builders as a caller uses them.</summary>
public class JobTests
{
    [Fact]
    public void EachEditionGetsItsRecipeAndTheSetValues()
    {
        var builder = new CInputBindingsConfigBuilder().WithName("a").WithConfiguredDevices("pad");

        // Both edition builders come from one base, so each gets Name and ConfiguredDevices, and
        // only TM2020 adds Version.
        var tmf = builder.ForTMF().Build();
        var tm2020 = builder.ForTM2020().WithVersion(3).Build();

        Assert.Equal([typeof(CInputBindingsConfig.Chunk13006000), typeof(CInputBindingsConfig.Chunk13006001)], tmf.Chunks.Select(c => c.GetType()));
        Assert.Equal(6, tm2020.Chunks.Count);
        Assert.Equal(GameVersion.TM2020, Assert.IsType<CInputBindingsConfig.Chunk13006003>(tm2020.Chunks[2]).Game);
        Assert.Equal(("a", "pad"), (tmf.Name, tmf.ConfiguredDevices![0]));
        Assert.Equal(("a", 3), (tm2020.Name, tm2020.Version));
    }

    [Fact]
    public void AValueTheEditionDoesNotSupportIsRefusedAtBuild()
    {
        var mp3 = new CPlugAudioBalanceBuilder().WithName("n").ForMP3();

        // Setting Name on the MP3 builder succeeds, and the refusal only comes at Build, naming
        // the property and the edition.
        var e = Assert.Throws<AssignmentNotSupportedException>(mp3.Build);
        Assert.Contains("Assignment is not supported by the specified game version.", e.Message);
        Assert.Equal(("Name", GameVersion.MP3), (e.PropertyName, e.Game));
        // TMT accepts the same Name, so the refusal depends on the edition.
        Assert.Equal("n", new CPlugAudioBalanceBuilder().WithName("n").ForTMT().Build().Name);
    }

    [Fact]
    public void AReferenceLandsInTheSlotAsACopy()
    {
        var collection = new CGameCtnCollection();
        var reference = new NodeRef<CGameCtnCollection>(collection);

        var node = new CShootManiaBuilder().ForMP4().WithCollectionCommonReference(reference).Build();
        // Clearing the caller's reference after Build must not reach the node, which holds its own
        // NodeRef.
        reference.Node = null;

        Assert.NotSame(reference, node.References.CollectionCommon);
        Assert.Same(collection, node.References.CollectionCommon.Node);
        Assert.Same(collection, node.CollectionCommon);
    }

    [Fact]
    public void ListAndArraySettersAreCopied()
    {
        var devices = new[] { "pad" };
        var shaders = new NodeRefList<CFuncShader> { new() };
        var config = new CInputBindingsConfigBuilder().WithConfiguredDevices(devices).ForTMU();
        var functions = new CFuncShadersBuilder().WithFuncShaders(shaders).ForTMF();
        // The array and the list are changed after they were handed to the builders, and the
        // builds must still see the original items.
        devices[0] = "wheel";
        shaders.Clear();

        var first = config.Build();
        // Changing one built node's array must not alter the builder or later builds.
        first.ConfiguredDevices![0] = "keyboard";

        Assert.Equal("pad", config.Build().ConfiguredDevices![0]);
        Assert.Single(functions.Build().FuncShaders!);
        // A List<string> is accepted too, and its items land in order.
        Assert.Equal(["a", "b"], new CInputBindingsConfigBuilder().WithConfiguredDevices(new List<string> { "a", "b" }).ForTMU().Build().ConfiguredDevices!);
    }

    [Fact]
    public void EditionBuildersAreSnapshotsAndBuildsAreIndependent()
    {
        var builder = new CInputBindingsConfigBuilder().WithName("before");
        var tmf = builder.ForTMF();
        // Changing the base after ForTMF leaves the TMF snapshot at "before", and the devices set
        // on TMF do not flow back to the base.
        builder.WithName("after");
        tmf.WithConfiguredDevices("pad");

        var one = tmf.Build();
        var two = tmf.Build();

        Assert.Equal("before", one.Name);
        Assert.Null(builder.ForTMF().Build().ConfiguredDevices);
        // Each Build returns a new node with its own array.
        Assert.NotSame(one, two);
        Assert.NotSame(one.ConfiguredDevices, two.ConfiguredDevices);
    }

    [Fact]
    public void BuildInterfaceIsTheEditionViewOfTheNode()
    {
        // BuildInterface hands back the TMT view, and a CShootMania sits behind it.
        IShootManiaTMT view = new CShootManiaBuilder().WithName("x").ForTMT().BuildInterface();

        Assert.Equal("x", Assert.IsType<GBX.NET.Engines.ShootMania.CShootMania>(view).Name);
    }

    [Fact]
    public void InterfaceSettersTakeTheEditionViewPassNullAndRefuseAForeignOne()
    {
        IGameCtnCollectionMP4 collection = new CGameCtnCollection();
        var builder = new CShootManiaBuilder().ForMP4();

        Assert.Same(collection, builder.WithCollectionCommon(collection).Build().CollectionCommon);
        // A null view clears the slot. A type that implements only the interface, without being
        // the node class, is refused with ArgumentException.
        Assert.Null(builder.WithCollectionCommon((IGameCtnCollectionMP4?)null).Build().CollectionCommon);
        Assert.Throws<ArgumentException>(() => builder.WithCollectionCommon(new ForeignCollection()));
    }

    private sealed class ForeignCollection : IGameCtnCollectionMP4;
}
