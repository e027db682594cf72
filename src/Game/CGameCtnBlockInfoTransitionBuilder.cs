/*
 * Builds CGameCtnBlockInfoTransition nodes one game edition at a time. A ForX method passes
 * state.Snapshot() to a nested builder named after an edition. That builder's With methods take
 * edition-specific interfaces, cast them to concrete GBX.NET node types, and pass them either to
 * inherited setters or to Set/SetReference together with a GameVersion flag mask. Build creates a
 * fresh recipe node from the matching private CreateRecipe method, whose chunk list is fixed per
 * edition, and hands it with the edition flag to BuildNode. BuildInterface returns that same node
 * typed as the edition's interface.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Scene;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Builders.Engines.GameData;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Top-level builder whose members here are the ForX entry points, the nested edition builders and
/// the recipe factories. Each ForX reads the inherited state field, and outside this assembly ForX
/// is the way to get an edition builder, because the nested constructors are internal.
/// </summary>
public class CGameCtnBlockInfoTransitionBuilder : CGameCtnBlockInfoTransitionBuilderBase<CGameCtnBlockInfoTransitionBuilder>
{
    /// <summary>
    /// Starts a TM10 builder from state.Snapshot(); calling Build on the result pairs CreateRecipe0
    /// with GameVersion.TM10.
    /// </summary>
    public TM10 ForTM10()
    {
        return new TM10(state.Snapshot());
    }

    /// <summary>
    /// Builder for TM10, derived from CGameCtnBlockInfoTransitionBuilderMembers4 with TM10 as its
    /// own type argument. This is why the base.WithX calls below can return TM10 directly and calls
    /// can be chained.
    /// </summary>
    public class TM10 : CGameCtnBlockInfoTransitionBuilderMembers4<TM10>
    {
        /// <summary>
        /// The state is handed on unchanged to the base constructor; this class keeps no fields of
        /// its own.
        /// </summary>
        internal TM10(NodeBuilderState<CGameCtnBlockInfoTransition> state) : base(state)
        {
        }

        /// <summary>
        /// The block unit infos are converted with allowNull: false, so a null item is refused like a
        /// foreign implementation.
        /// </summary>
        public TM10 WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTM10[] values)
        {
            // The base. prefix sends the converted nodes to the inherited overload. C# considers
            // the methods declared in this class first, so an unqualified call could resolve back
            // into one of TM10's own overloads. ToNodes gets both the target node type,
            // CGameCtnBlockUnitInfo, and the TM10 interface the items arrive as.
            return base.WithAirBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTM10>(values, allowNull: false));
        }

        /// <summary>
        /// Materialises the sequence with ToArray and forwards to the params overload, so a List or
        /// a LINQ query follows the same conversion path as an array. An empty sequence becomes an
        /// empty array, and a null sequence makes ToArray throw ArgumentNullException before any
        /// conversion happens.
        /// </summary>
        public TM10 WithAirBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTM10> values)
        {
            return WithAirBlockUnitInfos(values.ToArray());
        }

        /// <summary>
        /// A null argument passes through as null. Any other value must be a CSceneMobil: otherwise
        /// the as-cast yields null and the ?? throw raises ArgumentException naming value. The
        /// leading null test is required, because without it a null argument would also fall
        /// through to the throw.
        /// </summary>
        public TM10 WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTM10? value)
        {
            return base.WithAirHelperMobil(
                value is null ? null : (value as CSceneMobil
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Follows the same interface-to-node rule as WithAirHelperMobil, ending in the
        /// construction-mode setter inherited from the base builder.
        /// </summary>
        public TM10 WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTM10? value)
        {
            return base.WithConstructionModeHelperMobil(
                value is null ? null : (value as CSceneMobil
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Writes through Set with the flags assignment from CGameCtnCollectorBuilderAssignments.
        /// The mask names TM10 but not TMPU, and the TMPU builder in this file declares no
        /// WithFlags.
        /// </summary>
        public TM10 WithFlags(CGameCtnCollector.ECollectorFlags value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Ground counterpart of WithAirBlockUnitInfos. It uses the same ToNodes conversion and
        /// reaches the inherited ground setter through base.
        /// </summary>
        public TM10 WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTM10[] values)
        {
            return base.WithGroundBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTM10>(values, allowNull: false));
        }

        /// <summary>
        /// Collects the sequence into an array and reuses the params overload just above.
        /// </summary>
        public TM10 WithGroundBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTM10> values)
        {
            return WithGroundBlockUnitInfos(values.ToArray());
        }

        /// <summary>
        /// Null clears the value, a CSceneMobil passes, and any other ISceneMobilTM10
        /// implementation throws ArgumentException.
        /// </summary>
        public TM10 WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTM10? value)
        {
            return base.WithGroundHelperMobil(
                value is null ? null : (value as CSceneMobil
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// The two-dimensional Color array reference goes to Set, and null is accepted. The mask
        /// covers TM10, TMPU, TMSX, TMF and the later editions, but leaves out TMNESWC, TMU and
        /// VSK5, whose builders here declare no WithIcon.
        /// </summary>
        public TM10 WithIcon(Color[,]? value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Because the parameter is params byte[]?, WithIconWebP() passes an empty array and
        /// WithIconWebP(1, 2) passes a two-element array. WithIconWebP(null) passes a null array,
        /// and it binds here rather than to the IEnumerable&lt;byte&gt; overload because byte[] is
        /// the more specific type.
        /// </summary>
        public TM10 WithIconWebP(params byte[]? value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// ToArray creates a new array from the sequence, so later changes to the source sequence
        /// do not reach the array handed to Set.
        /// </summary>
        public TM10 WithIconWebP(IEnumerable<byte> values)
        {
            return WithIconWebP(values.ToArray());
        }

        /// <summary>
        /// The nullable DateTime lets null be stored. Its mask includes TMNESWC and VSK5 but not
        /// TMU, and the TMU builder declares no lightmap setter.
        /// </summary>
        public TM10 WithLightmapComputeTime(DateTime? value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// The pillar must be a CGameCtnBlockInfoClassic node, or null, which passes through; any
        /// other implementation of the TM10 interface throws.
        /// </summary>
        public TM10 WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTM10? value)
        {
            return base.WithPillar(
                value is null ? null : (value as CGameCtnBlockInfoClassic
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Returns Build's node through an implicit conversion, so it is the same object, only
        /// typed as IGameCtnBlockInfoTransitionTM10.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockInfoTransitionTM10 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Each call creates a new recipe with CreateRecipe0 and passes it together with
        /// GameVersion.TM10 to BuildNode. The same flag goes into CreateRecipe0, where
        /// HeaderChunk2E001003 is constructed from it.
        /// </summary>
        public CGameCtnBlockInfoTransition Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// Starts a TMPU builder from state.Snapshot(); its Build uses CreateRecipe1.
    /// </summary>
    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    /// <summary>
    /// TMPU builder on the same Members4 base as TM10. Unlike TM10 it declares no WithFlags, and
    /// the flags mask used elsewhere in this file leaves TMPU out.
    /// </summary>
    public class TMPU : CGameCtnBlockInfoTransitionBuilderMembers4<TMPU>
    {
        /// <summary>
        /// Internal constructor; the state passes straight to Members4.
        /// </summary>
        internal TMPU(NodeBuilderState<CGameCtnBlockInfoTransition> state) : base(state)
        {
        }

        /// <summary>
        /// Null items are refused (allowNull: false), same as the other editions.
        /// </summary>
        public TMPU WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMPU[] values)
        {
            // The element type is IGameCtnBlockUnitInfoTMPU, so the compiler checks items against
            // the TMPU interface, while ToNodes still yields CGameCtnBlockUnitInfo nodes for the
            // inherited setter.
            return base.WithAirBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMPU>(values, allowNull: false));
        }

        /// <summary>
        /// Array conversion of the sequence, then the params overload; a null sequence throws from
        /// ToArray.
        /// </summary>
        public TMPU WithAirBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMPU> values)
        {
            return WithAirBlockUnitInfos(values.ToArray());
        }

        /// <summary>
        /// The same cast rule as TM10's helper setter, applied to ISceneMobilTMPU: null clears, a
        /// CSceneMobil is stored, and anything else throws ArgumentException.
        /// </summary>
        public TMPU WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMPU? value)
        {
            return base.WithAirHelperMobil(
                value is null ? null : (value as CSceneMobil
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Construction-mode helper for TMPU, following the null-or-CSceneMobil rule.
        /// </summary>
        public TMPU WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMPU? value)
        {
            return base.WithConstructionModeHelperMobil(
                value is null ? null : (value as CSceneMobil
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Ground unit infos for TMPU, converted by ToNodes and routed with base. past this class's
        /// own overloads.
        /// </summary>
        public TMPU WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMPU[] values)
        {
            return base.WithGroundBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMPU>(values, allowNull: false));
        }

        public TMPU WithGroundBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMPU> values)
        {
            return WithGroundBlockUnitInfos(values.ToArray());
        }

        /// <summary>
        /// Ground helper: null passes through, a CSceneMobil is passed on, and any other
        /// implementation of the interface throws.
        /// </summary>
        public TMPU WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMPU? value)
        {
            return base.WithGroundHelperMobil(
                value is null ? null : (value as CSceneMobil
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// The icon mask here is identical to TM10's and includes TMPU, which is why this builder
        /// declares WithIcon although it has no WithFlags.
        /// </summary>
        public TMPU WithIcon(Color[,]? value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Same params semantics as TM10: no arguments give an empty array, and an explicit null
        /// gives a null array.
        /// </summary>
        public TMPU WithIconWebP(params byte[]? value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TMPU WithIconWebP(IEnumerable<byte> values)
        {
            return WithIconWebP(values.ToArray());
        }

        /// <summary>
        /// The lightmap time mask includes TMPU; null is allowed through the nullable DateTime.
        /// </summary>
        public TMPU WithLightmapComputeTime(DateTime? value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Only a CGameCtnBlockInfoClassic node, or null, is accepted as the pillar.
        /// </summary>
        public TMPU WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMPU? value)
        {
            return base.WithPillar(
                value is null ? null : (value as CGameCtnBlockInfoClassic
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Same node as Build, exposed as IGameCtnBlockInfoTransitionTMPU.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockInfoTransitionTMPU BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds from CreateRecipe1, the TM10 chunk set without HeaderChunk2E001003, flagged as
        /// GameVersion.TMPU.
        /// </summary>
        public CGameCtnBlockInfoTransition Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// Starts a TMSX builder from state.Snapshot(); its Build uses CreateRecipe2.
    /// </summary>
    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    /// <summary>
    /// TMSX builder on Members5, the base it shares with TMNESWC, TMU, VSK5 and TMF. Of those five,
    /// only TMSX and TMF declare WithFlags and the icon setters here.
    /// </summary>
    public class TMSX : CGameCtnBlockInfoTransitionBuilderMembers5<TMSX>
    {
        /// <summary>
        /// Internal constructor; the state goes to Members5 unchanged.
        /// </summary>
        internal TMSX(NodeBuilderState<CGameCtnBlockInfoTransition> state) : base(state)
        {
        }

        /// <summary>
        /// The same conversion rule applies: allowNull: false, null items are refused.
        /// </summary>
        public TMSX WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMSX[] values)
        {
            // ToNodes converts TMSX-typed unit infos to CGameCtnBlockUnitInfo nodes. base. selects
            // the Members5 overload rather than the overloads in this class.
            return base.WithAirBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMSX>(values, allowNull: false));
        }

        /// <summary>
        /// Forwards an enumerable to the params overload after ToArray.
        /// </summary>
        public TMSX WithAirBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMSX> values)
        {
            return WithAirBlockUnitInfos(values.ToArray());
        }

        /// <summary>
        /// Interface-to-node cast for the air helper: null is kept, CSceneMobil is required
        /// otherwise, and a mismatch throws ArgumentException for value.
        /// </summary>
        public TMSX WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMSX? value)
        {
            return base.WithAirHelperMobil(
                value is null ? null : (value as CSceneMobil
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Same rule for the construction-mode helper.
        /// </summary>
        public TMSX WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMSX? value)
        {
            return base.WithConstructionModeHelperMobil(
                value is null ? null : (value as CSceneMobil
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// The flags mask explicitly includes TMSX, matching this builder's WithFlags.
        /// </summary>
        public TMSX WithFlags(CGameCtnCollector.ECollectorFlags value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Ground unit infos, converted by ToNodes and routed to Members5 through base.
        /// </summary>
        public TMSX WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMSX[] values)
        {
            return base.WithGroundBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMSX>(values, allowNull: false));
        }

        public TMSX WithGroundBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMSX> values)
        {
            return WithGroundBlockUnitInfos(values.ToArray());
        }

        /// <summary>
        /// Ground helper for TMSX: null clears, a CSceneMobil is stored, and other implementations
        /// throw.
        /// </summary>
        public TMSX WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMSX? value)
        {
            return base.WithGroundHelperMobil(
                value is null ? null : (value as CSceneMobil
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// The icon mask lists TMSX, so the TMSX builder carries WithIcon.
        /// </summary>
        public TMSX WithIcon(Color[,]? value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// An explicit null reaches Set as a null array; WithIconWebP() sends an empty one.
        /// </summary>
        public TMSX WithIconWebP(params byte[]? value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TMSX WithIconWebP(IEnumerable<byte> values)
        {
            return WithIconWebP(values.ToArray());
        }

        /// <summary>
        /// A nullable lightmap time, with a mask that includes TMSX.
        /// </summary>
        public TMSX WithLightmapComputeTime(DateTime? value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// The pillar must be a CGameCtnBlockInfoClassic node; null is passed on as null.
        /// </summary>
        public TMSX WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMSX? value)
        {
            return base.WithPillar(
                value is null ? null : (value as CGameCtnBlockInfoClassic
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Same node as Build, typed as IGameCtnBlockInfoTransitionTMSX.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockInfoTransitionTMSX BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Uses CreateRecipe2, the first recipe here that includes Chunk0304E00D, together with
        /// GameVersion.TMSX.
        /// </summary>
        public CGameCtnBlockInfoTransition Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// Starts a TMNESWC builder; its Build uses CreateRecipe3.
    /// </summary>
    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    /// <summary>
    /// TMNESWC builder on Members5. It declares no flags or icon setters, consistent with the Flags
    /// and Icon masks in this file, which omit TMNESWC.
    /// </summary>
    public class TMNESWC : CGameCtnBlockInfoTransitionBuilderMembers5<TMNESWC>
    {
        /// <summary>
        /// Internal constructor passing the state through to Members5.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CGameCtnBlockInfoTransition> state) : base(state)
        {
        }

        /// <summary>
        /// Casts through IGameCtnBlockUnitInfoTMNESWC. base. matters because the argument would
        /// otherwise be matched first against this class's overloads.
        /// </summary>
        public TMNESWC WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMNESWC[] values)
        {
            return base.WithAirBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMNESWC>(values, allowNull: false));
        }

        /// <summary>
        /// Arrays the sequence and reuses the params overload; an empty input produces an empty
        /// array.
        /// </summary>
        public TMNESWC WithAirBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMNESWC> values)
        {
            return WithAirBlockUnitInfos(values.ToArray());
        }

        /// <summary>
        /// Null is passed through; a non-null value that is not a CSceneMobil throws
        /// ArgumentException.
        /// </summary>
        public TMNESWC WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMNESWC? value)
        {
            return base.WithAirHelperMobil(
                value is null ? null : (value as CSceneMobil
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Construction-mode helper with the same null-or-CSceneMobil rule.
        /// </summary>
        public TMNESWC WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMNESWC? value)
        {
            return base.WithConstructionModeHelperMobil(
                value is null ? null : (value as CSceneMobil
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Ground unit infos for TMNESWC, converted by ToNodes before the inherited setter.
        /// </summary>
        public TMNESWC WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMNESWC[] values)
        {
            return base.WithGroundBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMNESWC>(values, allowNull: false));
        }

        public TMNESWC WithGroundBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMNESWC> values)
        {
            return WithGroundBlockUnitInfos(values.ToArray());
        }

        /// <summary>
        /// Ground helper: null clears, a CSceneMobil is stored, and other implementations throw.
        /// </summary>
        public TMNESWC WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMNESWC? value)
        {
            return base.WithGroundHelperMobil(
                value is null ? null : (value as CSceneMobil
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// This is the one collector setter declared here for TMNESWC; its mask includes TMNESWC,
        /// which is why the TMNESWC builder declares it.
        /// </summary>
        public TMNESWC WithLightmapComputeTime(DateTime? value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// The pillar is cast to CGameCtnBlockInfoClassic; a foreign implementation of the TMNESWC
        /// interface throws.
        /// </summary>
        public TMNESWC WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMNESWC? value)
        {
            return base.WithPillar(
                value is null ? null : (value as CGameCtnBlockInfoClassic
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Same object as Build, typed as the TMNESWC interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockInfoTransitionTMNESWC BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Uses CreateRecipe3, which has no HeaderChunk2E001003 or HeaderChunk2E001004, with
        /// GameVersion.TMNESWC.
        /// </summary>
        public CGameCtnBlockInfoTransition Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// Starts a TMU builder; its Build uses CreateRecipe4.
    /// </summary>
    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    /// <summary>
    /// TMU builder on Members5. It declares neither the icon nor the lightmap setters, and both of
    /// those masks leave TMU out.
    /// </summary>
    public class TMU : CGameCtnBlockInfoTransitionBuilderMembers5<TMU>
    {
        /// <summary>
        /// Internal constructor forwarding the state to Members5.
        /// </summary>
        internal TMU(NodeBuilderState<CGameCtnBlockInfoTransition> state) : base(state)
        {
        }

        /// <summary>
        /// Converts TMU-typed unit infos to nodes and routes them through base to the inherited
        /// setter.
        /// </summary>
        public TMU WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMU[] values)
        {
            return base.WithAirBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMU>(values, allowNull: false));
        }

        /// <summary>
        /// ToArray followed by the params overload; a null sequence throws ArgumentNullException
        /// from ToArray.
        /// </summary>
        public TMU WithAirBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMU> values)
        {
            return WithAirBlockUnitInfos(values.ToArray());
        }

        /// <summary>
        /// Air helper for TMU: null stays null, and anything other than a CSceneMobil throws.
        /// </summary>
        public TMU WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMU? value)
        {
            return base.WithAirHelperMobil(
                value is null ? null : (value as CSceneMobil
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Construction-mode helper, following the same cast rule.
        /// </summary>
        public TMU WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMU? value)
        {
            return base.WithConstructionModeHelperMobil(
                value is null ? null : (value as CSceneMobil
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Ground unit infos, going through the same ToNodes conversion as the air list.
        /// </summary>
        public TMU WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMU[] values)
        {
            return base.WithGroundBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMU>(values, allowNull: false));
        }

        public TMU WithGroundBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMU> values)
        {
            return WithGroundBlockUnitInfos(values.ToArray());
        }

        /// <summary>
        /// Ground helper for TMU, with the same null and type rules.
        /// </summary>
        public TMU WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMU? value)
        {
            return base.WithGroundHelperMobil(
                value is null ? null : (value as CSceneMobil
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Accepts only a CGameCtnBlockInfoClassic pillar, or null.
        /// </summary>
        public TMU WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMU? value)
        {
            return base.WithPillar(
                value is null ? null : (value as CGameCtnBlockInfoClassic
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Same node as Build, typed as IGameCtnBlockInfoTransitionTMU.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockInfoTransitionTMU BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Uses CreateRecipe4, the only recipe here without any header chunk, with GameVersion.TMU.
        /// </summary>
        public CGameCtnBlockInfoTransition Build()
        {
            return BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// Starts a VSK5 builder; its Build uses CreateRecipe5.
    /// </summary>
    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    /// <summary>
    /// VSK5 builder on Members5. Its setters mirror TMNESWC's, including the lightmap setter whose
    /// mask includes VSK5.
    /// </summary>
    public class VSK5 : CGameCtnBlockInfoTransitionBuilderMembers5<VSK5>
    {
        /// <summary>
        /// Internal constructor; the state goes to Members5 unchanged.
        /// </summary>
        internal VSK5(NodeBuilderState<CGameCtnBlockInfoTransition> state) : base(state)
        {
        }

        /// <summary>
        /// Converts VSK5 unit info interfaces with ToNodes and bypasses this class's overloads with
        /// base.
        /// </summary>
        public VSK5 WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoVSK5[] values)
        {
            return base.WithAirBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoVSK5>(values, allowNull: false));
        }

        /// <summary>
        /// Enumerable overload, materialised with ToArray and forwarded.
        /// </summary>
        public VSK5 WithAirBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoVSK5> values)
        {
            return WithAirBlockUnitInfos(values.ToArray());
        }

        /// <summary>
        /// Null passes through as null; a non-CSceneMobil value throws ArgumentException.
        /// </summary>
        public VSK5 WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilVSK5? value)
        {
            return base.WithAirHelperMobil(
                value is null ? null : (value as CSceneMobil
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Construction-mode helper for VSK5, using the same cast.
        /// </summary>
        public VSK5 WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilVSK5? value)
        {
            return base.WithConstructionModeHelperMobil(
                value is null ? null : (value as CSceneMobil
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Ground unit infos for VSK5, converted to CGameCtnBlockUnitInfo nodes.
        /// </summary>
        public VSK5 WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoVSK5[] values)
        {
            return base.WithGroundBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoVSK5>(values, allowNull: false));
        }

        public VSK5 WithGroundBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoVSK5> values)
        {
            return WithGroundBlockUnitInfos(values.ToArray());
        }

        /// <summary>
        /// Ground helper: null clears, a CSceneMobil is stored, and other implementations throw.
        /// </summary>
        public VSK5 WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilVSK5? value)
        {
            return base.WithGroundHelperMobil(
                value is null ? null : (value as CSceneMobil
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// The lightmap mask lists VSK5, so this setter is available here even though VSK5 has no
        /// icon setters.
        /// </summary>
        public VSK5 WithLightmapComputeTime(DateTime? value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// The pillar must be a CGameCtnBlockInfoClassic node, or null.
        /// </summary>
        public VSK5 WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicVSK5? value)
        {
            return base.WithPillar(
                value is null ? null : (value as CGameCtnBlockInfoClassic
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Same node as Build, typed as the VSK5 interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockInfoTransitionVSK5 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Uses CreateRecipe5, which is CreateRecipe3 with Chunk2E00100A appended, under
        /// GameVersion.VSK5.
        /// </summary>
        public CGameCtnBlockInfoTransition Build()
        {
            return BuildNode(CreateRecipe5(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// Starts a TMF builder; its Build uses CreateRecipe6.
    /// </summary>
    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    /// <summary>
    /// TMF builder on Members5. Besides the setters shared with TMSX, it adds WithNoRespawn, which
    /// appears only in this builder in this file.
    /// </summary>
    public class TMF : CGameCtnBlockInfoTransitionBuilderMembers5<TMF>
    {
        /// <summary>
        /// Internal constructor passing the state to Members5.
        /// </summary>
        internal TMF(NodeBuilderState<CGameCtnBlockInfoTransition> state) : base(state)
        {
        }

        /// <summary>
        /// Converts TMF-typed unit infos and reaches the Members5 overload through base.
        /// </summary>
        public TMF WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMF[] values)
        {
            return base.WithAirBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMF>(values, allowNull: false));
        }

        public TMF WithAirBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMF> values)
        {
            return WithAirBlockUnitInfos(values.ToArray());
        }

        /// <summary>
        /// Air helper: a null value is kept, a CSceneMobil is stored, and other types throw
        /// ArgumentException.
        /// </summary>
        public TMF WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMF? value)
        {
            return base.WithAirHelperMobil(
                value is null ? null : (value as CSceneMobil
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Construction-mode helper with the same cast rule.
        /// </summary>
        public TMF WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMF? value)
        {
            return base.WithConstructionModeHelperMobil(
                value is null ? null : (value as CSceneMobil
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// The flags mask names TMF, matching this declaration.
        /// </summary>
        public TMF WithFlags(CGameCtnCollector.ECollectorFlags value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Ground unit infos for TMF, converted by ToNodes.
        /// </summary>
        public TMF WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMF[] values)
        {
            return base.WithGroundBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMF>(values, allowNull: false));
        }

        public TMF WithGroundBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMF> values)
        {
            return WithGroundBlockUnitInfos(values.ToArray());
        }

        /// <summary>
        /// Ground helper: null clears, a CSceneMobil is stored, and other implementations throw.
        /// </summary>
        public TMF WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMF? value)
        {
            return base.WithGroundHelperMobil(
                value is null ? null : (value as CSceneMobil
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// The icon mask includes TMF; null is accepted as the array.
        /// </summary>
        public TMF WithIcon(Color[,]? value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Params semantics: no bytes give an empty array, and null gives a null array.
        /// </summary>
        public TMF WithIconWebP(params byte[]? value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TMF WithIconWebP(IEnumerable<byte> values)
        {
            return WithIconWebP(values.ToArray());
        }

        /// <summary>
        /// Uses the NoRespawn assignment from CGameCtnBlockInfoBuilderAssignments rather than the
        /// collector assignments. Its mask starts at TMF and names no earlier edition.
        /// </summary>
        public TMF WithNoRespawn(Boolean value)
        {
            return Set(CGameCtnBlockInfoBuilderAssignments.GetNoRespawnAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// The pillar is cast to CGameCtnBlockInfoClassic; a foreign implementation throws.
        /// </summary>
        public TMF WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMF? value)
        {
            return base.WithPillar(
                value is null ? null : (value as CGameCtnBlockInfoClassic
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Same object as Build, typed as IGameCtnBlockInfoTransitionTMF.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockInfoTransitionTMF BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Uses CreateRecipe6 with GameVersion.TMF.
        /// </summary>
        public CGameCtnBlockInfoTransition Build()
        {
            return BuildNode(CreateRecipe6(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// Starts an MP3 builder; its Build uses CreateRecipe7.
    /// </summary>
    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    /// <summary>
    /// MP3 builder on Members9, the base it shares with TMT. Each setter here casts an MP3
    /// interface to its node type and hands it to the inherited setter of the same name through
    /// base.
    /// </summary>
    public class MP3 : CGameCtnBlockInfoTransitionBuilderMembers9<MP3>
    {
        /// <summary>
        /// Internal constructor forwarding the state to Members9.
        /// </summary>
        internal MP3(NodeBuilderState<CGameCtnBlockInfoTransition> state) : base(state)
        {
        }

        /// <summary>
        /// The variant nodes are converted with null items refused (allowNull: false).
        /// </summary>
        public MP3 WithAdditionalVariantsAir(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirMP3[] values)
        {
            // ToNodes converts the items to CGameCtnBlockInfoVariantAir nodes, and base. sends
            // them to the Members9 overload instead of back into this class.
            return base.WithAdditionalVariantsAir(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirMP3>(values, allowNull: false));
        }

        /// <summary>
        /// Arrays the sequence and forwards it; an empty sequence yields an empty variant array.
        /// </summary>
        public MP3 WithAdditionalVariantsAir(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirMP3> values)
        {
            return WithAdditionalVariantsAir(values.ToArray());
        }

        /// <summary>
        /// Ground variants, converted to CGameCtnBlockInfoVariantGround nodes in the same way as
        /// the air variants.
        /// </summary>
        public MP3 WithAdditionalVariantsGround(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundMP3[] values)
        {
            return base.WithAdditionalVariantsGround(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundMP3>(values, allowNull: false));
        }

        /// <summary>
        /// Enumerable overload for ground variants, materialised with ToArray.
        /// </summary>
        public MP3 WithAdditionalVariantsGround(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundMP3> values)
        {
            return WithAdditionalVariantsGround(values.ToArray());
        }

        /// <summary>
        /// Null passes through; a value that is not a CPlugCharPhySpecialProperty throws
        /// ArgumentException naming value.
        /// </summary>
        public MP3 WithCharPhySpecialProperty(GBX.NET.Interfaces.Plug.IPlugCharPhySpecialPropertyMP3? value)
        {
            return base.WithCharPhySpecialProperty(
                value is null ? null : (value as CPlugCharPhySpecialProperty
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// The fog volume box must be a CPlugFogVolumeBox node, or null.
        /// </summary>
        public MP3 WithFogVolumeBox(GBX.NET.Interfaces.Plug.IPlugFogVolumeBoxMP3? value)
        {
            return base.WithFogVolumeBox(
                value is null ? null : (value as CPlugFogVolumeBox
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// The first sound slot takes a CPlugSound node or null, and uses the same interface type
        /// as WithSound2.
        /// </summary>
        public MP3 WithSound1(GBX.NET.Interfaces.Plug.IPlugSoundMP3? value)
        {
            return base.WithSound1(
                value is null ? null : (value as CPlugSound
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// The second sound slot follows the same cast rule, but is passed to the inherited
        /// WithSound2.
        /// </summary>
        public MP3 WithSound2(GBX.NET.Interfaces.Plug.IPlugSoundMP3? value)
        {
            return base.WithSound2(
                value is null ? null : (value as CPlugSound
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// The waypoint property is cast to CGameWaypointSpecialProperty; other implementations
        /// throw.
        /// </summary>
        public MP3 WithWaypointSpecialProperty(GBX.NET.Interfaces.GameData.IGameWaypointSpecialPropertyMP3? value)
        {
            return base.WithWaypointSpecialProperty(
                value is null ? null : (value as CGameWaypointSpecialProperty
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Same node as Build, typed as IGameCtnBlockInfoTransitionMP3.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockInfoTransitionMP3 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Uses CreateRecipe7 with GameVersion.MP3.
        /// </summary>
        public CGameCtnBlockInfoTransition Build()
        {
            return BuildNode(CreateRecipe7(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// Starts a TMT builder; its Build uses CreateRecipe8.
    /// </summary>
    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    /// <summary>
    /// TMT builder on Members9 like MP3. Unlike MP3, it also declares WithIconMacroBlockInfo,
    /// WithPrecalcPartParams and WithProdState.
    /// </summary>
    public class TMT : CGameCtnBlockInfoTransitionBuilderMembers9<TMT>
    {
        /// <summary>
        /// Internal constructor passing the state to Members9.
        /// </summary>
        internal TMT(NodeBuilderState<CGameCtnBlockInfoTransition> state) : base(state)
        {
        }

        /// <summary>
        /// Air variants for TMT, converted to CGameCtnBlockInfoVariantAir nodes and routed through
        /// base.
        /// </summary>
        public TMT WithAdditionalVariantsAir(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirTMT[] values)
        {
            return base.WithAdditionalVariantsAir(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirTMT>(values, allowNull: false));
        }

        public TMT WithAdditionalVariantsAir(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirTMT> values)
        {
            return WithAdditionalVariantsAir(values.ToArray());
        }

        /// <summary>
        /// Ground variants for TMT, converted by ToNodes to CGameCtnBlockInfoVariantGround nodes.
        /// </summary>
        public TMT WithAdditionalVariantsGround(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundTMT[] values)
        {
            return base.WithAdditionalVariantsGround(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundTMT>(values, allowNull: false));
        }

        public TMT WithAdditionalVariantsGround(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundTMT> values)
        {
            return WithAdditionalVariantsGround(values.ToArray());
        }

        /// <summary>
        /// The special property must be a CPlugCharPhySpecialProperty node, or null.
        /// </summary>
        public TMT WithCharPhySpecialProperty(GBX.NET.Interfaces.Plug.IPlugCharPhySpecialPropertyTMT? value)
        {
            return base.WithCharPhySpecialProperty(
                value is null ? null : (value as CPlugCharPhySpecialProperty
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// The fog volume box is cast to CPlugFogVolumeBox; a mismatch throws ArgumentException.
        /// </summary>
        public TMT WithFogVolumeBox(GBX.NET.Interfaces.Plug.IPlugFogVolumeBoxTMT? value)
        {
            return base.WithFogVolumeBox(
                value is null ? null : (value as CPlugFogVolumeBox
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// In TMT the node overload is declared here and calls Set itself, with a mask of TMT, MP4
        /// and TM2020. MP4 and TM2020 reach their own setter through base instead.
        /// </summary>
        public TMT WithIconMacroBlockInfo(CGameCtnMacroBlockInfo? value)
        {
            return Set(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Takes a NodeRef instead of a node and goes through SetReference with the separate
        /// reference assignment. The mask is the same as the direct setter's.
        /// </summary>
        public TMT WithIconMacroBlockInfoReference(NodeRef<CGameCtnMacroBlockInfo> value)
        {
            return SetReference(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoReferenceAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// There is no base. prefix here. The argument's static type is CGameCtnMacroBlockInfo?, so
        /// overload resolution picks the node overload declared above, which applies the TMT, MP4
        /// and TM2020 mask.
        /// </summary>
        public TMT WithIconMacroBlockInfo(GBX.NET.Interfaces.Game.IGameCtnMacroBlockInfoTMT? value)
        {
            return WithIconMacroBlockInfo(
                value is null ? null : (value as CGameCtnMacroBlockInfo
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// The precalc params must be a CGameCtnPrecalcPartParams node, or null, for the inherited
        /// setter.
        /// </summary>
        public TMT WithPrecalcPartParams(GBX.NET.Interfaces.Game.IGameCtnPrecalcPartParamsTMT? value)
        {
            return base.WithPrecalcPartParams(
                value is null ? null : (value as CGameCtnPrecalcPartParams
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Stores the EProdState enum value through the collector ProdState assignment, with a mask
        /// of TMT and the two later editions.
        /// </summary>
        public TMT WithProdState(CGameCtnCollector.EProdState value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetProdStateAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// First sound slot for TMT, cast to CPlugSound.
        /// </summary>
        public TMT WithSound1(GBX.NET.Interfaces.Plug.IPlugSoundTMT? value)
        {
            return base.WithSound1(
                value is null ? null : (value as CPlugSound
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Second sound slot, using the same cast and a separate inherited setter.
        /// </summary>
        public TMT WithSound2(GBX.NET.Interfaces.Plug.IPlugSoundTMT? value)
        {
            return base.WithSound2(
                value is null ? null : (value as CPlugSound
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// The waypoint property must be a CGameWaypointSpecialProperty node, or null.
        /// </summary>
        public TMT WithWaypointSpecialProperty(GBX.NET.Interfaces.GameData.IGameWaypointSpecialPropertyTMT? value)
        {
            return base.WithWaypointSpecialProperty(
                value is null ? null : (value as CGameWaypointSpecialProperty
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Same node as Build, typed as the TMT interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockInfoTransitionTMT BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Uses CreateRecipe8, the MP3 chunk set with Chunk0304E022 added and Chunk0304E02E
        /// removed, under GameVersion.TMT.
        /// </summary>
        public CGameCtnBlockInfoTransition Build()
        {
            return BuildNode(CreateRecipe8(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// Starts an MP4 builder; ForTM2 and ForSM below return this same kind of builder.
    /// </summary>
    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// Alias of ForMP4: it yields an MP4 builder, so Build uses CreateRecipe9 and GameVersion.MP4,
    /// with no flag of its own.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// A second alias of ForMP4 with identical results.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// MP4 builder on Members8, the base it shares with TM2020. Here the icon macroblock setter is
    /// inherited and reached through base, rather than declared as in TMT.
    /// </summary>
    public class MP4 : CGameCtnBlockInfoTransitionBuilderMembers8<MP4>
    {
        /// <summary>
        /// Internal constructor forwarding the state to Members8.
        /// </summary>
        internal MP4(NodeBuilderState<CGameCtnBlockInfoTransition> state) : base(state)
        {
        }

        /// <summary>
        /// Air variants for MP4, converted to CGameCtnBlockInfoVariantAir nodes and handed to the
        /// Members8 overload.
        /// </summary>
        public MP4 WithAdditionalVariantsAir(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirMP4[] values)
        {
            return base.WithAdditionalVariantsAir(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirMP4>(values, allowNull: false));
        }

        public MP4 WithAdditionalVariantsAir(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirMP4> values)
        {
            return WithAdditionalVariantsAir(values.ToArray());
        }

        /// <summary>
        /// Ground variants for MP4, converted in the same way with the ground node type.
        /// </summary>
        public MP4 WithAdditionalVariantsGround(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundMP4[] values)
        {
            return base.WithAdditionalVariantsGround(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundMP4>(values, allowNull: false));
        }

        public MP4 WithAdditionalVariantsGround(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundMP4> values)
        {
            return WithAdditionalVariantsGround(values.ToArray());
        }

        /// <summary>
        /// Null clears the value; a non-CPlugCharPhySpecialProperty value throws ArgumentException.
        /// </summary>
        public MP4 WithCharPhySpecialProperty(GBX.NET.Interfaces.Plug.IPlugCharPhySpecialPropertyMP4? value)
        {
            return base.WithCharPhySpecialProperty(
                value is null ? null : (value as CPlugCharPhySpecialProperty
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// The fog volume box must be a CPlugFogVolumeBox node, or null.
        /// </summary>
        public MP4 WithFogVolumeBox(GBX.NET.Interfaces.Plug.IPlugFogVolumeBoxMP4? value)
        {
            return base.WithFogVolumeBox(
                value is null ? null : (value as CPlugFogVolumeBox
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Casts to CGameCtnMacroBlockInfo and calls the inherited node setter with base. In TMT,
        /// by contrast, that overload lives in the class itself.
        /// </summary>
        public MP4 WithIconMacroBlockInfo(GBX.NET.Interfaces.Game.IGameCtnMacroBlockInfoMP4? value)
        {
            return base.WithIconMacroBlockInfo(
                value is null ? null : (value as CGameCtnMacroBlockInfo
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// First sound slot, cast to CPlugSound.
        /// </summary>
        public MP4 WithSound1(GBX.NET.Interfaces.Plug.IPlugSoundMP4? value)
        {
            return base.WithSound1(
                value is null ? null : (value as CPlugSound
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Second sound slot, using the same cast.
        /// </summary>
        public MP4 WithSound2(GBX.NET.Interfaces.Plug.IPlugSoundMP4? value)
        {
            return base.WithSound2(
                value is null ? null : (value as CPlugSound
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Same node as Build, typed as IGameCtnBlockInfoTransitionMP4.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockInfoTransitionMP4 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Uses CreateRecipe9 with GameVersion.MP4; this is also the path for builders obtained
        /// through ForTM2 and ForSM.
        /// </summary>
        public CGameCtnBlockInfoTransition Build()
        {
            return BuildNode(CreateRecipe9(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Starts a TM2020 builder; its Build uses CreateRecipe10.
    /// </summary>
    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    /// <summary>
    /// TM2020 builder on Members8. Most setters declared only here pass a mask containing TM2020
    /// alone.
    /// </summary>
    public class TM2020 : CGameCtnBlockInfoTransitionBuilderMembers8<TM2020>
    {
        /// <summary>
        /// Internal constructor passing the state to Members8.
        /// </summary>
        internal TM2020(NodeBuilderState<CGameCtnBlockInfoTransition> state) : base(state)
        {
        }

        /// <summary>
        /// Air variants for TM2020, converted by ToNodes and passed through base.
        /// </summary>
        public TM2020 WithAdditionalVariantsAir(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirTM2020[] values)
        {
            return base.WithAdditionalVariantsAir(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirTM2020>(values, allowNull: false));
        }

        public TM2020 WithAdditionalVariantsAir(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirTM2020> values)
        {
            return WithAdditionalVariantsAir(values.ToArray());
        }

        /// <summary>
        /// Ground variants for TM2020, converted to CGameCtnBlockInfoVariantGround nodes.
        /// </summary>
        public TM2020 WithAdditionalVariantsGround(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundTM2020[] values)
        {
            return base.WithAdditionalVariantsGround(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundTM2020>(values, allowNull: false));
        }

        public TM2020 WithAdditionalVariantsGround(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundTM2020> values)
        {
            return WithAdditionalVariantsGround(values.ToArray());
        }

        /// <summary>
        /// Node overload, declared here, that sets the model block info through Set with a
        /// TM2020-only mask.
        /// </summary>
        public TM2020 WithBlockInfoModelFid(CGameCtnBlockInfo? value)
        {
            return Set(CGameCtnBlockInfoBuilderAssignments.GetBlockInfoModelFidAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Reference form of the model setter: it stores a NodeRef via SetReference and its own
        /// reference assignment.
        /// </summary>
        public TM2020 WithBlockInfoModelFidReference(NodeRef<CGameCtnBlockInfo> value)
        {
            return SetReference(CGameCtnBlockInfoBuilderAssignments.GetBlockInfoModelFidReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// The cast result is typed CGameCtnBlockInfo?, so this unqualified call binds to the node
        /// overload above, not to this interface overload.
        /// </summary>
        public TM2020 WithBlockInfoModelFid(GBX.NET.Interfaces.Game.IGameCtnBlockInfoTM2020? value)
        {
            return WithBlockInfoModelFid(
                value is null ? null : (value as CGameCtnBlockInfo
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// The special property must be a CPlugCharPhySpecialProperty node, or null.
        /// </summary>
        public TM2020 WithCharPhySpecialProperty(GBX.NET.Interfaces.Plug.IPlugCharPhySpecialPropertyTM2020? value)
        {
            return base.WithCharPhySpecialProperty(
                value is null ? null : (value as CPlugCharPhySpecialProperty
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Stores a nullable string through the collector assignment; null is passed to Set as
        /// given.
        /// </summary>
        public TM2020 WithDefaultSkinName(string? value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetDefaultSkinNameAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// The fog volume box must be a CPlugFogVolumeBox, or null; other implementations throw.
        /// </summary>
        public TM2020 WithFogVolumeBox(GBX.NET.Interfaces.Plug.IPlugFogVolumeBoxTM2020? value)
        {
            return base.WithFogVolumeBox(
                value is null ? null : (value as CPlugFogVolumeBox
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Casts to CGameCtnMacroBlockInfo and defers to the Members8 setter through base.
        /// </summary>
        public TM2020 WithIconMacroBlockInfo(GBX.NET.Interfaces.Game.IGameCtnMacroBlockInfoTM2020? value)
        {
            return base.WithIconMacroBlockInfo(
                value is null ? null : (value as CGameCtnMacroBlockInfo
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// The float goes to Set as given, and this method does no clamping: 1.5 reaches Set as
        /// 1.5.
        /// </summary>
        public TM2020 WithIconPhase01(float value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetIconPhase01Assignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Boolean flag stored through the CGameCtnBlockInfo assignment, under a TM2020-only mask.
        /// </summary>
        public TM2020 WithIsMultiHeightPillarOrVFC(Boolean value)
        {
            return Set(CGameCtnBlockInfoBuilderAssignments.GetIsMultiHeightPillarOrVFCAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Takes the MaterialModifierPlacementTag enum type nested in CGameCtnBlockInfo; the value
        /// is passed to Set unchanged.
        /// </summary>
        public TM2020 WithMatModifierPlacementTag(CGameCtnBlockInfo.MaterialModifierPlacementTag value)
        {
            return Set(CGameCtnBlockInfoBuilderAssignments.GetMatModifierPlacementTagAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Direct node form of the first material modifier, with a TM2020-only mask.
        /// </summary>
        public TM2020 WithMaterialModifier(CPlugGameSkinAndFolder? value)
        {
            return Set(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifierAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Reference form of the first material modifier, going through SetReference.
        /// </summary>
        public TM2020 WithMaterialModifierReference(NodeRef<CPlugGameSkinAndFolder> value)
        {
            return SetReference(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifierReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// The cast yields CPlugGameSkinAndFolder?, so the call binds to the node overload above; a
        /// foreign interface implementation throws first.
        /// </summary>
        public TM2020 WithMaterialModifier(GBX.NET.Interfaces.Plug.IPlugGameSkinAndFolderTM2020? value)
        {
            return WithMaterialModifier(
                value is null ? null : (value as CPlugGameSkinAndFolder
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// The second material modifier uses its own assignment, separate from the first.
        /// </summary>
        public TM2020 WithMaterialModifier2(CPlugGameSkinAndFolder? value)
        {
            return Set(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifier2Assignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Reference form of the second material modifier.
        /// </summary>
        public TM2020 WithMaterialModifier2Reference(NodeRef<CPlugGameSkinAndFolder> value)
        {
            return SetReference(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifier2ReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Casts to CPlugGameSkinAndFolder and reuses the node overload for the second modifier.
        /// </summary>
        public TM2020 WithMaterialModifier2(GBX.NET.Interfaces.Plug.IPlugGameSkinAndFolderTM2020? value)
        {
            return WithMaterialModifier2(
                value is null ? null : (value as CPlugGameSkinAndFolder
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Typed as CMwNod, so any node is accepted; there is no interface overload for this
        /// setter.
        /// </summary>
        public TM2020 WithModelKitDb(CMwNod? value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetModelKitDbAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef form of the kit database setter, stored through SetReference.
        /// </summary>
        public TM2020 WithModelKitDbReference(NodeRef<CMwNod> value)
        {
            return SetReference(CGameCtnCollectorBuilderAssignments.GetModelKitDbReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// The release kit database also takes any CMwNod; it has its own assignment.
        /// </summary>
        public TM2020 WithModelKitDbRelease(CMwNod? value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Reference form of the release kit database.
        /// </summary>
        public TM2020 WithModelKitDbReleaseReference(NodeRef<CMwNod> value)
        {
            return SetReference(CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// First sound slot for TM2020, cast to CPlugSound.
        /// </summary>
        public TM2020 WithSound1(GBX.NET.Interfaces.Plug.IPlugSoundTM2020? value)
        {
            return base.WithSound1(
                value is null ? null : (value as CPlugSound
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Second sound slot, using the same cast and a separate inherited setter.
        /// </summary>
        public TM2020 WithSound2(GBX.NET.Interfaces.Plug.IPlugSoundTM2020? value)
        {
            return base.WithSound2(
                value is null ? null : (value as CPlugSound
                ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value)))
                );
        }

        /// <summary>
        /// Same node as Build, typed as IGameCtnBlockInfoTransitionTM2020.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockInfoTransitionTM2020 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Uses CreateRecipe10, the largest recipe here, with GameVersion.TM2020.
        /// </summary>
        public CGameCtnBlockInfoTransition Build()
        {
            return BuildNode(CreateRecipe10(GameVersion.TM2020), GameVersion.TM2020);
        }
    }

    /// <summary>
    /// Creates a new node whose Chunks list holds eleven chunks in a fixed order: four
    /// CGameCtnBlockInfo chunks, three collector header chunks, then four collector chunks. Each
    /// Build call gets its own recipe object.
    /// </summary>
    private static CGameCtnBlockInfoTransition CreateRecipe0(GameVersion game)
    {
        var recipe = new CGameCtnBlockInfoTransition();
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
        // This is the only chunk in this recipe constructed with the game flag.
        recipe.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        recipe.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        recipe.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001004());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        return recipe;
    }

    /// <summary>
    /// Same chunks in the same order as CreateRecipe0, minus HeaderChunk2E001003, giving ten
    /// chunks.
    /// </summary>
    private static CGameCtnBlockInfoTransition CreateRecipe1(GameVersion game)
    {
        var recipe = new CGameCtnBlockInfoTransition();
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
        recipe.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        recipe.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001004());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        return recipe;
    }

    /// <summary>
    /// Thirteen chunks. Compared with CreateRecipe0, it adds Chunk0304E00D, Chunk2E001008 and
    /// Chunk2E001009 and drops Chunk2E001004.
    /// </summary>
    private static CGameCtnBlockInfoTransition CreateRecipe2(GameVersion game)
    {
        var recipe = new CGameCtnBlockInfoTransition();
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00D());
        // Only this header chunk receives game in the TMSX recipe.
        recipe.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        recipe.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        recipe.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        return recipe;
    }

    /// <summary>
    /// CreateRecipe2 without HeaderChunk2E001003 and HeaderChunk2E001004, leaving eleven chunks.
    /// CreateRecipe5 builds on it, so any edit here also changes the VSK5 recipe.
    /// </summary>
    private static CGameCtnBlockInfoTransition CreateRecipe3(GameVersion game)
    {
        var recipe = new CGameCtnBlockInfoTransition();
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00D());
        recipe.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        return recipe;
    }

    /// <summary>
    /// CreateRecipe3 without HeaderChunk2E001006 and with Chunk2E00100A appended: eleven chunks and
    /// no header chunk at all.
    /// </summary>
    private static CGameCtnBlockInfoTransition CreateRecipe4(GameVersion game)
    {
        var recipe = new CGameCtnBlockInfoTransition();
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00D());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());
        return recipe;
    }

    /// <summary>
    /// Reuses CreateRecipe3 and then appends Chunk2E00100A, so that chunk ends up last, after
    /// Chunk2E001009. The twelve chunks differ from CreateRecipe4 only by HeaderChunk2E001006.
    /// </summary>
    private static CGameCtnBlockInfoTransition CreateRecipe5(GameVersion game)
    {
        var recipe = CreateRecipe3(game);
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());
        return recipe;
    }

    /// <summary>
    /// Fourteen chunks. Compared with CreateRecipe5, it drops Chunk0304E00B, HeaderChunk2E001006
    /// and Chunk2E001002, and adds Chunk0304E00E, Chunk0304E00F, the two earlier header chunks and
    /// Chunk2E00100B.
    /// </summary>
    private static CGameCtnBlockInfoTransition CreateRecipe6(GameVersion game)
    {
        var recipe = new CGameCtnBlockInfoTransition();
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00D());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00E());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
        recipe.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        recipe.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
        return recipe;
    }

    /// <summary>
    /// Twenty-six chunks: fifteen CGameCtnBlockInfo chunks, three header chunks and eight collector
    /// chunks. Six of them take game: E020, E02A, E02B, HeaderChunk2E001003, 2E001010 and 2E001011.
    /// </summary>
    private static CGameCtnBlockInfoTransition CreateRecipe7(GameVersion game)
    {
        var recipe = new CGameCtnBlockInfoTransition();
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E013());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E015());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E017());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E020(game));
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E023());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E026());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E027());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E028());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E029());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02A(game));
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02B(game));
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02C());
        // The object initializer runs after the constructor, so Version ends up as 0 whatever
        // value the constructor left.
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02E() { Version = 0 });
        recipe.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        recipe.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        recipe.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E00100C());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E00100D());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E00100E());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001010(game));
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001011(game));
        return recipe;
    }

    /// <summary>
    /// Twenty-six chunks, as in CreateRecipe7, except that Chunk0304E022 sits right after
    /// Chunk0304E020 and Chunk0304E02E is absent.
    /// </summary>
    private static CGameCtnBlockInfoTransition CreateRecipe8(GameVersion game)
    {
        var recipe = new CGameCtnBlockInfoTransition();
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E013());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E015());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E017());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E020(game));
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E022());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E023());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E026());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E027());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E028());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E029());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02A(game));
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02B(game));
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02C());
        recipe.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        recipe.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        recipe.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E00100C());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E00100D());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E00100E());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001010(game));
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001011(game));
        return recipe;
    }

    /// <summary>
    /// Twenty-five chunks. Compared with CreateRecipe8, Chunk0304E009 and Chunk0304E015 are gone
    /// and Chunk0304E02F, built from game, follows Chunk0304E02C.
    /// </summary>
    private static CGameCtnBlockInfoTransition CreateRecipe9(GameVersion game)
    {
        var recipe = new CGameCtnBlockInfoTransition();
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E013());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E017());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E020(game));
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E022());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E023());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E026());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E027());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E028());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E029());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02A(game));
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02B(game));
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02C());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02F(game));
        recipe.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        recipe.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        recipe.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E00100C());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E00100D());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E00100E());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001010(game));
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001011(game));
        return recipe;
    }

    /// <summary>
    /// Twenty-seven chunks. It extends CreateRecipe9 with Chunk0304E031, HeaderChunk2E001008 and
    /// Chunk2E001012, and drops Chunk2E00100E. Eight of the constructors receive game.
    /// </summary>
    private static CGameCtnBlockInfoTransition CreateRecipe10(GameVersion game)
    {
        var recipe = new CGameCtnBlockInfoTransition();
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E013());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E017());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E020(game));
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E022());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E023());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E026());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E027());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E028());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E029());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02A(game));
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02B(game));
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02C());
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02F(game));
        recipe.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E031(game));
        recipe.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        recipe.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        recipe.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        // Version is set to 0 by the initializer after construction, as with Chunk0304E02E in
        // CreateRecipe7.
        recipe.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001008() { Version = 0 });
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E00100C());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E00100D());
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001010(game));
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001011(game));
        // The last chunk added to the TM2020 recipe, also pinned to Version 0 through an object
        // initializer.
        recipe.Chunks.Add(new CGameCtnCollector.Chunk2E001012() { Version = 0 });
        return recipe;
    }
}
