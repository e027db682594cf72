/*
 * Provides per-edition builders for CPlugVehicleMaterial. Each For method passes a snapshot of the
 * outer builder's accumulated state to a nested edition class. That class's Build then joins the
 * state with a fresh node from one of six chunk recipes. The recipe decides which chunks the built
 * node carries and in what order, and the edition's GameVersion goes to BuildNode alongside it.
 * Several editions share a recipe: TM10 and TMPU use recipe 0, TMNESWC and VSK5 use recipe 2, and
 * MP4 and TM2020 use recipe 5, while TM2 and SM reuse the MP4 builder. Interface-typed setters on
 * the nested classes accept only the library's concrete node types and throw otherwise.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;
using System;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugVehicleMaterialBuilder : CPlugVehicleMaterialBuilderBase<CPlugVehicleMaterialBuilder>
{
    /// <summary>
    /// Chunks are added in list order, so this node carries 090F1001, 1004, 1005 and 1006 in that
    /// sequence. Every call constructs a new node and new chunk objects, so separate builds never
    /// share chunk instances.
    /// </summary>
    private static CPlugVehicleMaterial CreateRecipe0(GameVersion game)
    {
        var node = new CPlugVehicleMaterial();
        node.Chunks.Add(new CPlugVehicleMaterial.Chunk090F1001());
        node.Chunks.Add(new CPlugVehicleMaterial.Chunk090F1004());
        node.Chunks.Add(new CPlugVehicleMaterial.Chunk090F1005());
        node.Chunks.Add(new CPlugVehicleMaterial.Chunk090F1006());
        return node;
    }

    /// <summary>
    /// Used only by TMSX. It drops 090F1001 and 090F1006 from recipe 0 and appends 090F1009 through
    /// 090F100D after 1004 and 1005.
    /// </summary>
    private static CPlugVehicleMaterial CreateRecipe1(GameVersion game)
    {
        var node = new CPlugVehicleMaterial();
        node.Chunks.Add(new CPlugVehicleMaterial.Chunk090F1004());
        node.Chunks.Add(new CPlugVehicleMaterial.Chunk090F1005());
        node.Chunks.Add(new CPlugVehicleMaterial.Chunk090F1009());
        node.Chunks.Add(new CPlugVehicleMaterial.Chunk090F100A());
        node.Chunks.Add(new CPlugVehicleMaterial.Chunk090F100B());
        node.Chunks.Add(new CPlugVehicleMaterial.Chunk090F100C());
        node.Chunks.Add(new CPlugVehicleMaterial.Chunk090F100D());
        return node;
    }

    /// <summary>
    /// Shared by TMNESWC and VSK5, and also the starting point of recipe 3.
    /// </summary>
    private static CPlugVehicleMaterial CreateRecipe2(GameVersion game)
    {
        var node = new CPlugVehicleMaterial();
        node.Chunks.Add(new CPlugVehicleMaterial.Chunk090F1004());
        node.Chunks.Add(new CPlugVehicleMaterial.Chunk090F1005());
        node.Chunks.Add(new CPlugVehicleMaterial.Chunk090F100E());
        return node;
    }

    /// <summary>
    /// Starts from recipe 2 and appends 090F100F, so TMF nodes end up with 1004, 1005, 100E, 100F.
    /// Editing recipe 2 therefore also changes TMF output.
    /// </summary>
    private static CPlugVehicleMaterial CreateRecipe3(GameVersion game)
    {
        var node = CreateRecipe2(game);
        node.Chunks.Add(new CPlugVehicleMaterial.Chunk090F100F());
        return node;
    }

    /// <summary>
    /// MP3 recipe. Unlike recipes 0 to 3, it hands the game version to the 090F1010 chunk's
    /// constructor, the only chunk in this file that receives it.
    /// </summary>
    private static CPlugVehicleMaterial CreateRecipe4(GameVersion game)
    {
        var node = new CPlugVehicleMaterial();
        node.Chunks.Add(new CPlugVehicleMaterial.Chunk090F1004());
        node.Chunks.Add(new CPlugVehicleMaterial.Chunk090F100F());
        node.Chunks.Add(new CPlugVehicleMaterial.Chunk090F1010(game));
        return node;
    }

    /// <summary>
    /// Recipe 4 without 090F1004. MP4 and TM2020 both use it, so the 090F1010 chunk receives
    /// whichever of the two versions the caller passes.
    /// </summary>
    private static CPlugVehicleMaterial CreateRecipe5(GameVersion game)
    {
        var node = new CPlugVehicleMaterial();
        node.Chunks.Add(new CPlugVehicleMaterial.Chunk090F100F());
        node.Chunks.Add(new CPlugVehicleMaterial.Chunk090F1010(game));
        return node;
    }

    /// <summary>
    /// TM10
    /// </summary>
    public CPlugVehicleMaterialBuilder.TM10 ForTM10()
    {
        // Hands the edition builder a snapshot of the values set so far, rather than the state
        // field itself.
        return new(state.Snapshot());
    }

    /// <summary>
    /// TMPU
    /// </summary>
    public CPlugVehicleMaterialBuilder.TMPU ForTMPU()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// TMSX
    /// </summary>
    public CPlugVehicleMaterialBuilder.TMSX ForTMSX()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// TMNESWC
    /// </summary>
    public CPlugVehicleMaterialBuilder.TMNESWC ForTMNESWC()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// VSK5
    /// </summary>
    public CPlugVehicleMaterialBuilder.VSK5 ForVSK5()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// TMF
    /// </summary>
    public CPlugVehicleMaterialBuilder.TMF ForTMF()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// MP3
    /// </summary>
    public CPlugVehicleMaterialBuilder.MP3 ForMP3()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// MP4
    /// </summary>
    public CPlugVehicleMaterialBuilder.MP4 ForMP4()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// TM2
    /// </summary>
    public CPlugVehicleMaterialBuilder.MP4 ForTM2()
    {
        // Returns the MP4 builder, so a TM2 build uses recipe 5 and passes GameVersion.MP4 to
        // BuildNode; no separate TM2 version is used.
        return ForMP4();
    }

    /// <summary>
    /// SM
    /// </summary>
    public CPlugVehicleMaterialBuilder.MP4 ForSM()
    {
        // Same delegation as ForTM2, so in this file an SM build goes through exactly the same
        // path as an MP4 build.
        return ForMP4();
    }

    /// <summary>
    /// TM2020
    /// </summary>
    public CPlugVehicleMaterialBuilder.TM2020 ForTM2020()
    {
        // TM2020 has its own builder type even though it shares recipe 5 with MP4, so BuildNode
        // and the 090F1010 chunk receive GameVersion.TM2020.
        return new(state.Snapshot());
    }

    /// <summary>
    /// Its setters hide the base setters with new, narrowing the parameter to the TM10 interfaces.
    /// Each converts the argument to the concrete node type before delegating to the base.
    /// </summary>
    public class TM10 : CPlugVehicleMaterialBuilderMembers4<CPlugVehicleMaterialBuilder.TM10>
    {
        /// <summary>
        /// Internal, so code outside the assembly can obtain an instance only through ForTM10.
        /// </summary>
        internal TM10(NodeBuilderState<CPlugVehicleMaterial> state) : base(state)
        {
        }

        /// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
        public new CPlugVehicleMaterialBuilder.TM10 WithMaterialHeightDetailBitmap(IPlugBitmapTM10? value)
            => base.WithMaterialHeightDetailBitmap(value is null ? default : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
        public new CPlugVehicleMaterialBuilder.TM10 WithTrailManagerModel(IPlugFlockModelTM10? value)
            => base.WithTrailManagerModel(value is null ? default : value as CPlugFlockModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
        public new CPlugVehicleMaterialBuilder.TM10 WithTrailShader(IPlugShaderTM10? value)
            => base.WithTrailShader(value is null ? default : value as CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Returns the same node as Build, typed as the TM10 interface; the implicit conversion
        /// compiles only because CPlugVehicleMaterial implements it.
        /// </summary>
        public IPlugVehicleMaterialTM10 BuildInterface() => Build();
        /// <summary>
        /// Every call creates a fresh recipe 0 node, so calling Build twice yields two separate
        /// nodes. TMPU uses the same recipe and differs only in the version it passes.
        /// </summary>
        public new CPlugVehicleMaterial Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Same conversion as TM10, traced case by case: a null argument becomes a null CPlugBitmap, a
    /// CPlugBitmap passes through, and any other IPlugBitmapTMPU implementation throws
    /// ArgumentException naming value.
    /// </summary>
    public class TMPU : CPlugVehicleMaterialBuilderMembers4<CPlugVehicleMaterialBuilder.TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugVehicleMaterial> state) : base(state)
        {
        }

        /// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
        public new CPlugVehicleMaterialBuilder.TMPU WithMaterialHeightDetailBitmap(IPlugBitmapTMPU? value)
            => base.WithMaterialHeightDetailBitmap(value is null ? default : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
        public new CPlugVehicleMaterialBuilder.TMPU WithTrailManagerModel(IPlugFlockModelTMPU? value)
            => base.WithTrailManagerModel(value is null ? default : value as CPlugFlockModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
        public new CPlugVehicleMaterialBuilder.TMPU WithTrailShader(IPlugShaderTMPU? value)
            => base.WithTrailShader(value is null ? default : value as CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugVehicleMaterialTMPU BuildInterface() => Build();
        public new CPlugVehicleMaterial Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Built on the Members3 base, it re-exposes only the height-detail bitmap setter with an
    /// interface parameter. It is the only edition that uses recipe 1.
    /// </summary>
    public class TMSX : CPlugVehicleMaterialBuilderMembers3<CPlugVehicleMaterialBuilder.TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugVehicleMaterial> state) : base(state)
        {
        }

        /// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
        public new CPlugVehicleMaterialBuilder.TMSX WithMaterialHeightDetailBitmap(IPlugBitmapTMSX? value)
            => base.WithMaterialHeightDetailBitmap(value is null ? default : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugVehicleMaterialTMSX BuildInterface() => Build();
        public new CPlugVehicleMaterial Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Shares recipe 2 with VSK5. Its bitmap setters are declared here as overloads rather than
    /// hidden with new. In the interface overload, the conditional has type CPlugBitmap?, so the
    /// call resolves to the concrete overload instead of calling itself.
    /// </summary>
    public class TMNESWC : CPlugVehicleMaterialBuilderMembers2<CPlugVehicleMaterialBuilder.TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugVehicleMaterial> state) : base(state)
        {
        }

        /// <summary>
        /// The version mask covers TM10 through MP3 and leaves out MP4 and TM2020.
        /// </summary>
        public CPlugVehicleMaterialBuilder.TMNESWC WithMaterialHeightDetailBitmap(
            CPlugBitmap? value)
            => Set(CPlugVehicleMaterialBuilderAssignments.GetMaterialHeightDetailBitmapAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);
        /// <summary>
        /// Takes a NodeRef instead of a node and uses its own assignment, but with the same version
        /// mask as the concrete setter.
        /// </summary>
        public CPlugVehicleMaterialBuilder.TMNESWC WithMaterialHeightDetailBitmapReference(
            NodeRef<CPlugBitmap>? value)
            => SetReference(CPlugVehicleMaterialBuilderAssignments.GetMaterialHeightDetailBitmapReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);

        /// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
        public CPlugVehicleMaterialBuilder.TMNESWC WithMaterialHeightDetailBitmap(IPlugBitmapTMNESWC? value)
            => WithMaterialHeightDetailBitmap(value is null ? default : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugVehicleMaterialTMNESWC BuildInterface() => Build();
        public new CPlugVehicleMaterial Build() => BuildNode(CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Same shape as TMNESWC and built with the same recipe; only the GameVersion passed to
    /// BuildNode differs.
    /// </summary>
    public class VSK5 : CPlugVehicleMaterialBuilderMembers2<CPlugVehicleMaterialBuilder.VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugVehicleMaterial> state) : base(state)
        {
        }

        public CPlugVehicleMaterialBuilder.VSK5 WithMaterialHeightDetailBitmap(
            CPlugBitmap? value)
            => Set(CPlugVehicleMaterialBuilderAssignments.GetMaterialHeightDetailBitmapAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);
        public CPlugVehicleMaterialBuilder.VSK5 WithMaterialHeightDetailBitmapReference(
            NodeRef<CPlugBitmap>? value)
            => SetReference(CPlugVehicleMaterialBuilderAssignments.GetMaterialHeightDetailBitmapReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);

        /// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
        public CPlugVehicleMaterialBuilder.VSK5 WithMaterialHeightDetailBitmap(IPlugBitmapVSK5? value)
            => WithMaterialHeightDetailBitmap(value is null ? default : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugVehicleMaterialVSK5 BuildInterface() => Build();
        public new CPlugVehicleMaterial Build() => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Combines the TMNESWC-style bitmap setters with two rumble setters, and builds with recipe 3.
    /// </summary>
    public class TMF : CPlugVehicleMaterialBuilderMembers2<CPlugVehicleMaterialBuilder.TMF>
    {
        internal TMF(NodeBuilderState<CPlugVehicleMaterial> state) : base(state)
        {
        }

        public CPlugVehicleMaterialBuilder.TMF WithMaterialHeightDetailBitmap(
            CPlugBitmap? value)
            => Set(CPlugVehicleMaterialBuilderAssignments.GetMaterialHeightDetailBitmapAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);
        public CPlugVehicleMaterialBuilder.TMF WithMaterialHeightDetailBitmapReference(
            NodeRef<CPlugBitmap>? value)
            => SetReference(CPlugVehicleMaterialBuilderAssignments.GetMaterialHeightDetailBitmapReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);

        /// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
        public CPlugVehicleMaterialBuilder.TMF WithMaterialHeightDetailBitmap(IPlugBitmapTMF? value)
            => WithMaterialHeightDetailBitmap(value is null ? default : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// The rumble mask covers TMF through TM2020, so it overlaps the height-detail mask only at
        /// TMF and MP3.
        /// </summary>
        public CPlugVehicleMaterialBuilder.TMF WithRumble_BumpsSpacing(float value) => Set(CPlugVehicleMaterialBuilderAssignments.GetRumble_BumpsSpacingAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.MP4 | GameVersion.TM2020);
        public CPlugVehicleMaterialBuilder.TMF WithRumble_VibrationCorrection(float value) => Set(CPlugVehicleMaterialBuilderAssignments.GetRumble_VibrationCorrectionAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.MP4 | GameVersion.TM2020);
        public IPlugVehicleMaterialTMF BuildInterface() => Build();
        public new CPlugVehicleMaterial Build() => BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Uses the Members5 base with the same bitmap setters as TMNESWC, and builds with recipe 4.
    /// </summary>
    public class MP3 : CPlugVehicleMaterialBuilderMembers5<CPlugVehicleMaterialBuilder.MP3>
    {
        internal MP3(NodeBuilderState<CPlugVehicleMaterial> state) : base(state)
        {
        }

        public CPlugVehicleMaterialBuilder.MP3 WithMaterialHeightDetailBitmap(
            CPlugBitmap? value)
            => Set(CPlugVehicleMaterialBuilderAssignments.GetMaterialHeightDetailBitmapAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);
        public CPlugVehicleMaterialBuilder.MP3 WithMaterialHeightDetailBitmapReference(
            NodeRef<CPlugBitmap>? value)
            => SetReference(CPlugVehicleMaterialBuilderAssignments.GetMaterialHeightDetailBitmapReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);

        /// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
        public CPlugVehicleMaterialBuilder.MP3 WithMaterialHeightDetailBitmap(IPlugBitmapMP3? value)
            => WithMaterialHeightDetailBitmap(value is null ? default : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugVehicleMaterialMP3 BuildInterface() => Build();
        public new CPlugVehicleMaterial Build() => BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Declares no setters of its own here; ForTM2 and ForSM also return this type.
    /// </summary>
    public class MP4 : CPlugVehicleMaterialBuilderMembers6<CPlugVehicleMaterialBuilder.MP4>
    {
        internal MP4(NodeBuilderState<CPlugVehicleMaterial> state) : base(state)
        {
        }

        public IPlugVehicleMaterialMP4 BuildInterface() => Build();
        public new CPlugVehicleMaterial Build() => BuildNode(CreateRecipe5(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Same base and recipe as MP4. Only the version passed to BuildNode, and through the recipe to
    /// the 090F1010 chunk, differs.
    /// </summary>
    public class TM2020 : CPlugVehicleMaterialBuilderMembers6<CPlugVehicleMaterialBuilder.TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugVehicleMaterial> state) : base(state)
        {
        }

        public IPlugVehicleMaterialTM2020 BuildInterface() => Build();
        public new CPlugVehicleMaterial Build() => BuildNode(CreateRecipe5(GameVersion.TM2020), GameVersion.TM2020);
    }
}
