/*
 * Caches the one builder property descriptor that assigns the key list of a
 * CGameCtnMediaBlockFxBloom, built on the first call and reused afterwards.
 */
namespace GBX.NET.Builders.Engines.Game
{
    using global::System.Collections.Generic;
    using GBX.NET;
    using GBX.NET.Engines.Game;
    using TmEssentials;

    internal static class CGameCtnMediaBlockFxBloomBuilderAssignments
    {
        private static NodeBuilderProperty<List<CGameCtnMediaBlockFxBloom.Key>>? cached0;

        internal static NodeBuilderProperty<List<CGameCtnMediaBlockFxBloom.Key>> GetKeysAssignment()
        {
            // The copy lambda returns a fresh list of the same keys, so the input list is not
            // shared; null maps to null.
            return cached0 ?? (cached0 = new NodeBuilderProperty<List<CGameCtnMediaBlockFxBloom.Key>>(nameof(CGameCtnMediaBlockFxBloom.Keys), static (node, value) =>  ((CGameCtnMediaBlockFxBloom)node).Keys = value, static value =>  { if (value is not null) { return new List<CGameCtnMediaBlockFxBloom.Key>(value); } return null; }));
        }

    }
} // GBX.NET.Builders.Engines.Game
