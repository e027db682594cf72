/*
 * Builds GameData nodes per edition and checks their chunk recipes and the values that land. This
 * covers the header chunks stamped with the edition, members set only on the editions that have
 * them, and list setters that take interface views.
 */
using GBX.NET;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.GameData;
using GBX.NET.Interfaces.GameData;

namespace Builders.Tests;

/// <summary>The GameData folder: a node per edition, and the masks and setters written into it.</summary>
public class GameDataTests
{
    [Fact]
    public void CollectorGetsTheEditionRecipeAndTheSetValuesWithAColorIcon()
    {
        var icon = new Color[2, 2];
        // PageName is set once on the base builder and reaches both edition nodes.
        var builder = new CGameCtnCollectorBuilder().WithPageName("page");

        var tm10 = builder.ForTM10().WithIcon(icon).Build();
        var tm2020 = builder.ForTM2020().WithIconPhase01(0.5f).Build();

        // The TM10 recipe is seven chunks: three header chunks first, then four body chunks.
        Assert.Equal(
            [typeof(CGameCtnCollector.HeaderChunk2E001003), typeof(CGameCtnCollector.HeaderChunk2E001004), typeof(CGameCtnCollector.HeaderChunk2E001006),
             typeof(CGameCtnCollector.Chunk2E001002), typeof(CGameCtnCollector.Chunk2E001004), typeof(CGameCtnCollector.Chunk2E001006), typeof(CGameCtnCollector.Chunk2E001007)],
            tm10.Chunks.Select(c => c.GetType()));
        // The first header chunk records the edition's GameVersion, TM10 or TM2020, so the same
        // chunk type is stamped differently per edition.
        Assert.Equal(GameVersion.TM10, Assert.IsType<CGameCtnCollector.HeaderChunk2E001003>(tm10.Chunks[0]).Game);
        Assert.Equal(GameVersion.TM2020, Assert.IsType<CGameCtnCollector.HeaderChunk2E001003>(tm2020.Chunks[0]).Game);
        // TM2020's recipe ends with 2E001012, which is absent from TM10's seven-chunk list.
        Assert.IsType<CGameCtnCollector.Chunk2E001012>(tm2020.Chunks[^1]);
        Assert.Equal(("page", icon), (tm10.PageName, tm10.Icon));
        Assert.Equal(("page", 0.5f), (tm2020.PageName, tm2020.IconPhase01));
    }

    [Fact]
    public void SpeedMeterMp4RecipeHoldsTheChunkOfItsSetters()
    {
        // The MP4 recipe spans three levels: one chunk each from the speed meter model, the
        // playground model and the common module model.
        var node = new CGameModulePlaygroundSpeedMeterModelBuilder().ForMP4().WithGlobalScale(2f).Build();

        Assert.Equal(
            [typeof(CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001), typeof(CGameModulePlaygroundModel.Chunk2E012000), typeof(CGameModuleModelCommon.Chunk2E015000)],
            node.Chunks.Select(c => c.GetType()));
        Assert.Equal(2f, node.GlobalScale);
    }

    [Fact]
    public void ItemModelLevelMasksKeepTheValueOnTheirEditions()
    {
        var icon = new Color[1, 1];

        // Each builder below sets only members that the test expects on that edition, and each
        // value is asserted on the node.
        var mp3 = new CGameItemModelBuilder().ForMP3().WithDescription("d").WithIcon(icon).Build();
        var tmt = new CGameItemModelBuilder().ForTMT().WithDescription("d").WithSkinDirNameCustom("skins").Build();
        var mp4 = new CGameItemModelBuilder().ForMP4().WithSkinDirNameCustom("skins").WithDisableLightmap(true).Build();
        var tm2020 = new CGameItemModelBuilder().ForTM2020().WithDisableLightmap(true).Build();

        Assert.Equal(("d", icon), (mp3.Description, mp3.Icon));
        Assert.Equal(("d", "skins"), (tmt.Description, tmt.SkinDirNameCustom));
        Assert.Equal(("skins", true), (mp4.SkinDirNameCustom, mp4.DisableLightmap));
        Assert.True(tm2020.DisableLightmap);
    }

    [Fact]
    public void InterfaceListSettersTakeTheEditionViewsAndRefuseAForeignOne()
    {
        var model = new CGameObjectModel();
        // The same TM2020 builder serves both calls below.
        var tm2020 = new CGameCharacterModelBuilder().ForTM2020();

        // A CGameObjectModel passed as its interface view becomes the single element of Objects.
        Assert.Same(model, Assert.Single(tm2020.WithObjects(model).Build().Objects!));
        // One foreign element makes the whole call throw, even though the first element is a valid
        // node.
        Assert.Throws<ArgumentException>(() => tm2020.WithObjects(model, new ForeignObjectModel()));
    }

    /// <summary>
    /// Implements the TM2020 object model interface without being a CGameObjectModel.
    /// </summary>
    private sealed class ForeignObjectModel : IGameObjectModelTM2020;
}
