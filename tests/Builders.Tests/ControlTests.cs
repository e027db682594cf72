/*
 * Exercises the Control builders the way callers use them: a base builder takes shared setters, a
 * ForXxx call forks it into an edition builder, edition setters are chained on, and Build returns
 * the node. Each test then checks the node's chunk types in order and the property values that
 * reached it. Values set on the base builder before the fork show up on every edition's node.
 * Interface-typed setters accept the matching node class, clear on null, and throw
 * ArgumentException for any other implementation of the interface.
 */
using GBX.NET;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Scene;

namespace Builders.Tests;

/// <summary>The Control folder: CControlEnumBuilder (written by hand), the BigScores edition Builds and the mended masks.</summary>
public class ControlTests
{
    [Fact]
    public void ControlEnumBuildsEachEditionsRecipeWithItsMembersLevel()
    {
        // One handler instance is shared, so Equal on the tuple at the end can confirm that the
        // TMU node holds this same handler.
        var handler = new CSceneMessageHandler();
        // The name is set once on the base builder and forked to both TMU and SM, and both nodes
        // end up with "e".
        var builder = new CControlEnumBuilder().WithName("e");

        // The TMU recipe has eleven chunks in a fixed order: six under CControlEnum, then three
        // CSceneMobil and two CSceneObject chunks.
        var tmu = builder.ForTMU().WithMessageHandler(handler).WithDisplayType(2).Build();
        var sm = builder.ForSM().WithClipLength(1.5f).Build();

        Assert.Equal(
            [typeof(CControlEnum.Chunk0700A009), typeof(CControlEnum.Chunk0700A00A), typeof(CControlEnum.Chunk0700100C),
             typeof(CControlEnum.Chunk0700100E), typeof(CControlEnum.Chunk0700100F), typeof(CControlEnum.Chunk07001010),
             typeof(CSceneMobil.Chunk0A011003), typeof(CSceneMobil.Chunk0A011005), typeof(CSceneMobil.Chunk0A011006),
             typeof(CSceneObject.Chunk0A005001), typeof(CSceneObject.Chunk0A005003)],
            tmu.Chunks.Select(c => c.GetType()));
        // SM gets twelve chunks, and its third chunk (index 2) is a CControlText chunk, so its
        // recipe differs from TMU's in more than length.
        Assert.Equal(12, sm.Chunks.Count);
        Assert.IsType<CControlText.Chunk07031000>(sm.Chunks[2]);
        // ForSM hands back the MP4 edition builder type, so SM is built through the MP4 recipe's
        // builder.
        Assert.IsType<CControlEnumBuilder.MP4>(builder.ForSM());
        Assert.Equal(("e", 2, handler), (tmu.Name, tmu.DisplayType, tmu.MessageHandler));
        Assert.Equal(("e", 1.5f), (sm.Name, sm.ClipLength));
    }

    [Fact]
    public void BigScoresEditionBuildReturnsTheNodeWithThatEditionsRecipe()
    {
        // StackText is set before forking, so both TM10 and TM2020 nodes carry "s".
        var builder = new CControlTrackManiaBigScoresBuilder().WithStackText("s");

        var tm10 = builder.ForTM10().Build();
        var tm2020 = builder.ForTM2020().Build();

        // Both editions have ten chunks, but TM10's last (index 9) is CSceneObject 0A005004, where
        // TM2020 ends with 0A005003.
        Assert.Equal(10, tm10.Chunks.Count);
        Assert.IsType<CSceneObject.Chunk0A005004>(tm10.Chunks[9]);
        Assert.Equal(
            [typeof(CControlContainer.Chunk07002005), typeof(CControlContainer.Chunk07002006), typeof(CControlBase.Chunk0700100C),
             typeof(CControlBase.Chunk0700100E), typeof(CControlBase.Chunk0700100F), typeof(CControlBase.Chunk07001010),
             typeof(CSceneMobil.Chunk0A011003), typeof(CSceneMobil.Chunk0A011005), typeof(CSceneObject.Chunk0A005001),
             typeof(CSceneObject.Chunk0A005003)],
            tm2020.Chunks.Select(c => c.GetType()));
        Assert.Equal(("s", "s"), (tm10.StackText, tm2020.StackText));
    }

    [Fact]
    public void MendedMasksLetAMembersLevelSetterLandForAnEditionThatHasIt()
    {
        var handler = new CSceneMessageHandler();

        // Each setter here is called on an edition where the test expects that member to exist,
        // and the asserts confirm that the value reached the node.
        var form = new CControlFormBuilder().ForTMT().WithIsClippingContainer(true).WithStyleId("f").Build();
        var overlay = new CControlOverlayBuilder().ForTMPU().WithMessageHandler(handler).Build();
        // StackText is set on the base builder and StyleId after the fork, and both land on the
        // TM2020 node.
        var console = new CControlScriptConsoleBuilder().WithStackText("t").ForTM2020().WithStyleId("c").Build();

        Assert.Equal((true, "f"), (form.IsClippingContainer, form.StyleId));
        Assert.Same(handler, overlay.MessageHandler);
        Assert.Equal(("t", "c"), (console.StackText, console.StyleId));
    }

    [Fact]
    public void LabelTakesAReferenceCopyBuildsItsInterfaceViewAndChecksInterfaceValues()
    {
        var (handler, style) = (new CSceneMessageHandler(), new CControlStyle());
        // The NodeRef is emptied after being passed in, yet the label still holds the handler, so
        // WithMessageHandlerReference keeps its own copy of the slot.
        var reference = new NodeRef<CSceneMessageHandler>(handler);
        var tmsx = new CControlLabelBuilder().ForTMSX().WithMessageHandlerReference(reference).WithStyle((GBX.NET.Interfaces.Control.IControlStyleTMSX)style);
        reference.Node = null;

        // BuildInterface returns the edition's interface view, and IsType confirms that the object
        // behind it is a CControlLabel.
        var label = Assert.IsType<CControlLabel>(tmsx.BuildInterface());

        Assert.Same(handler, label.References.MessageHandler.Node);
        Assert.Same(handler, label.MessageHandler);
        Assert.Same(style, label.Style);
        // The same edition builder is reused, and passing a null style clears Style on the next
        // Build.
        Assert.Null(tmsx.WithStyle((GBX.NET.Interfaces.Control.IControlStyleTMSX?)null).Build().Style);
        // ForeignStyle implements the TMSX style interface but is not a CControlStyle, so the
        // setter refuses it.
        Assert.Throws<ArgumentException>(() => tmsx.WithStyle(new ForeignStyle()));
    }

    /// <summary>
    /// An empty implementation of the interface, used only to trigger the refusal.
    /// </summary>
    private sealed class ForeignStyle : GBX.NET.Interfaces.Control.IControlStyleTMSX;
}
