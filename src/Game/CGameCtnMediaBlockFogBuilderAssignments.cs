/*
 * Caches the single builder property descriptor that sets the key list of a CGameCtnMediaBlockFog,
 * creating it on its first request.
 */
namespace GBX.NET.Builders.Engines.Game
{
    using global::System.Collections.Generic;
    using GBX.NET;
    using GBX.NET.Engines.Game;
    using TmEssentials;

    internal static class CGameCtnMediaBlockFogBuilderAssignments
    {
        private static NodeBuilderProperty<List<CGameCtnMediaBlockFog.Key>>? cached0;

        internal static NodeBuilderProperty<List<CGameCtnMediaBlockFog.Key>> GetKeysAssignment()
        {
            // The copy lambda gives a new list holding the same keys, or null when the input is
            // null.
            return cached0 ?? (cached0 = new NodeBuilderProperty<List<CGameCtnMediaBlockFog.Key>>(nameof(CGameCtnMediaBlockFog.Keys), static (node, value) =>  ((CGameCtnMediaBlockFog)node).Keys = value, static value =>  { if (value is not null) { return new List<CGameCtnMediaBlockFog.Key>(value); } return null; }));
        }

    }
} // GBX.NET.Builders.Engines.Game
