/*
 * Supplies cached NodeBuilderProperty descriptors for the settable members of a
 * CGameCtnMediaBlockEntity, with one static field per descriptor and a getter that fills that
 * field on the first call. Each descriptor pairs the member's name with a static setter that casts
 * the node to CGameCtnMediaBlockEntity and assigns the value. Members holding lists or arrays also
 * carry a copy lambda that returns a new collection, or null. RecordData has two descriptors under
 * the same name: one assigns the node object directly, and the other copies into the node's
 * References.RecordData holder.
 */
namespace GBX.NET.Builders.Engines.Game
{
    using global::System.Collections.Generic;
    using GBX.NET;
    using GBX.NET.Engines.Game;
    using GBX.NET.Engines.Plug;
    using TmEssentials;

    internal static class CGameCtnMediaBlockEntityBuilderAssignments
    {
        private static NodeBuilderProperty<int>? cached0;
        private static NodeBuilderProperty<Vec3?>? cached1;
        private static NodeBuilderProperty<CGameCtnMediaBlockEntity.SBadge>? cached2;
        private static NodeBuilderProperty<TimeSingle?>? cached3;
        private static NodeBuilderProperty<bool>? cached4;
        private static NodeBuilderProperty<bool>? cached5;
        private static NodeBuilderProperty<bool>? cached6;
        private static NodeBuilderProperty<string>? cached7;
        private static NodeBuilderProperty<bool>? cached8;
        private static NodeBuilderProperty<List<CGameCtnMediaBlockEntity.Key>>? cached9;
        private static NodeBuilderProperty<Vec3>? cached10;
        private static NodeBuilderProperty<bool>? cached11;
        private static NodeBuilderProperty<int[]?>? cached12;
        private static NodeBuilderProperty<Ident>? cached13;
        private static NodeBuilderProperty<TimeInt32?>? cached14;
        private static NodeBuilderProperty<CPlugEntRecordData?>? cached15;
        /// <summary>
        /// This is a second descriptor for RecordData. It is kept apart from cached15 because it
        /// writes the reference holder, not the property itself, and both getters report the same
        /// member name.
        /// </summary>
        private static NodeBuilderProperty<NodeRef<CPlugEntRecordData>?>? cached15Reference;
        private static NodeBuilderProperty<List<PackDesc>?>? cached16;
        private static NodeBuilderProperty<string>? cached17;
        private static NodeBuilderProperty<TimeSingle?>? cached18;
        private static NodeBuilderProperty<TimeSingle>? cached19;
        private static NodeBuilderProperty<float>? cached20;

        internal static NodeBuilderProperty<int> GetAppearanceArchiveVersionAssignment()
        {
            // Casting node throws InvalidCastException when the builder passes a node that is not
            // a CGameCtnMediaBlockEntity, and the same holds for every setter in this class.
            return cached0 ?? (cached0 = new NodeBuilderProperty<int>(nameof(CGameCtnMediaBlockEntity.AppearanceArchiveVersion), static (node, value) =>  ((CGameCtnMediaBlockEntity)node).AppearanceArchiveVersion = value));
        }

        internal static NodeBuilderProperty<Vec3?> GetAppearanceColorAssignment()
        {
            // Declared as Vec3?, so the builder can assign null for no color.
            return cached1 ?? (cached1 = new NodeBuilderProperty<Vec3?>(nameof(CGameCtnMediaBlockEntity.AppearanceColor), static (node, value) =>  ((CGameCtnMediaBlockEntity)node).AppearanceColor = value));
        }

        internal static NodeBuilderProperty<CGameCtnMediaBlockEntity.SBadge> GetBadgeAssignment()
        {
            return cached2 ?? (cached2 = new NodeBuilderProperty<CGameCtnMediaBlockEntity.SBadge>(nameof(CGameCtnMediaBlockEntity.Badge), static (node, value) =>  ((CGameCtnMediaBlockEntity)node).Badge = value));
        }

        internal static NodeBuilderProperty<TimeSingle?> GetEndAssignment()
        {
            // Unlike the Decal2d block, End and Start take TimeSingle? here, so either can be set
            // to null.
            return cached3 ?? (cached3 = new NodeBuilderProperty<TimeSingle?>(nameof(CGameCtnMediaBlockEntity.End), static (node, value) =>  ((CGameCtnMediaBlockEntity)node).End = value));
        }

        internal static NodeBuilderProperty<bool> GetForceHueAssignment()
        {
            return cached4 ?? (cached4 = new NodeBuilderProperty<bool>(nameof(CGameCtnMediaBlockEntity.ForceHue), static (node, value) =>  ((CGameCtnMediaBlockEntity)node).ForceHue = value));
        }

        internal static NodeBuilderProperty<bool> GetForceLightAssignment()
        {
            return cached5 ?? (cached5 = new NodeBuilderProperty<bool>(nameof(CGameCtnMediaBlockEntity.ForceLight), static (node, value) =>  ((CGameCtnMediaBlockEntity)node).ForceLight = value));
        }

        internal static NodeBuilderProperty<bool> GetForceTrailAssignment()
        {
            return cached6 ?? (cached6 = new NodeBuilderProperty<bool>(nameof(CGameCtnMediaBlockEntity.ForceTrail), static (node, value) =>  ((CGameCtnMediaBlockEntity)node).ForceTrail = value));
        }

        internal static NodeBuilderProperty<string> GetGhostNameAssignment()
        {
            // Strings need no copy lambda because they are immutable.
            return cached7 ?? (cached7 = new NodeBuilderProperty<string>(nameof(CGameCtnMediaBlockEntity.GhostName), static (node, value) =>  ((CGameCtnMediaBlockEntity)node).GhostName = value));
        }

        internal static NodeBuilderProperty<bool> GetHasBadgesAssignment()
        {
            return cached8 ?? (cached8 = new NodeBuilderProperty<bool>(nameof(CGameCtnMediaBlockEntity.HasBadges), static (node, value) =>  ((CGameCtnMediaBlockEntity)node).HasBadges = value));
        }

        internal static NodeBuilderProperty<List<CGameCtnMediaBlockEntity.Key>> GetKeysAssignment()
        {
            // The copy lambda returns a new list with the same keys, so the stored list and the
            // caller's list can change independently; null stays null.
            return cached9 ?? (cached9 = new NodeBuilderProperty<List<CGameCtnMediaBlockEntity.Key>>(nameof(CGameCtnMediaBlockEntity.Keys), static (node, value) =>  ((CGameCtnMediaBlockEntity)node).Keys = value, static value =>  { if (value is not null) { return new List<CGameCtnMediaBlockEntity.Key>(value); } return null; }));
        }

        internal static NodeBuilderProperty<Vec3> GetLightTrailColorAssignment()
        {
            return cached10 ?? (cached10 = new NodeBuilderProperty<Vec3>(nameof(CGameCtnMediaBlockEntity.LightTrailColor), static (node, value) =>  ((CGameCtnMediaBlockEntity)node).LightTrailColor = value));
        }

        internal static NodeBuilderProperty<bool> GetNoDamageAssignment()
        {
            return cached11 ?? (cached11 = new NodeBuilderProperty<bool>(nameof(CGameCtnMediaBlockEntity.NoDamage), static (node, value) =>  ((CGameCtnMediaBlockEntity)node).NoDamage = value));
        }

        internal static NodeBuilderProperty<int[]?> GetNoticeRecordsAssignment()
        {
            // Clone returns a shallow array copy that is cast back with as. For {3, 7} the copy is
            // a distinct {3, 7}, so writing into the input later leaves the copy unchanged, and
            // null stays null through ?.
            return cached12 ?? (cached12 = new NodeBuilderProperty<int[]?>(nameof(CGameCtnMediaBlockEntity.NoticeRecords), static (node, value) =>  ((CGameCtnMediaBlockEntity)node).NoticeRecords = value, static value => value?.Clone() as int[]));
        }

        internal static NodeBuilderProperty<Ident> GetPlayerModelAssignment()
        {
            // An Ident is assigned as given, with no copy lambda.
            return cached13 ?? (cached13 = new NodeBuilderProperty<Ident>(nameof(CGameCtnMediaBlockEntity.PlayerModel), static (node, value) =>  ((CGameCtnMediaBlockEntity)node).PlayerModel = value));
        }

        internal static NodeBuilderProperty<TimeInt32?> GetRaceTimeAssignment()
        {
            return cached14 ?? (cached14 = new NodeBuilderProperty<TimeInt32?>(nameof(CGameCtnMediaBlockEntity.RaceTime), static (node, value) =>  ((CGameCtnMediaBlockEntity)node).RaceTime = value));
        }

        internal static NodeBuilderProperty<CPlugEntRecordData?> GetRecordDataAssignment()
        {
            // Assigns the record data node itself, with no copy lambda, so the node object passed
            // in is the one stored.
            return cached15 ?? (cached15 = new NodeBuilderProperty<CPlugEntRecordData?>(nameof(CGameCtnMediaBlockEntity.RecordData), static (node, value) =>  ((CGameCtnMediaBlockEntity)node).RecordData = value));
        }

        internal static NodeBuilderProperty<NodeRef<CPlugEntRecordData>?> GetRecordDataReferenceAssignment()
        {
            // This does not replace the holder. The setter copies the given reference into the
            // node's existing References.RecordData, and the copy lambda builds a fresh NodeRef
            // filled by the same CopyFrom, so the clone is a distinct NodeRef instance.
            return cached15Reference ?? (cached15Reference = new NodeBuilderProperty<NodeRef<CPlugEntRecordData>?>(nameof(CGameCtnMediaBlockEntity.RecordData), static (node, value) =>  ((CGameCtnMediaBlockEntity)node).References.RecordData.CopyFrom(value), static value => { var clone = new NodeRef<CPlugEntRecordData>(); clone.CopyFrom(value); return clone; }));
        }

        internal static NodeBuilderProperty<List<PackDesc>?> GetSkinNamesAssignment()
        {
            // SkinNames accepts null. The copy lambda keeps null as null and otherwise builds a
            // new list with the same PackDesc entries.
            return cached16 ?? (cached16 = new NodeBuilderProperty<List<PackDesc>?>(nameof(CGameCtnMediaBlockEntity.SkinNames), static (node, value) =>  ((CGameCtnMediaBlockEntity)node).SkinNames = value, static value =>  { if (value is not null) { return new List<PackDesc>(value); } return null; }));
        }

        internal static NodeBuilderProperty<string> GetSkinOptionsAssignment()
        {
            return cached17 ?? (cached17 = new NodeBuilderProperty<string>(nameof(CGameCtnMediaBlockEntity.SkinOptions), static (node, value) =>  ((CGameCtnMediaBlockEntity)node).SkinOptions = value));
        }

        internal static NodeBuilderProperty<TimeSingle?> GetStartAssignment()
        {
            return cached18 ?? (cached18 = new NodeBuilderProperty<TimeSingle?>(nameof(CGameCtnMediaBlockEntity.Start), static (node, value) =>  ((CGameCtnMediaBlockEntity)node).Start = value));
        }

        internal static NodeBuilderProperty<TimeSingle> GetStartOffsetAssignment()
        {
            // StartOffset, unlike Start, is not nullable, so it always carries a time.
            return cached19 ?? (cached19 = new NodeBuilderProperty<TimeSingle>(nameof(CGameCtnMediaBlockEntity.StartOffset), static (node, value) =>  ((CGameCtnMediaBlockEntity)node).StartOffset = value));
        }

        internal static NodeBuilderProperty<float> GetTimeScaleAssignment()
        {
            // TimeScale is a plain float assigned as given, and no range is checked here.
            return cached20 ?? (cached20 = new NodeBuilderProperty<float>(nameof(CGameCtnMediaBlockEntity.TimeScale), static (node, value) =>  ((CGameCtnMediaBlockEntity)node).TimeScale = value));
        }

    }
} // GBX.NET.Builders.Engines.Game
