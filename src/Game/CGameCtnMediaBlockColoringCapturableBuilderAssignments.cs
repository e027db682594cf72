/*
 * Supplies cached builder property descriptors for the capturable index, key archive version and
 * key list of a CGameCtnMediaBlockColoringCapturable. Each static field starts null and is filled
 * by its getter on first use, so repeated calls share one descriptor.
 */
namespace GBX.NET.Builders.Engines.Game
{
    using global::System.Collections.Generic;
    using GBX.NET;
    using GBX.NET.Engines.Game;
    using TmEssentials;

    internal static class CGameCtnMediaBlockColoringCapturableBuilderAssignments
    {
        private static NodeBuilderProperty<int>? cached0;
        private static NodeBuilderProperty<int>? cached1;
        private static NodeBuilderProperty<List<CGameCtnMediaBlockColoringCapturable.Key>>? cached2;

        internal static NodeBuilderProperty<int> GetCapturableIndexAssignment()
        {
            // The cast throws InvalidCastException if the builder hands over a node of another
            // type.
            return cached0 ?? (cached0 = new NodeBuilderProperty<int>(nameof(CGameCtnMediaBlockColoringCapturable.CapturableIndex), static (node, value) =>  ((CGameCtnMediaBlockColoringCapturable)node).CapturableIndex = value));
        }

        internal static NodeBuilderProperty<int> GetKeyArchiveVersionAssignment()
        {
            return cached1 ?? (cached1 = new NodeBuilderProperty<int>(nameof(CGameCtnMediaBlockColoringCapturable.KeyArchiveVersion), static (node, value) =>  ((CGameCtnMediaBlockColoringCapturable)node).KeyArchiveVersion = value));
        }

        internal static NodeBuilderProperty<List<CGameCtnMediaBlockColoringCapturable.Key>> GetKeysAssignment()
        {
            // The copy lambda builds a new list from the given keys, so adding to or removing from
            // the input list later does not alter the copy; null maps to null.
            return cached2 ?? (cached2 = new NodeBuilderProperty<List<CGameCtnMediaBlockColoringCapturable.Key>>(nameof(CGameCtnMediaBlockColoringCapturable.Keys), static (node, value) =>  ((CGameCtnMediaBlockColoringCapturable)node).Keys = value, static value =>  { if (value is not null) { return new List<CGameCtnMediaBlockColoringCapturable.Key>(value); } return null; }));
        }

    }
} // GBX.NET.Builders.Engines.Game
