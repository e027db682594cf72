/*
 * Lazily creates and caches the builder property descriptors for the base index, key archive
 * version and key list of a CGameCtnMediaBlockColoringBase. Each getter builds its
 * NodeBuilderProperty on the first call and returns that same instance afterwards.
 */
namespace GBX.NET.Builders.Engines.Game
{
    using global::System.Collections.Generic;
    using GBX.NET;
    using GBX.NET.Engines.Game;
    using TmEssentials;

    internal static class CGameCtnMediaBlockColoringBaseBuilderAssignments
    {
        /// <summary>
        /// Stays null until the matching getter first runs, and then holds the one shared
        /// descriptor.
        /// </summary>
        private static NodeBuilderProperty<int>? cached0;
        private static NodeBuilderProperty<int>? cached1;
        private static NodeBuilderProperty<List<CGameCtnMediaBlockColoringBase.Key>>? cached2;

        internal static NodeBuilderProperty<int> GetBaseIndexAssignment()
        {
            return cached0 ?? (cached0 = new NodeBuilderProperty<int>(nameof(CGameCtnMediaBlockColoringBase.BaseIndex), static (node, value) =>  ((CGameCtnMediaBlockColoringBase)node).BaseIndex = value));
        }

        internal static NodeBuilderProperty<int> GetKeyArchiveVersionAssignment()
        {
            return cached1 ?? (cached1 = new NodeBuilderProperty<int>(nameof(CGameCtnMediaBlockColoringBase.KeyArchiveVersion), static (node, value) =>  ((CGameCtnMediaBlockColoringBase)node).KeyArchiveVersion = value));
        }

        internal static NodeBuilderProperty<List<CGameCtnMediaBlockColoringBase.Key>> GetKeysAssignment()
        {
            // The extra lambda returns a new list with the same keys, or null for null, so the
            // list it returns is never the caller's list object.
            return cached2 ?? (cached2 = new NodeBuilderProperty<List<CGameCtnMediaBlockColoringBase.Key>>(nameof(CGameCtnMediaBlockColoringBase.Keys), static (node, value) =>  ((CGameCtnMediaBlockColoringBase)node).Keys = value, static value =>  { if (value is not null) { return new List<CGameCtnMediaBlockColoringBase.Key>(value); } return null; }));
        }

    }
} // GBX.NET.Builders.Engines.Game
