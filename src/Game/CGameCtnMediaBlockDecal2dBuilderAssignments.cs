/*
 * Caches the builder property descriptors for a CGameCtnMediaBlockDecal2d: its decal list, its
 * image array, and its start and end times. Each getter fills its static field on the first call
 * and returns that instance after that.
 */
namespace GBX.NET.Builders.Engines.Game
{
    using global::System.Collections.Generic;
    using GBX.NET;
    using GBX.NET.Engines.Game;
    using TmEssentials;

    internal static class CGameCtnMediaBlockDecal2dBuilderAssignments
    {
        private static NodeBuilderProperty<List<CGameCtnMediaBlockDecal2d.Decal>>? cached0;
        private static NodeBuilderProperty<TimeSingle>? cached1;
        private static NodeBuilderProperty<PackDesc[]?>? cached2;
        private static NodeBuilderProperty<TimeSingle>? cached3;

        internal static NodeBuilderProperty<List<CGameCtnMediaBlockDecal2d.Decal>> GetDecalsAssignment()
        {
            // The copy lambda yields a new list with the same Decal entries, or null when given
            // null.
            return cached0 ?? (cached0 = new NodeBuilderProperty<List<CGameCtnMediaBlockDecal2d.Decal>>(nameof(CGameCtnMediaBlockDecal2d.Decals), static (node, value) =>  ((CGameCtnMediaBlockDecal2d)node).Decals = value, static value =>  { if (value is not null) { return new List<CGameCtnMediaBlockDecal2d.Decal>(value); } return null; }));
        }

        internal static NodeBuilderProperty<TimeSingle> GetEndAssignment()
        {
            // TimeSingle values get no copy lambda; only the list and array members carry one.
            return cached1 ?? (cached1 = new NodeBuilderProperty<TimeSingle>(nameof(CGameCtnMediaBlockDecal2d.End), static (node, value) =>  ((CGameCtnMediaBlockDecal2d)node).End = value));
        }

        internal static NodeBuilderProperty<PackDesc[]?> GetImagesAssignment()
        {
            // Clone gives a shallow copy of the array, cast back with as. An input of two PackDesc
            // entries yields a new array holding the same two entries, and a null input passes
            // through ?. as null.
            return cached2 ?? (cached2 = new NodeBuilderProperty<PackDesc[]?>(nameof(CGameCtnMediaBlockDecal2d.Images), static (node, value) =>  ((CGameCtnMediaBlockDecal2d)node).Images = value, static value => value?.Clone() as PackDesc[]));
        }

        internal static NodeBuilderProperty<TimeSingle> GetStartAssignment()
        {
            return cached3 ?? (cached3 = new NodeBuilderProperty<TimeSingle>(nameof(CGameCtnMediaBlockDecal2d.Start), static (node, value) =>  ((CGameCtnMediaBlockDecal2d)node).Start = value));
        }

    }
} // GBX.NET.Builders.Engines.Game
