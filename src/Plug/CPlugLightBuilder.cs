/*
 * Builds CPlugLight nodes for a chosen game version through a fluent API. The outer builder holds
 * a state object, and each For* method hands the result of that state's Snapshot() to a nested
 * builder for one version. The nested builder's With* methods accept that version's interfaces,
 * check that each value is a concrete GBX.NET node, and forward it to the base setters. Its Build
 * method creates a fresh node from one of three private recipes and passes it to BuildNode with
 * the matching GameVersion. Calls follow this order: configure, pick a version, optionally set
 * version-specific values, then call Build or BuildInterface.
 */
using System;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Graphic;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Function;
using GBX.NET.Interfaces.Graphic;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Passes itself as the generic argument, the same pattern each nested builder follows with its own
/// type. Inherited setters therefore return the concrete builder, so a chain keeps its type until a
/// For* call switches to a versioned builder.
/// </summary>
public class CPlugLightBuilder : CPlugLightBuilderBase<CPlugLightBuilder>
{
    /// <summary>
    /// Recipe for the TM10 and TMPU builders. Each call creates a new node whose chunk list holds
    /// only Chunk0901D000, so two built nodes never share a chunk list.
    /// </summary>
    private static CPlugLight CreateRecipe0(GameVersion game)
    {
        var node = new CPlugLight();
        node.Chunks.Add(new CPlugLight.Chunk0901D000());
        return node;
    }

    /// <summary>
    /// Recipe for TMSX, TMNESWC, TMU, VSK5, TMF, MP3, TMT and MP4, which includes MP4 reached
    /// through the ForTM2 and ForSM aliases. Each call gives a new node with a single
    /// Chunk0901D002.
    /// </summary>
    private static CPlugLight CreateRecipe1(GameVersion game)
    {
        var node = new CPlugLight();
        node.Chunks.Add(new CPlugLight.Chunk0901D002());
        return node;
    }

    /// <summary>
    /// Recipe used only by the TM2020 builder. It adds two chunks, and the order of the two Add
    /// calls is the order they appear in Chunks: D003 first, then D004.
    /// </summary>
    private static CPlugLight CreateRecipe2(GameVersion game)
    {
        var node = new CPlugLight();
        // Of all the chunks created in this file, only D003 takes the game version in its
        // constructor. It receives the same GameVersion that Build later passes to BuildNode.
        node.Chunks.Add(new CPlugLight.Chunk0901D003(game));
        // The initializer pins Version to 0 at creation. Any other version of this chunk would
        // have to be set on the node after Build returns.
        node.Chunks.Add(new CPlugLight.Chunk0901D004 { Version = 0 });
        return node;
    }

    /// <summary>
    /// Every For* method passes state.Snapshot() to the nested builder's internal constructor.
    /// Because those constructors are internal, code outside this assembly can only reach a
    /// versioned builder through these methods.
    /// </summary>
    public CPlugLightBuilder.TM10 ForTM10()
    {
        return new CPlugLightBuilder.TM10(this.state.Snapshot());
    }

    public CPlugLightBuilder.TMPU ForTMPU()
    {
        return new CPlugLightBuilder.TMPU(this.state.Snapshot());
    }

    public CPlugLightBuilder.TMSX ForTMSX()
    {
        return new CPlugLightBuilder.TMSX(this.state.Snapshot());
    }

    public CPlugLightBuilder.TMNESWC ForTMNESWC()
    {
        return new CPlugLightBuilder.TMNESWC(this.state.Snapshot());
    }

    public CPlugLightBuilder.TMU ForTMU()
    {
        return new CPlugLightBuilder.TMU(this.state.Snapshot());
    }

    public CPlugLightBuilder.VSK5 ForVSK5()
    {
        return new CPlugLightBuilder.VSK5(this.state.Snapshot());
    }

    public CPlugLightBuilder.TMF ForTMF()
    {
        return new CPlugLightBuilder.TMF(this.state.Snapshot());
    }

    public CPlugLightBuilder.MP3 ForMP3()
    {
        return new CPlugLightBuilder.MP3(this.state.Snapshot());
    }

    public CPlugLightBuilder.TMT ForTMT()
    {
        return new CPlugLightBuilder.TMT(this.state.Snapshot());
    }

    public CPlugLightBuilder.MP4 ForMP4()
    {
        return new CPlugLightBuilder.MP4(this.state.Snapshot());
    }

    /// <summary>
    /// ForTM2 and ForSM are aliases of ForMP4. Nodes built through them use the Chunk0901D002
    /// recipe and reach BuildNode with GameVersion.MP4, not a TM2- or SM-specific value.
    /// </summary>
    public CPlugLightBuilder.MP4 ForTM2()
    {
        return this.ForMP4();
    }

    /// <summary>
    /// Returns the same builder type as ForTM2. No separate SM builder type exists.
    /// </summary>
    public CPlugLightBuilder.MP4 ForSM()
    {
        return this.ForMP4();
    }

    /// <summary>
    /// TM2020 is the only version whose builder adds animation, color target table, image and
    /// always-active setters, and the only one built from the two-chunk recipe.
    /// </summary>
    public CPlugLightBuilder.TM2020 ForTM2020()
    {
        return new CPlugLightBuilder.TM2020(this.state.Snapshot());
    }

    /// <summary>
    /// TM10 builder. Like TMPU, it derives from CPlugLightBuilderBase rather than
    /// CPlugLightBuilderMembers1, which the builders from TMSX onward use.
    /// </summary>
    public class TM10 : CPlugLightBuilderBase<CPlugLightBuilder.TM10>
    {
        internal TM10(NodeBuilderState<CPlugLight> state) : base(state)
        {
        }

        /// <summary>
        /// The new modifier hides the base setter. Code holding a TM10 builder therefore passes an
        /// IPlugBitmapTM10, and the cast to CPlugBitmap is done here.
        /// </summary>
        public new CPlugLightBuilder.TM10 WithBitmapFlare(IPlugBitmapTM10 value)
        {
            // The conditional operator binds looser than ??, so null is forwarded as null to the
            // base setter. A non-null value that implements IPlugBitmapTM10 but is not a
            // CPlugBitmap throws ArgumentException with parameter name "value". For example, a
            // caller's own class implementing the interface is rejected, while a CPlugBitmap
            // instance passes through unchanged.
            return base.WithBitmapFlare(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.TM10 WithBitmapProjector(IPlugBitmapTM10 value)
        {
            return base.WithBitmapProjector(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.TM10 WithFuncLight(IFuncLightTM10 value)
        {
            return base.WithFuncLight(value is null ? null : value as CFuncLight ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.TM10 WithGxLightModel(IGxLightTM10 value)
        {
            return base.WithGxLightModel(value is null ? null : value as GxLight ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        /// <summary>
        /// Returns the node from Build typed as IPlugLightTM10. It runs the same recipe and
        /// BuildNode call, so the two methods differ only in the static return type.
        /// </summary>
        public new IPlugLightTM10 BuildInterface()
        {
            return this.Build();
        }

        /// <summary>
        /// Hides the inherited Build so a TM10 builder always runs the TM10 recipe and version.
        /// </summary>
        public new CPlugLight Build()
        {
            // GameVersion.TM10 goes both to the recipe and to BuildNode. If one is changed without
            // the other, the chunks and the version tag would disagree.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// TMPU builder, shaped like TM10. It uses the same base class and single-chunk recipe, but
    /// with TMPU interfaces and version.
    /// </summary>
    public class TMPU : CPlugLightBuilderBase<CPlugLightBuilder.TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugLight> state) : base(state)
        {
        }

        /// <summary>
        /// Uses the same null-or-CPlugBitmap check as the other bitmap setters. Only the accepted
        /// interface type, IPlugBitmapTMPU, differs.
        /// </summary>
        public new CPlugLightBuilder.TMPU WithBitmapFlare(IPlugBitmapTMPU value)
        {
            return base.WithBitmapFlare(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.TMPU WithBitmapProjector(IPlugBitmapTMPU value)
        {
            return base.WithBitmapProjector(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.TMPU WithFuncLight(IFuncLightTMPU value)
        {
            return base.WithFuncLight(value is null ? null : value as CFuncLight ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.TMPU WithGxLightModel(IGxLightTMPU value)
        {
            return base.WithGxLightModel(value is null ? null : value as GxLight ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new IPlugLightTMPU BuildInterface()
        {
            return this.Build();
        }

        /// <summary>
        /// Builds the same Chunk0901D000-only node as TM10 but passes GameVersion.TMPU to both
        /// calls.
        /// </summary>
        public new CPlugLight Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// First builder based on CPlugLightBuilderMembers1. Every builder from here through TM2020
    /// shares that base and its inherited members.
    /// </summary>
    public class TMSX : CPlugLightBuilderMembers1<CPlugLightBuilder.TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugLight> state) : base(state)
        {
        }

        /// <summary>
        /// Narrows the parameter to IPlugBitmapTMSX. A non-CPlugBitmap implementation throws
        /// ArgumentException, and null is passed on as null.
        /// </summary>
        public new CPlugLightBuilder.TMSX WithBitmapFlare(IPlugBitmapTMSX value)
        {
            return base.WithBitmapFlare(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.TMSX WithBitmapProjector(IPlugBitmapTMSX value)
        {
            return base.WithBitmapProjector(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.TMSX WithFuncLight(IFuncLightTMSX value)
        {
            return base.WithFuncLight(value is null ? null : value as CFuncLight ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.TMSX WithGxLightModel(IGxLightTMSX value)
        {
            return base.WithGxLightModel(value is null ? null : value as GxLight ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new IPlugLightTMSX BuildInterface()
        {
            return this.Build();
        }

        /// <summary>
        /// Uses recipe 1, so the node starts with Chunk0901D002 instead of the Chunk0901D000 used
        /// for TM10 and TMPU.
        /// </summary>
        public new CPlugLight Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// TMNESWC builder. It differs from TMSX only in the interface types it accepts and the version
    /// it builds with.
    /// </summary>
    public class TMNESWC : CPlugLightBuilderMembers1<CPlugLightBuilder.TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugLight> state) : base(state)
        {
        }

        public new CPlugLightBuilder.TMNESWC WithBitmapFlare(IPlugBitmapTMNESWC value)
        {
            return base.WithBitmapFlare(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.TMNESWC WithBitmapProjector(IPlugBitmapTMNESWC value)
        {
            return base.WithBitmapProjector(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.TMNESWC WithFuncLight(IFuncLightTMNESWC value)
        {
            return base.WithFuncLight(value is null ? null : value as CFuncLight ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.TMNESWC WithGxLightModel(IGxLightTMNESWC value)
        {
            return base.WithGxLightModel(value is null ? null : value as GxLight ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new IPlugLightTMNESWC BuildInterface()
        {
            return this.Build();
        }

        public new CPlugLight Build()
        {
            // Builds with recipe 1 and passes GameVersion.TMNESWC to both the recipe and
            // BuildNode.
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// TMU builder, using the same Members1 base and single-chunk recipe as TMSX.
    /// </summary>
    public class TMU : CPlugLightBuilderMembers1<CPlugLightBuilder.TMU>
    {
        internal TMU(NodeBuilderState<CPlugLight> state) : base(state)
        {
        }

        public new CPlugLightBuilder.TMU WithBitmapFlare(IPlugBitmapTMU value)
        {
            return base.WithBitmapFlare(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.TMU WithBitmapProjector(IPlugBitmapTMU value)
        {
            return base.WithBitmapProjector(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.TMU WithFuncLight(IFuncLightTMU value)
        {
            return base.WithFuncLight(value is null ? null : value as CFuncLight ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.TMU WithGxLightModel(IGxLightTMU value)
        {
            return base.WithGxLightModel(value is null ? null : value as GxLight ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new IPlugLightTMU BuildInterface()
        {
            return this.Build();
        }

        public new CPlugLight Build()
        {
            // Recipe 1 with GameVersion.TMU. The chunk list is identical to TMSX's, and only the
            // version passed to BuildNode changes.
            return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// VSK5 builder. Its setters accept VSK5 interfaces and reject implementations that are not
    /// GBX.NET nodes.
    /// </summary>
    public class VSK5 : CPlugLightBuilderMembers1<CPlugLightBuilder.VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugLight> state) : base(state)
        {
        }

        public new CPlugLightBuilder.VSK5 WithBitmapFlare(IPlugBitmapVSK5 value)
        {
            return base.WithBitmapFlare(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.VSK5 WithBitmapProjector(IPlugBitmapVSK5 value)
        {
            return base.WithBitmapProjector(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.VSK5 WithFuncLight(IFuncLightVSK5 value)
        {
            return base.WithFuncLight(value is null ? null : value as CFuncLight ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.VSK5 WithGxLightModel(IGxLightVSK5 value)
        {
            return base.WithGxLightModel(value is null ? null : value as GxLight ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new IPlugLightVSK5 BuildInterface()
        {
            return this.Build();
        }

        public new CPlugLight Build()
        {
            // Builds the Chunk0901D002 node tagged with GameVersion.VSK5.
            return BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// TMF builder, with the same structure as the other recipe 1 versions.
    /// </summary>
    public class TMF : CPlugLightBuilderMembers1<CPlugLightBuilder.TMF>
    {
        internal TMF(NodeBuilderState<CPlugLight> state) : base(state)
        {
        }

        public new CPlugLightBuilder.TMF WithBitmapFlare(IPlugBitmapTMF value)
        {
            return base.WithBitmapFlare(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.TMF WithBitmapProjector(IPlugBitmapTMF value)
        {
            return base.WithBitmapProjector(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.TMF WithFuncLight(IFuncLightTMF value)
        {
            return base.WithFuncLight(value is null ? null : value as CFuncLight ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.TMF WithGxLightModel(IGxLightTMF value)
        {
            return base.WithGxLightModel(value is null ? null : value as GxLight ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new IPlugLightTMF BuildInterface()
        {
            return this.Build();
        }

        public new CPlugLight Build()
        {
            // Recipe 1 and GameVersion.TMF for both the chunk setup and BuildNode.
            return BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// MP3 builder. Its setters cast IPlugBitmapMP3, IFuncLightMP3 and IGxLightMP3 to their
    /// concrete node types.
    /// </summary>
    public class MP3 : CPlugLightBuilderMembers1<CPlugLightBuilder.MP3>
    {
        internal MP3(NodeBuilderState<CPlugLight> state) : base(state)
        {
        }

        public new CPlugLightBuilder.MP3 WithBitmapFlare(IPlugBitmapMP3 value)
        {
            return base.WithBitmapFlare(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.MP3 WithBitmapProjector(IPlugBitmapMP3 value)
        {
            return base.WithBitmapProjector(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.MP3 WithFuncLight(IFuncLightMP3 value)
        {
            return base.WithFuncLight(value is null ? null : value as CFuncLight ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.MP3 WithGxLightModel(IGxLightMP3 value)
        {
            return base.WithGxLightModel(value is null ? null : value as GxLight ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new IPlugLightMP3 BuildInterface()
        {
            return this.Build();
        }

        public new CPlugLight Build()
        {
            // Builds the single Chunk0901D002 node with GameVersion.MP3.
            return BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// TMT builder, also derived from CPlugLightBuilderMembers1 and built from recipe 1.
    /// </summary>
    public class TMT : CPlugLightBuilderMembers1<CPlugLightBuilder.TMT>
    {
        internal TMT(NodeBuilderState<CPlugLight> state) : base(state)
        {
        }

        public new CPlugLightBuilder.TMT WithBitmapFlare(IPlugBitmapTMT value)
        {
            return base.WithBitmapFlare(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.TMT WithBitmapProjector(IPlugBitmapTMT value)
        {
            return base.WithBitmapProjector(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.TMT WithFuncLight(IFuncLightTMT value)
        {
            return base.WithFuncLight(value is null ? null : value as CFuncLight ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.TMT WithGxLightModel(IGxLightTMT value)
        {
            return base.WithGxLightModel(value is null ? null : value as GxLight ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new IPlugLightTMT BuildInterface()
        {
            return this.Build();
        }

        public new CPlugLight Build()
        {
            // Recipe 1 with GameVersion.TMT.
            return BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// MP4 builder. ForMP4 returns it directly, and ForTM2 and ForSM return it through ForMP4.
    /// </summary>
    public class MP4 : CPlugLightBuilderMembers1<CPlugLightBuilder.MP4>
    {
        internal MP4(NodeBuilderState<CPlugLight> state) : base(state)
        {
        }

        public new CPlugLightBuilder.MP4 WithBitmapFlare(IPlugBitmapMP4 value)
        {
            return base.WithBitmapFlare(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.MP4 WithBitmapProjector(IPlugBitmapMP4 value)
        {
            return base.WithBitmapProjector(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.MP4 WithFuncLight(IFuncLightMP4 value)
        {
            return base.WithFuncLight(value is null ? null : value as CFuncLight ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.MP4 WithGxLightModel(IGxLightMP4 value)
        {
            return base.WithGxLightModel(value is null ? null : value as GxLight ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new IPlugLightMP4 BuildInterface()
        {
            return this.Build();
        }

        public new CPlugLight Build()
        {
            // Every MP4 build, including those reached through ForTM2 or ForSM, is tagged
            // GameVersion.MP4 here.
            return BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// TM2020 builder. It keeps the four interface-narrowing setters of the other versions, adds
    /// setters found only here, and builds from recipe 2.
    /// </summary>
    public class TM2020 : CPlugLightBuilderMembers1<CPlugLightBuilder.TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugLight> state) : base(state)
        {
        }

        /// <summary>
        /// Each TM2020-only setter gets its assignment from CPlugLightBuilderAssignments and passes
        /// it to Set along with the value and GameVersion.TM2020. The result is returned for
        /// chaining.
        /// </summary>
        public CPlugLightBuilder.TM2020 WithAnimPeriodMax(float value)
        {
            return this.Set(CPlugLightBuilderAssignments.GetAnimPeriodMaxAssignment(), value, GameVersion.TM2020);
        }

        public CPlugLightBuilder.TM2020 WithAnimPeriodMin(float value)
        {
            return this.Set(CPlugLightBuilderAssignments.GetAnimPeriodMinAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Takes a plain string. Nothing in this method checks it for null or empty before it
        /// reaches Set.
        /// </summary>
        public CPlugLightBuilder.TM2020 WithAnimTimerName(string value)
        {
            return this.Set(CPlugLightBuilderAssignments.GetAnimTimerNameAssignment(), value, GameVersion.TM2020);
        }

        public new CPlugLightBuilder.TM2020 WithBitmapFlare(IPlugBitmapTM2020 value)
        {
            return base.WithBitmapFlare(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.TM2020 WithBitmapProjector(IPlugBitmapTM2020 value)
        {
            return base.WithBitmapProjector(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        /// <summary>
        /// Takes the concrete CPlugMaterialColorTargetTable type, so unlike the interface setters
        /// there is no cast and no ArgumentException path.
        /// </summary>
        public CPlugLightBuilder.TM2020 WithColorTargetTable(CPlugMaterialColorTargetTable value)
        {
            return this.Set(CPlugLightBuilderAssignments.GetColorTargetTableAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Alternative to WithColorTargetTable that takes a NodeRef wrapper. It goes through
        /// SetReference and its own reference assignment instead of Set.
        /// </summary>
        public CPlugLightBuilder.TM2020 WithColorTargetTableReference(NodeRef<CPlugMaterialColorTargetTable> value)
        {
            return this.SetReference(CPlugLightBuilderAssignments.GetColorTargetTableReferenceAssignment(), value, GameVersion.TM2020);
        }

        public new CPlugLightBuilder.TM2020 WithFuncLight(IFuncLightTM2020 value)
        {
            return base.WithFuncLight(value is null ? null : value as CFuncLight ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        public new CPlugLightBuilder.TM2020 WithGxLightModel(IGxLightTM2020 value)
        {
            return base.WithGxLightModel(value is null ? null : value as GxLight ?? throw new ArgumentException("A GBX.NET node is required.", "value"));
        }

        /// <summary>
        /// Direct-node setter for the animation image. The NodeRef variant follows the same pairing
        /// used for the color target table.
        /// </summary>
        public CPlugLightBuilder.TM2020 WithImageAnim(CPlugFileImg value)
        {
            return this.Set(CPlugLightBuilderAssignments.GetImageAnimAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Uses SetReference with the ImageAnim reference assignment, matching how
        /// WithColorTargetTableReference handles its NodeRef.
        /// </summary>
        public CPlugLightBuilder.TM2020 WithImageAnimReference(NodeRef<CPlugFileImg> value)
        {
            return this.SetReference(CPlugLightBuilderAssignments.GetImageAnimReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// A boolean value passed to Set through its own assignment, like the other TM2020-only
        /// setters.
        /// </summary>
        public CPlugLightBuilder.TM2020 WithSceneLightAlwaysActive(bool value)
        {
            return this.Set(CPlugLightBuilderAssignments.GetSceneLightAlwaysActiveAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Returns the node from Build typed as IPlugLightTM2020.
        /// </summary>
        public new IPlugLightTM2020 BuildInterface()
        {
            return this.Build();
        }

        public new CPlugLight Build()
        {
            // Recipe 2 receives GameVersion.TM2020, which also reaches the Chunk0901D003
            // constructor, and BuildNode gets the same version for the two-chunk node.
            return BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
