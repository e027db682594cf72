/*
 * Builds CControlStyleSheet nodes through a fluent API in which one game version is chosen before
 * the node is produced. A caller starts with CControlStyleSheetBuilder and records members through
 * With* calls, which forward to Set or SetReference along with the set of games each member
 * applies to. A For* method then hands the builder state to a per-game nested builder, which can
 * record further members typed by that game's interfaces. Its Build creates a chunk recipe for the
 * game and passes it, with the game, to BuildNode. The TMT, MP4 and TM2020 builders gain extra
 * pager and override members, and their recipe has one more chunk.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Generic base shared by the entry builder and every per-game builder. TSelf is the concrete
/// builder type, so each With* method returns that type and a chain of calls keeps access to
/// members such as Build.
/// </summary>
public abstract class CControlStyleSheetBuilderBase<TSelf> : NodeBuilder<CControlStyleSheet, TSelf>
    where TSelf : CControlStyleSheetBuilderBase<TSelf>
{
    /// <summary>
    /// Flag set passed with members that every game here accepts; it ORs all eight games that have
    /// a per-game builder.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Narrower flag set for the members added in CControlStyleSheetBuilderMembers1; it holds
    /// exactly the three games whose builders derive from that class.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// Reached only from the CControlStyleSheetBuilder constructor; the per-game builders use the
    /// state constructor below.
    /// </summary>
    private protected CControlStyleSheetBuilderBase()
    {
    }

    /// <summary>
    /// Per-game builders continue from the snapshot passed in by a For* method.
    /// </summary>
    private protected CControlStyleSheetBuilderBase(NodeBuilderState<CControlStyleSheet> state) : base(state)
    {
    }

    /// <summary>
    /// Each member has a value form routed to Set and a NodeRef form routed to SetReference. Both
    /// take their assignment from CControlStyleSheetBuilderAssignments and pass SupportedGames1, so
    /// these setters are available on every builder.
    /// </summary>
    public TSelf WithBuffer(CMwRefBuffer? value) => Set(CControlStyleSheetBuilderAssignments.GetBufferAssignment(), value, SupportedGames1);
    public TSelf WithBufferReference(NodeRef<CMwRefBuffer> value) => SetReference(CControlStyleSheetBuilderAssignments.GetBufferReferenceAssignment(), value, SupportedGames1);
    /// <summary>
    /// The params array is passed to Set as given, so calling WithColors() with no arguments passes
    /// an empty array rather than null.
    /// </summary>
    public TSelf WithColors(params Vec3[] value) => Set(CControlStyleSheetBuilderAssignments.GetColorsAssignment(), value, SupportedGames1);
    /// <summary>
    /// Materializes the sequence with ToArray before delegating. A null sequence therefore throws
    /// ArgumentNullException here, and a lazy sequence is enumerated once, at this call.
    /// </summary>
    public TSelf WithColors(IEnumerable<Vec3> values) => WithColors(values.ToArray());
    public TSelf WithColorsAlpha(params float[] value) => Set(CControlStyleSheetBuilderAssignments.GetColorsAlphaAssignment(), value, SupportedGames1);
    public TSelf WithColorsAlpha(IEnumerable<float> values) => WithColorsAlpha(values.ToArray());
    public TSelf WithMasterStyle(CControlStyle? value) => Set(CControlStyleSheetBuilderAssignments.GetMasterStyleAssignment(), value, SupportedGames1);
    public TSelf WithMasterStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlStyleSheetBuilderAssignments.GetMasterStyleReferenceAssignment(), value, SupportedGames1);
}

/// <summary>
/// Adds the members passed with SupportedGames2. Only the TMT, MP4 and TM2020 builders derive from
/// it, so the entry builder and the other five per-game builders expose none of these setters.
/// </summary>
public abstract class CControlStyleSheetBuilderMembers1<TSelf> : CControlStyleSheetBuilderBase<TSelf>
    where TSelf : CControlStyleSheetBuilderMembers1<TSelf>
{
    /// <summary>
    /// Only a state constructor exists, so this class is reachable only through a For* method.
    /// </summary>
    private protected CControlStyleSheetBuilderMembers1(NodeBuilderState<CControlStyleSheet> state) : base(state)
    {
    }

    /// <summary>
    /// Overrides is stored as a NodeRefList of CMwNod. The IEnumerable overload copies into an
    /// array with ToArray, and the array overload wraps that array in a new NodeRefList, so both
    /// end at this setter.
    /// </summary>
    public TSelf WithOverrides(NodeRefList<CMwNod> value) => Set(CControlStyleSheetBuilderAssignments.GetOverridesAssignment(), value, SupportedGames2);
    public TSelf WithOverrides(params CMwNod[] values) => WithOverrides(new NodeRefList<CMwNod>(values));
    public TSelf WithOverrides(IEnumerable<CMwNod> values) => WithOverrides(values.ToArray());
    /// <summary>
    /// Each pager style, like the master style, has a direct node form and a NodeRef form, both
    /// passed with SupportedGames2.
    /// </summary>
    public TSelf WithPagerIconStyle(CControlStyle? value) => Set(CControlStyleSheetBuilderAssignments.GetPagerIconStyleAssignment(), value, SupportedGames2);
    public TSelf WithPagerIconStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlStyleSheetBuilderAssignments.GetPagerIconStyleReferenceAssignment(), value, SupportedGames2);
    public TSelf WithPagerTextBackgroundStyle(CControlStyle? value) => Set(CControlStyleSheetBuilderAssignments.GetPagerTextBackgroundStyleAssignment(), value, SupportedGames2);
    public TSelf WithPagerTextBackgroundStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlStyleSheetBuilderAssignments.GetPagerTextBackgroundStyleReferenceAssignment(), value, SupportedGames2);
    public TSelf WithPagerTextStyle(CControlStyle? value) => Set(CControlStyleSheetBuilderAssignments.GetPagerTextStyleAssignment(), value, SupportedGames2);
    public TSelf WithPagerTextStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlStyleSheetBuilderAssignments.GetPagerTextStyleReferenceAssignment(), value, SupportedGames2);
}

/// <summary>
/// Entry builder. Only the SupportedGames1 setters are available here, because the pager and
/// override setters require choosing TMT, MP4 or TM2020 first.
/// </summary>
public class CControlStyleSheetBuilder : CControlStyleSheetBuilderBase<CControlStyleSheetBuilder>
{
    /// <summary>
    /// Starts from the inherited state, which each For* method later snapshots.
    /// </summary>
    public CControlStyleSheetBuilder()
    {
    }

    /// <summary>
    /// Base recipe: a new node with chunks 07027002, 07027003 and 07027005 added in that order. The
    /// five builders not derived from Members1 build from this recipe alone.
    /// </summary>
    private static CControlStyleSheet CreateRecipe0(GameVersion game)
    {
        var node = new CControlStyleSheet();
        node.Chunks.Add(new CControlStyleSheet.Chunk07027002());
        node.Chunks.Add(new CControlStyleSheet.Chunk07027003());
        node.Chunks.Add(new CControlStyleSheet.Chunk07027005());
        
        return node;
    }

    /// <summary>
    /// Extended recipe for TMT, MP4 and TM2020. For TMT the chunk list ends up as 07027002,
    /// 07027003, 07027005, then 07027007.
    /// </summary>
    private static CControlStyleSheet CreateRecipe1(GameVersion game)
    {
        var node = CreateRecipe0(game);
        // Chunk 07027007 is the only chunk constructed with the game version, and it is appended
        // after the base chunks.
        node.Chunks.Add(new CControlStyleSheet.Chunk07027007(game));
        
        return node;
    }

    /// <summary>
    /// Each call constructs a new per-game builder from state.Snapshot(), so calling two For*
    /// methods yields two separate builders, each started from the entry builder's state at that
    /// moment.
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// ForTM2 and ForSM return the MP4 builder through ForMP4, so their nodes are built with
    /// GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Per-game builder for TMSX. Its constructor is internal, so callers outside this assembly
    /// obtain it through ForTMSX.
    /// </summary>
    public class TMSX : CControlStyleSheetBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CControlStyleSheet> state) : base(state)
        {
        }

        /// <summary>
        /// Accepts the game's interface type and forwards to the base setter. Null passes through
        /// as null, an argument that is a CMwRefBuffer is forwarded, and any other implementation
        /// of the interface throws ArgumentException, because the base setter takes a concrete
        /// node. The same rule applies to every interface-typed setter in the per-game builders.
        /// </summary>
        public new TMSX WithBuffer(Interfaces.MwFoundations.IMwRefBufferTMSX value) => base.WithBuffer(value is null ? null : value as CMwRefBuffer ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMSX WithMasterStyle(Interfaces.Control.IControlStyleTMSX value) => base.WithMasterStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Returns the node from Build, typed as the game's interface; this compiles only because
        /// CControlStyleSheet implements that interface.
        /// </summary>
        public Interfaces.Control.IControlStyleSheetTMSX BuildInterface() => Build();
        /// <summary>
        /// Creates a fresh base recipe on each call and hands it, with GameVersion.TMSX, to the
        /// inherited BuildNode.
        /// </summary>
        public CControlStyleSheet Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CControlStyleSheetBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CControlStyleSheet> state) : base(state)
        {
        }

        public new TMNESWC WithBuffer(Interfaces.MwFoundations.IMwRefBufferTMNESWC value) => base.WithBuffer(value is null ? null : value as CMwRefBuffer ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMNESWC WithMasterStyle(Interfaces.Control.IControlStyleTMNESWC value) => base.WithMasterStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public Interfaces.Control.IControlStyleSheetTMNESWC BuildInterface() => Build();
        /// <summary>
        /// Same base recipe as TMSX, with GameVersion.TMNESWC passed to BuildNode.
        /// </summary>
        public CControlStyleSheet Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CControlStyleSheetBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CControlStyleSheet> state) : base(state)
        {
        }

        public new TMU WithBuffer(Interfaces.MwFoundations.IMwRefBufferTMU value) => base.WithBuffer(value is null ? null : value as CMwRefBuffer ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMU WithMasterStyle(Interfaces.Control.IControlStyleTMU value) => base.WithMasterStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public Interfaces.Control.IControlStyleSheetTMU BuildInterface() => Build();
        public CControlStyleSheet Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CControlStyleSheetBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CControlStyleSheet> state) : base(state)
        {
        }

        public new VSK5 WithBuffer(Interfaces.MwFoundations.IMwRefBufferVSK5 value) => base.WithBuffer(value is null ? null : value as CMwRefBuffer ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new VSK5 WithMasterStyle(Interfaces.Control.IControlStyleVSK5 value) => base.WithMasterStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public Interfaces.Control.IControlStyleSheetVSK5 BuildInterface() => Build();
        /// <summary>
        /// VSK5 also uses only the base recipe, since its builder does not derive from Members1.
        /// </summary>
        public CControlStyleSheet Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CControlStyleSheetBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CControlStyleSheet> state) : base(state)
        {
        }

        public new TMF WithBuffer(Interfaces.MwFoundations.IMwRefBufferTMF value) => base.WithBuffer(value is null ? null : value as CMwRefBuffer ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMF WithMasterStyle(Interfaces.Control.IControlStyleTMF value) => base.WithMasterStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public Interfaces.Control.IControlStyleSheetTMF BuildInterface() => Build();
        public CControlStyleSheet Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// The TMT builder derives from Members1, so besides the base setters it offers the override
    /// and pager setters.
    /// </summary>
    public class TMT : CControlStyleSheetBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CControlStyleSheet> state) : base(state)
        {
        }

        public new TMT WithBuffer(Interfaces.MwFoundations.IMwRefBufferTMT value) => base.WithBuffer(value is null ? null : value as CMwRefBuffer ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMT WithMasterStyle(Interfaces.Control.IControlStyleTMT value) => base.WithMasterStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Each pager style setter accepts the TMT style interface and uses the same
        /// null-or-concrete-node check as WithMasterStyle.
        /// </summary>
        public new TMT WithPagerIconStyle(Interfaces.Control.IControlStyleTMT value) => base.WithPagerIconStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMT WithPagerTextBackgroundStyle(Interfaces.Control.IControlStyleTMT value) => base.WithPagerTextBackgroundStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMT WithPagerTextStyle(Interfaces.Control.IControlStyleTMT value) => base.WithPagerTextStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public Interfaces.Control.IControlStyleSheetTMT BuildInterface() => Build();
        /// <summary>
        /// Uses the extended recipe, so a TMT node gets chunk 07027007 constructed with
        /// GameVersion.TMT after the three base chunks.
        /// </summary>
        public CControlStyleSheet Build() => BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Returned by ForMP4, ForTM2 and ForSM alike.
    /// </summary>
    public class MP4 : CControlStyleSheetBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CControlStyleSheet> state) : base(state)
        {
        }

        public new MP4 WithBuffer(Interfaces.MwFoundations.IMwRefBufferMP4 value) => base.WithBuffer(value is null ? null : value as CMwRefBuffer ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new MP4 WithMasterStyle(Interfaces.Control.IControlStyleMP4 value) => base.WithMasterStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new MP4 WithPagerIconStyle(Interfaces.Control.IControlStyleMP4 value) => base.WithPagerIconStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new MP4 WithPagerTextBackgroundStyle(Interfaces.Control.IControlStyleMP4 value) => base.WithPagerTextBackgroundStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new MP4 WithPagerTextStyle(Interfaces.Control.IControlStyleMP4 value) => base.WithPagerTextStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public Interfaces.Control.IControlStyleSheetMP4 BuildInterface() => Build();
        /// <summary>
        /// Chunk 07027007 and BuildNode both receive GameVersion.MP4, including for builders
        /// obtained through ForTM2 or ForSM.
        /// </summary>
        public CControlStyleSheet Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// The TM2020 builder has the same member set as TMT and MP4, typed by the TM2020 interfaces.
    /// </summary>
    public class TM2020 : CControlStyleSheetBuilderMembers1<TM2020>
    {
        internal TM2020(NodeBuilderState<CControlStyleSheet> state) : base(state)
        {
        }

        public new TM2020 WithBuffer(Interfaces.MwFoundations.IMwRefBufferTM2020 value) => base.WithBuffer(value is null ? null : value as CMwRefBuffer ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TM2020 WithMasterStyle(Interfaces.Control.IControlStyleTM2020 value) => base.WithMasterStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TM2020 WithPagerIconStyle(Interfaces.Control.IControlStyleTM2020 value) => base.WithPagerIconStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TM2020 WithPagerTextBackgroundStyle(Interfaces.Control.IControlStyleTM2020 value) => base.WithPagerTextBackgroundStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TM2020 WithPagerTextStyle(Interfaces.Control.IControlStyleTM2020 value) => base.WithPagerTextStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public Interfaces.Control.IControlStyleSheetTM2020 BuildInterface() => Build();
        /// <summary>
        /// Same extended recipe as TMT and MP4, with GameVersion.TM2020 passed both to chunk
        /// 07027007 and to BuildNode.
        /// </summary>
        public CControlStyleSheet Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
    }
}
