/*
 * Builds CGameMenu nodes for a chosen game version through a fluent, version-specific builder. A
 * caller starts on CGameMenuBuilder, and a For* method hands its shared state to one nested
 * per-version builder. That builder's With* calls pass each value to Set or SetReference, together
 * with an assignment from CGameMenuBuilderAssignments and a mask of the versions that carry the
 * field. Build then takes a fresh prototype menu holding that version's chunk list, made by one of
 * the static CreateRecipe methods, and passes it with the version to BuildNode. Interface-typed
 * overloads accept only values that are GBX.NET nodes and unwrap them to the concrete class before
 * storing.
 */
using System;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Entry point of the fluent chain. The state field used by the For* methods is not declared here,
/// so it comes from CGameMenuBuilderBase, and each nested version class ends the chain with its own
/// Build.
/// </summary>
public class CGameMenuBuilder : CGameMenuBuilderBase<CGameMenuBuilder>
{
    /// <summary>
    /// Chunk list for TM10 and TMPU: 03009002 through 03009005 in ascending order. It is the only
    /// recipe that includes 03009002.
    /// </summary>
    private static CGameMenu CreateRecipe0(GameVersion game)
    {
        // Each call creates a new CGameMenu and new chunk objects, so no two builds share a
        // prototype or chunk instance.
        var prototype = new CGameMenu();
        prototype.Chunks.Add(new CGameMenu.Chunk03009002());
        prototype.Chunks.Add(new CGameMenu.Chunk03009003());
        prototype.Chunks.Add(new CGameMenu.Chunk03009004());
        prototype.Chunks.Add(new CGameMenu.Chunk03009005());
        return prototype;
    }

    /// <summary>
    /// Chunk list for TMSX and TMNESWC: the five consecutive chunks 03009003 to 03009007. Compared
    /// with recipe 0 it drops 03009002 and adds 03009006 and 03009007.
    /// </summary>
    private static CGameMenu CreateRecipe1(GameVersion game)
    {
        var prototype = new CGameMenu();
        prototype.Chunks.Add(new CGameMenu.Chunk03009003());
        prototype.Chunks.Add(new CGameMenu.Chunk03009004());
        prototype.Chunks.Add(new CGameMenu.Chunk03009005());
        prototype.Chunks.Add(new CGameMenu.Chunk03009006());
        prototype.Chunks.Add(new CGameMenu.Chunk03009007());
        return prototype;
    }

    /// <summary>
    /// Chunk list for TMU and VSK5, derived from recipe 1 instead of being listed again. The result
    /// is 03009003 to 03009007 followed by 03009008, six chunks in ascending id order. Any change
    /// to recipe 1 therefore also changes this recipe.
    /// </summary>
    private static CGameMenu CreateRecipe2(GameVersion game)
    {
        var prototype = CreateRecipe1(game);
        prototype.Chunks.Add(new CGameMenu.Chunk03009008());
        return prototype;
    }

    /// <summary>
    /// Chunk list for TMF: 03009003, 03009006, 03009007, 03009008 and 0300900B. Compared with
    /// recipe 2 it drops 03009004 and 03009005 and adds 0300900B, so it is written out in full
    /// rather than built on recipe 1.
    /// </summary>
    private static CGameMenu CreateRecipe3(GameVersion game)
    {
        var prototype = new CGameMenu();
        prototype.Chunks.Add(new CGameMenu.Chunk03009003());
        prototype.Chunks.Add(new CGameMenu.Chunk03009006());
        prototype.Chunks.Add(new CGameMenu.Chunk03009007());
        prototype.Chunks.Add(new CGameMenu.Chunk03009008());
        prototype.Chunks.Add(new CGameMenu.Chunk0300900B());
        return prototype;
    }

    /// <summary>
    /// Chunk list for TMT, which at six chunks ties with recipe 2 for the largest. It holds recipe
    /// 5's four chunks plus 03009009 and 0300900C, each placed at its id position so the list stays
    /// in ascending order.
    /// </summary>
    private static CGameMenu CreateRecipe4(GameVersion game)
    {
        var prototype = new CGameMenu();
        prototype.Chunks.Add(new CGameMenu.Chunk03009003());
        prototype.Chunks.Add(new CGameMenu.Chunk03009007());
        prototype.Chunks.Add(new CGameMenu.Chunk03009008());
        // Versioned chunks get Version set explicitly to 0, here and in recipe 6. The other chunks
        // are created with no version assigned.
        prototype.Chunks.Add(new CGameMenu.Chunk03009009 { Version = 0 });
        prototype.Chunks.Add(new CGameMenu.Chunk0300900B());
        prototype.Chunks.Add(new CGameMenu.Chunk0300900C { Version = 0 });
        return prototype;
    }

    /// <summary>
    /// Chunk list for MP4, which ForTM2 and ForSM also reach: 03009003, 03009007, 03009008 and
    /// 0300900B. This is recipe 3 without 03009006.
    /// </summary>
    private static CGameMenu CreateRecipe5(GameVersion game)
    {
        var prototype = new CGameMenu();
        prototype.Chunks.Add(new CGameMenu.Chunk03009003());
        prototype.Chunks.Add(new CGameMenu.Chunk03009007());
        prototype.Chunks.Add(new CGameMenu.Chunk03009008());
        prototype.Chunks.Add(new CGameMenu.Chunk0300900B());
        return prototype;
    }

    /// <summary>
    /// Chunk list for TM2020: recipe 4 without 0300900B, still keeping 03009009 and 0300900C at
    /// version 0.
    /// </summary>
    private static CGameMenu CreateRecipe6(GameVersion game)
    {
        var prototype = new CGameMenu();
        prototype.Chunks.Add(new CGameMenu.Chunk03009003());
        prototype.Chunks.Add(new CGameMenu.Chunk03009007());
        prototype.Chunks.Add(new CGameMenu.Chunk03009008());
        prototype.Chunks.Add(new CGameMenu.Chunk03009009 { Version = 0 });
        prototype.Chunks.Add(new CGameMenu.Chunk0300900C { Version = 0 });
        return prototype;
    }

    /// <summary>
    /// Each For* method passes state.Snapshot() to a new version-specific builder. Which method is
    /// called decides the setters available, the version masks used and the recipe the final Build
    /// starts from.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    public TMPU ForTMPU() => new(state.Snapshot());

    public TMSX ForTMSX() => new(state.Snapshot());

    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    public TMU ForTMU() => new(state.Snapshot());

    public VSK5 ForVSK5() => new(state.Snapshot());

    public TMF ForTMF() => new(state.Snapshot());

    public TMT ForTMT() => new(state.Snapshot());

    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// TM2 and SM reuse the MP4 builder. They get MP4's setters, masks and recipe 5, and BuildNode
    /// receives GameVersion.MP4 for them.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Builder for TM10. Its own members add only the background camera field of view and
    /// background scene; the rest comes from CGameMenuBuilderMembers2.
    /// </summary>
    public class TM10 : CGameMenuBuilderMembers2<TM10>
    {
        internal TM10(NodeBuilderState<CGameMenu> state) : base(state)
        {
        }

        /// <summary>
        /// The mask passed to Set lists every version from TM10 through MP4 but leaves out TM2020.
        /// Every builder that offers this field passes the same mask.
        /// </summary>
        public TM10 WithBackgroundCameraFov(float value)
            => Set(CGameMenuBuilderAssignments.GetBackgroundCameraFovAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Accepts any CMwNod or null directly by its parameter type, so unlike the interface
        /// overloads it needs no cast.
        /// </summary>
        public TM10 WithBackgroundScene(CMwNod? value)
            => Set(CGameMenuBuilderAssignments.GetBackgroundSceneAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Reference variant: passes a NodeRef through SetReference instead of a node through Set.
        /// It uses its own assignment but the same version mask as WithBackgroundScene.
        /// </summary>
        public TM10 WithBackgroundSceneReference(NodeRef<CMwNod> value)
            => SetReference(CGameMenuBuilderAssignments.GetBackgroundSceneReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Returns the same node as Build, viewed through the TM10 interface. The conversion is
        /// implicit because CGameMenu implements that interface.
        /// </summary>
        public IGameMenuTM10 BuildInterface() => Build();

        /// <summary>
        /// Builds from recipe 0 and tags the build with GameVersion.TM10, so the stored assignments
        /// apply to a node holding chunks 03009002 to 03009005.
        /// </summary>
        public CGameMenu Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Same members as TM10 except for the interface type and the GameVersion.TMPU tag, and it
    /// builds from the same recipe 0.
    /// </summary>
    public class TMPU : CGameMenuBuilderMembers2<TMPU>
    {
        internal TMPU(NodeBuilderState<CGameMenu> state) : base(state)
        {
        }

        public TMPU WithBackgroundCameraFov(float value)
            => Set(CGameMenuBuilderAssignments.GetBackgroundCameraFovAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);

        public TMPU WithBackgroundScene(CMwNod? value)
            => Set(CGameMenuBuilderAssignments.GetBackgroundSceneAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);

        public TMPU WithBackgroundSceneReference(NodeRef<CMwNod> value)
            => SetReference(CGameMenuBuilderAssignments.GetBackgroundSceneReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);

        public IGameMenuTMPU BuildInterface() => Build();

        public CGameMenu Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Builder for TMSX, the first version here that offers a style sheet. The style sheet mask
    /// runs from TMSX through TM2020, so it includes TM2020.
    /// </summary>
    public class TMSX : CGameMenuBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameMenu> state) : base(state)
        {
        }

        public TMSX WithBackgroundCameraFov(float value)
            => Set(CGameMenuBuilderAssignments.GetBackgroundCameraFovAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);

        public TMSX WithBackgroundScene(CMwNod? value)
            => Set(CGameMenuBuilderAssignments.GetBackgroundSceneAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);

        public TMSX WithBackgroundSceneReference(NodeRef<CMwNod> value)
            => SetReference(CGameMenuBuilderAssignments.GetBackgroundSceneReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);

        public TMSX WithStyleSheet(CControlStyleSheet? value)
            => Set(CGameMenuBuilderAssignments.GetStyleSheetAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TMSX WithStyleSheetReference(NodeRef<CControlStyleSheet> value)
            => SetReference(CGameMenuBuilderAssignments.GetStyleSheetReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Interface overload: null is forwarded as null. A non-null value must be a
        /// CControlStyleSheet instance, and any other implementation of IControlStyleSheetTMSX
        /// throws ArgumentException before anything is stored. For example, a CControlStyleSheet
        /// passes straight through to the concrete overload, while a user-made class implementing
        /// only the interface is rejected.
        /// </summary>
        public TMSX WithStyleSheet(IControlStyleSheetTMSX? value)
            => WithStyleSheet(value is null ? null : ((value as CControlStyleSheet) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public IGameMenuTMSX BuildInterface() => Build();

        /// <summary>
        /// Recipe 1 gives TMSX chunks 03009003 to 03009007.
        /// </summary>
        public CGameMenu Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Same members as TMSX, differing only in the style sheet interface type, the returned
    /// interface and the GameVersion.TMNESWC tag.
    /// </summary>
    public class TMNESWC : CGameMenuBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameMenu> state) : base(state)
        {
        }

        public TMNESWC WithBackgroundCameraFov(float value)
            => Set(CGameMenuBuilderAssignments.GetBackgroundCameraFovAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);

        public TMNESWC WithBackgroundScene(CMwNod? value)
            => Set(CGameMenuBuilderAssignments.GetBackgroundSceneAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);

        public TMNESWC WithBackgroundSceneReference(NodeRef<CMwNod> value)
            => SetReference(CGameMenuBuilderAssignments.GetBackgroundSceneReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);

        public TMNESWC WithStyleSheet(CControlStyleSheet? value)
            => Set(CGameMenuBuilderAssignments.GetStyleSheetAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TMNESWC WithStyleSheetReference(NodeRef<CControlStyleSheet> value)
            => SetReference(CGameMenuBuilderAssignments.GetStyleSheetReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TMNESWC WithStyleSheet(IControlStyleSheetTMNESWC? value)
            => WithStyleSheet(value is null ? null : ((value as CControlStyleSheet) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public IGameMenuTMNESWC BuildInterface() => Build();

        public CGameMenu Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Builder for TMU on CGameMenuBuilderMembers3, which supplies the concrete WithStyleSheet
    /// reached below through base.
    /// </summary>
    public class TMU : CGameMenuBuilderMembers3<TMU>
    {
        internal TMU(NodeBuilderState<CGameMenu> state) : base(state)
        {
        }

        public TMU WithBackgroundCameraFov(float value)
            => Set(CGameMenuBuilderAssignments.GetBackgroundCameraFovAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);

        public TMU WithBackgroundScene(CMwNod? value)
            => Set(CGameMenuBuilderAssignments.GetBackgroundSceneAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);

        public TMU WithBackgroundSceneReference(NodeRef<CMwNod> value)
            => SetReference(CGameMenuBuilderAssignments.GetBackgroundSceneReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Frustum and IsOrthographic share a mask that leaves out TMF and MP4 but includes TM2020,
        /// unlike the background camera fields.
        /// </summary>
        public TMU WithFrustum(BoxAligned value)
            => Set(CGameMenuBuilderAssignments.GetFrustumAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMT | GameVersion.TM2020);

        public TMU WithIsOrthographic(bool value)
            => Set(CGameMenuBuilderAssignments.GetIsOrthographicAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMT | GameVersion.TM2020);

        /// <summary>
        /// Runs the same null-or-CControlStyleSheet check, then calls the base class's concrete
        /// WithStyleSheet, whose result is this builder's type so chaining continues.
        /// </summary>
        public new TMU WithStyleSheet(IControlStyleSheetTMU? value)
            => base.WithStyleSheet(value is null ? null : ((value as CControlStyleSheet) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public IGameMenuTMU BuildInterface() => Build();

        /// <summary>
        /// Recipe 2 is recipe 1's chunks plus 03009008.
        /// </summary>
        public CGameMenu Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Mirrors TMU, with VSK5 interface types, the GameVersion.VSK5 tag and the same recipe 2.
    /// </summary>
    public class VSK5 : CGameMenuBuilderMembers3<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameMenu> state) : base(state)
        {
        }

        public VSK5 WithBackgroundCameraFov(float value)
            => Set(CGameMenuBuilderAssignments.GetBackgroundCameraFovAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);

        public VSK5 WithBackgroundScene(CMwNod? value)
            => Set(CGameMenuBuilderAssignments.GetBackgroundSceneAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);

        public VSK5 WithBackgroundSceneReference(NodeRef<CMwNod> value)
            => SetReference(CGameMenuBuilderAssignments.GetBackgroundSceneReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);

        public VSK5 WithFrustum(BoxAligned value)
            => Set(CGameMenuBuilderAssignments.GetFrustumAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMT | GameVersion.TM2020);

        public VSK5 WithIsOrthographic(bool value)
            => Set(CGameMenuBuilderAssignments.GetIsOrthographicAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMT | GameVersion.TM2020);

        public new VSK5 WithStyleSheet(IControlStyleSheetVSK5? value)
            => base.WithStyleSheet(value is null ? null : ((value as CControlStyleSheet) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public IGameMenuVSK5 BuildInterface() => Build();

        public CGameMenu Build() => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Builder for TMF. Its field setters all come from CGameMenuBuilderMembers4, and this class
    /// adds only interface-typed overloads and the build methods. It has no frustum or orthographic
    /// setters, and both of those masks leave out TMF.
    /// </summary>
    public class TMF : CGameMenuBuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<CGameMenu> state) : base(state)
        {
        }

        /// <summary>
        /// Accepts only a CPlugBitmap behind the interface and forwards null as null. Any other
        /// IPlugBitmapTMF throws ArgumentException.
        /// </summary>
        public new TMF WithBackgroundBitmapUnderlay(IPlugBitmapTMF? value)
            => base.WithBackgroundBitmapUnderlay(value is null ? null : ((value as CPlugBitmap) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public new TMF WithStyleSheet(IControlStyleSheetTMF? value)
            => base.WithStyleSheet(value is null ? null : ((value as CControlStyleSheet) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public IGameMenuTMF BuildInterface() => Build();

        /// <summary>
        /// Recipe 3 is the first one in this list of recipes to hold 0300900B.
        /// </summary>
        public CGameMenu Build() => BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Builder for TMT on CGameMenuBuilderMembers5. Unlike TM2020, it declares the bitmap underlay,
    /// camera near and far Z, field of view and scene setters itself.
    /// </summary>
    public class TMT : CGameMenuBuilderMembers5<TMT>
    {
        internal TMT(NodeBuilderState<CGameMenu> state) : base(state)
        {
        }

        /// <summary>
        /// Bitmap underlay, near Z and far Z share a mask of only TMF, TMT and MP4.
        /// </summary>
        public TMT WithBackgroundBitmapUnderlay(CPlugBitmap? value)
            => Set(CGameMenuBuilderAssignments.GetBackgroundBitmapUnderlayAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);

        public TMT WithBackgroundBitmapUnderlayReference(NodeRef<CPlugBitmap> value)
            => SetReference(CGameMenuBuilderAssignments.GetBackgroundBitmapUnderlayReferenceAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Routes to the CPlugBitmap overload in this class, not a base method, after the same node
        /// check.
        /// </summary>
        public TMT WithBackgroundBitmapUnderlay(IPlugBitmapTMT? value)
            => WithBackgroundBitmapUnderlay(value is null ? null : ((value as CPlugBitmap) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public TMT WithBackgroundCameraFarZ(float value)
            => Set(CGameMenuBuilderAssignments.GetBackgroundCameraFarZAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);

        public TMT WithBackgroundCameraFov(float value)
            => Set(CGameMenuBuilderAssignments.GetBackgroundCameraFovAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);

        public TMT WithBackgroundCameraNearZ(float value)
            => Set(CGameMenuBuilderAssignments.GetBackgroundCameraNearZAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);

        public TMT WithBackgroundScene(CMwNod? value)
            => Set(CGameMenuBuilderAssignments.GetBackgroundSceneAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);

        public TMT WithBackgroundSceneReference(NodeRef<CMwNod> value)
            => SetReference(CGameMenuBuilderAssignments.GetBackgroundSceneReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// The three sound overloads follow one pattern. Null is forwarded, a CPlugSound goes to
        /// the base concrete setter, and anything else throws ArgumentException.
        /// </summary>
        public new TMT WithSoundDisplayed(IPlugSoundTMT? value)
            => base.WithSoundDisplayed(value is null ? null : ((value as CPlugSound) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public new TMT WithSoundHidden(IPlugSoundTMT? value)
            => base.WithSoundHidden(value is null ? null : ((value as CPlugSound) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public new TMT WithSoundPageChanged(IPlugSoundTMT? value)
            => base.WithSoundPageChanged(value is null ? null : ((value as CPlugSound) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Same node check as the other style sheet overloads, here against IControlStyleSheetTMT.
        /// </summary>
        public new TMT WithStyleSheet(IControlStyleSheetTMT? value)
            => base.WithStyleSheet(value is null ? null : ((value as CControlStyleSheet) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public IGameMenuTMT BuildInterface() => Build();

        /// <summary>
        /// Recipe 4 gives TMT both 03009009 and 0300900C at version 0, alongside 0300900B.
        /// </summary>
        public CGameMenu Build() => BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// MP4 builder, also returned by ForTM2 and ForSM. It shares CGameMenuBuilderMembers4 with TMF
    /// but builds from recipe 5, which lacks 03009006.
    /// </summary>
    public class MP4 : CGameMenuBuilderMembers4<MP4>
    {
        internal MP4(NodeBuilderState<CGameMenu> state) : base(state)
        {
        }

        public new MP4 WithBackgroundBitmapUnderlay(IPlugBitmapMP4? value)
            => base.WithBackgroundBitmapUnderlay(value is null ? null : ((value as CPlugBitmap) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public new MP4 WithStyleSheet(IControlStyleSheetMP4? value)
            => base.WithStyleSheet(value is null ? null : ((value as CControlStyleSheet) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public IGameMenuMP4 BuildInterface() => Build();

        /// <summary>
        /// The tag is GameVersion.MP4 even when this builder is reached through ForTM2 or ForSM.
        /// </summary>
        public CGameMenu Build() => BuildNode(CreateRecipe5(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Builder for TM2020. It declares no field of view, scene, bitmap or camera Z setters of its
    /// own, only the interface overloads for sounds and style sheet.
    /// </summary>
    public class TM2020 : CGameMenuBuilderMembers5<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameMenu> state) : base(state)
        {
        }

        public new TM2020 WithSoundDisplayed(IPlugSoundTM2020? value)
            => base.WithSoundDisplayed(value is null ? null : ((value as CPlugSound) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public new TM2020 WithSoundHidden(IPlugSoundTM2020? value)
            => base.WithSoundHidden(value is null ? null : ((value as CPlugSound) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public new TM2020 WithSoundPageChanged(IPlugSoundTM2020? value)
            => base.WithSoundPageChanged(value is null ? null : ((value as CPlugSound) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Same node check as the other style sheet overloads, against IControlStyleSheetTM2020.
        /// </summary>
        public new TM2020 WithStyleSheet(IControlStyleSheetTM2020? value)
            => base.WithStyleSheet(value is null ? null : ((value as CControlStyleSheet) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public IGameMenuTM2020 BuildInterface() => Build();

        /// <summary>
        /// Recipe 6 holds 03009003, 03009007, 03009008 and the version-0 chunks 03009009 and
        /// 0300900C, without 0300900B.
        /// </summary>
        public CGameMenu Build() => BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
    }
}
