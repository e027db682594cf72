/*
 * Caches the one builder property descriptor that sets the key list of a CGameCtnMediaBlockDOF,
 * creating it on the first call.
 */
namespace GBX.NET.Builders.Engines.Game
{
    using global::System.Collections.Generic;
    using GBX.NET;
    using GBX.NET.Engines.Game;
    using TmEssentials;

    internal static class CGameCtnMediaBlockDOFBuilderAssignments
    {
        private static NodeBuilderProperty<List<CGameCtnMediaBlockDOF.Key>>? cached0;

        internal static NodeBuilderProperty<List<CGameCtnMediaBlockDOF.Key>> GetKeysAssignment()
        {
            // The copy lambda returns a fresh list with the same keys, or null for null.
            return cached0 ?? (cached0 = new NodeBuilderProperty<List<CGameCtnMediaBlockDOF.Key>>(nameof(CGameCtnMediaBlockDOF.Keys), static (node, value) =>  ((CGameCtnMediaBlockDOF)node).Keys = value, static value =>  { if (value is not null) { return new List<CGameCtnMediaBlockDOF.Key>(value); } return null; }));
        }

    }
} // GBX.NET.Builders.Engines.Game
