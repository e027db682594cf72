/*
 * Caches the single builder property descriptor that assigns the key list of a
 * CGameCtnMediaBlockDirtyLens, building it on the first request.
 */
namespace GBX.NET.Builders.Engines.Game
{
    using global::System.Collections.Generic;
    using GBX.NET;
    using GBX.NET.Engines.Game;
    using TmEssentials;

    internal static class CGameCtnMediaBlockDirtyLensBuilderAssignments
    {
        private static NodeBuilderProperty<List<CGameCtnMediaBlockDirtyLens.Key>>? cached0;

        internal static NodeBuilderProperty<List<CGameCtnMediaBlockDirtyLens.Key>> GetKeysAssignment()
        {
            // The copy lambda makes a new list of the same keys, or returns null for null.
            return cached0 ?? (cached0 = new NodeBuilderProperty<List<CGameCtnMediaBlockDirtyLens.Key>>(nameof(CGameCtnMediaBlockDirtyLens.Keys), static (node, value) =>  ((CGameCtnMediaBlockDirtyLens)node).Keys = value, static value =>  { if (value is not null) { return new List<CGameCtnMediaBlockDirtyLens.Key>(value); } return null; }));
        }

    }
} // GBX.NET.Builders.Engines.Game
