/*
 * Declares the setters for CGameCtnBlockUnitInfo builders as a chain of generic layers, and each
 * layer inherits everything above it. The base holds the setters that every game shares. Members1
 * adds Underground, then Members2, 3, 5 and 6 each stack further setters on top. Members4 branches
 * off Members1 instead, adding the replacement-block setters. Each setter calls Set or
 * SetReference with a GameVersion flag set, and the shared constants below name the recurring
 * sets. Every setter returns TSelf so calls chain on the final variant type.
 */
using GBX.NET;
using GBX.NET.Engines.Game;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game
{
    public abstract class CGameCtnBlockUnitInfoBuilderBase<TSelf>
        : NodeBuilder<CGameCtnBlockUnitInfo, TSelf> where TSelf : CGameCtnBlockUnitInfoBuilderBase<TSelf>
    {
        private protected CGameCtnBlockUnitInfoBuilderBase() { }
        private protected CGameCtnBlockUnitInfoBuilderBase(NodeBuilderState<CGameCtnBlockUnitInfo> state) : base(state) { }

        /// <summary>
        /// All eleven game flags, used by every setter in the base layer.
        /// </summary>
        private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
        /// <summary>
        /// MP3, TMT, MP4 and TM2020, shared by the pylon setters and folded into the Underground,
        /// AcceptPylons and TerrainModifierId sets.
        /// </summary>
        private protected const GameVersion SupportedGames2 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
        /// <summary>
        /// Same as SupportedGames2 minus TM2020, so the top and bottom clip setters exclude TM2020
        /// even though their layer inherits the pylon setters.
        /// </summary>
        private protected const GameVersion SupportedGames3 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;
        private protected const GameVersion SupportedGames4 = GameVersion.TM2020;
        /// <summary>
        /// TMSX through TMF, used for the replacement setters and as part of the Underground set.
        /// </summary>
        private protected const GameVersion SupportedGames5 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

        /// <summary>
        /// The other two overloads end here. An IEnumerable becomes an array, the array is wrapped
        /// in a NodeRefList, and the result goes to Set. Passing a null enumerable makes ToArray
        /// throw ArgumentNullException before Set is reached.
        /// </summary>
        public TSelf WithClips(NodeRefList<CGameCtnBlockInfoClip> value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetClipsAssignment(), value, SupportedGames1);
        public TSelf WithClips(params CGameCtnBlockInfoClip[] values) => WithClips(new NodeRefList<CGameCtnBlockInfoClip>(values));
        public TSelf WithClips(IEnumerable<CGameCtnBlockInfoClip> values) => WithClips(values.ToArray());
        public TSelf WithDir(Direction value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetDirAssignment(), value, SupportedGames1);
        public TSelf WithFrontier(int value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetFrontierAssignment(), value, SupportedGames1);
        public TSelf WithPlacePylons(int value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetPlacePylonsAssignment(), value, SupportedGames1);
        public TSelf WithRelativeOffset(Int3 value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetRelativeOffsetAssignment(), value, SupportedGames1);
        public TSelf WithSurface(string value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetSurfaceAssignment(), value, SupportedGames1);
    }

    public abstract class CGameCtnBlockUnitInfoBuilderMembers1<TSelf>
        : CGameCtnBlockUnitInfoBuilderBase<TSelf> where TSelf : CGameCtnBlockUnitInfoBuilderMembers1<TSelf>
    {
        private protected CGameCtnBlockUnitInfoBuilderMembers1(NodeBuilderState<CGameCtnBlockUnitInfo> state) : base(state) { }

        /// <summary>
        /// Combining TMPU, SupportedGames5 and SupportedGames2 gives every game except TM10.
        /// </summary>
        public TSelf WithUnderground(bool value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetUndergroundAssignment(), value, GameVersion.TMPU | SupportedGames5 | SupportedGames2);
    }

    public abstract class CGameCtnBlockUnitInfoBuilderMembers2<TSelf>
        : CGameCtnBlockUnitInfoBuilderMembers1<TSelf> where TSelf : CGameCtnBlockUnitInfoBuilderMembers2<TSelf>
    {
        private protected CGameCtnBlockUnitInfoBuilderMembers2(NodeBuilderState<CGameCtnBlockUnitInfo> state) : base(state) { }

        /// <summary>
        /// Covers TMNESWC onward, so TM10, TMPU and TMSX are excluded.
        /// </summary>
        public TSelf WithAcceptPylons(int value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetAcceptPylonsAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | SupportedGames2);
    }

    public abstract class CGameCtnBlockUnitInfoBuilderMembers3<TSelf>
        : CGameCtnBlockUnitInfoBuilderMembers2<TSelf> where TSelf : CGameCtnBlockUnitInfoBuilderMembers3<TSelf>
    {
        private protected CGameCtnBlockUnitInfoBuilderMembers3(NodeBuilderState<CGameCtnBlockUnitInfo> state) : base(state) { }

        /// <summary>
        /// Covers TMU onward, one game narrower than AcceptPylons, which matches this layer sitting
        /// below Members2.
        /// </summary>
        public TSelf WithTerrainModifierId(string value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetTerrainModifierIdAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | SupportedGames2);
    }

    /// <summary>
    /// Inherits from Members1 rather than Members2 or Members3, so a builder on this branch has
    /// Underground but neither AcceptPylons nor TerrainModifierId.
    /// </summary>
    public abstract class CGameCtnBlockUnitInfoBuilderMembers4<TSelf>
        : CGameCtnBlockUnitInfoBuilderMembers1<TSelf> where TSelf : CGameCtnBlockUnitInfoBuilderMembers4<TSelf>
    {
        private protected CGameCtnBlockUnitInfoBuilderMembers4(NodeBuilderState<CGameCtnBlockUnitInfo> state) : base(state) { }

        public TSelf WithMultiDir(CGameCtnBlockUnitInfo.ReplacementDir value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetMultiDirAssignment(), value, SupportedGames5);
        public TSelf WithReplacementBlockInfo(CGameCtnBlockInfo value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetReplacementBlockInfoAssignment(), value, SupportedGames5);
        /// <summary>
        /// The Reference form takes a NodeRef and goes through SetReference, while
        /// WithReplacementBlockInfo passes the node itself to Set. Both use the same
        /// SupportedGames5 range.
        /// </summary>
        public TSelf WithReplacementBlockInfoReference(NodeRef<CGameCtnBlockInfo> value) => SetReference(CGameCtnBlockUnitInfoBuilderAssignments.GetReplacementBlockInfoReferenceAssignment(), value, SupportedGames5);
        public TSelf WithReplacementId(string value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetReplacementIdAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// Adds a Set and a SetReference setter for each compass side, all limited to SupportedGames2.
    /// </summary>
    public abstract class CGameCtnBlockUnitInfoBuilderMembers5<TSelf>
        : CGameCtnBlockUnitInfoBuilderMembers3<TSelf> where TSelf : CGameCtnBlockUnitInfoBuilderMembers5<TSelf>
    {
        private protected CGameCtnBlockUnitInfoBuilderMembers5(NodeBuilderState<CGameCtnBlockUnitInfo> state) : base(state) { }

        public TSelf WithPylonEast(CGameCtnBlockInfoPylon value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetPylonEastAssignment(), value, SupportedGames2);
        public TSelf WithPylonEastReference(NodeRef<CGameCtnBlockInfoPylon> value) => SetReference(CGameCtnBlockUnitInfoBuilderAssignments.GetPylonEastReferenceAssignment(), value, SupportedGames2);
        public TSelf WithPylonNorth(CGameCtnBlockInfoPylon value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetPylonNorthAssignment(), value, SupportedGames2);
        public TSelf WithPylonNorthReference(NodeRef<CGameCtnBlockInfoPylon> value) => SetReference(CGameCtnBlockUnitInfoBuilderAssignments.GetPylonNorthReferenceAssignment(), value, SupportedGames2);
        public TSelf WithPylonSouth(CGameCtnBlockInfoPylon value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetPylonSouthAssignment(), value, SupportedGames2);
        public TSelf WithPylonSouthReference(NodeRef<CGameCtnBlockInfoPylon> value) => SetReference(CGameCtnBlockUnitInfoBuilderAssignments.GetPylonSouthReferenceAssignment(), value, SupportedGames2);
        public TSelf WithPylonWest(CGameCtnBlockInfoPylon value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetPylonWestAssignment(), value, SupportedGames2);
        public TSelf WithPylonWestReference(NodeRef<CGameCtnBlockInfoPylon> value) => SetReference(CGameCtnBlockUnitInfoBuilderAssignments.GetPylonWestReferenceAssignment(), value, SupportedGames2);
    }

    public abstract class CGameCtnBlockUnitInfoBuilderMembers6<TSelf>
        : CGameCtnBlockUnitInfoBuilderMembers5<TSelf> where TSelf : CGameCtnBlockUnitInfoBuilderMembers6<TSelf>
    {
        private protected CGameCtnBlockUnitInfoBuilderMembers6(NodeBuilderState<CGameCtnBlockUnitInfo> state) : base(state) { }

        /// <summary>
        /// Every clip setter here is limited to SupportedGames3, so TM2020 is excluded although the
        /// parent layer includes it.
        /// </summary>
        public TSelf WithBottomClip(CGameCtnBlockInfoClip value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetBottomClipAssignment(), value, SupportedGames3);
        public TSelf WithBottomClipReference(NodeRef<CGameCtnBlockInfoClip> value) => SetReference(CGameCtnBlockUnitInfoBuilderAssignments.GetBottomClipReferenceAssignment(), value, SupportedGames3);
        /// <summary>
        /// The parameter is nullable, so null can be passed to Set as a value of its own, separate
        /// from any Direction.
        /// </summary>
        public TSelf WithBottomClipDir(Direction? value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetBottomClipDirAssignment(), value, SupportedGames3);
        public TSelf WithTopClip(CGameCtnBlockInfoClip value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetTopClipAssignment(), value, SupportedGames3);
        public TSelf WithTopClipReference(NodeRef<CGameCtnBlockInfoClip> value) => SetReference(CGameCtnBlockUnitInfoBuilderAssignments.GetTopClipReferenceAssignment(), value, SupportedGames3);
        public TSelf WithTopClipDir(Direction? value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetTopClipDirAssignment(), value, SupportedGames3);
    }
}
