/*
 * Supplies builder code with cached NodeBuilderProperty descriptors for four
 * CGameCtnBlockInfoPylon properties. Each descriptor pairs a name with a delegate that casts an
 * untyped node to CGameCtnBlockInfoPylon and sets the property. A getter builds its descriptor on
 * the first call, stores it in its static field and returns that same instance afterwards; none
 * supplies a copy delegate.
 */
using System;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Builders;
using TmEssentials;

#pragma warning disable IDE1006
namespace GBX.NET.Builders.Engines.Game
{
    /// <summary>
    /// Field numbering restarts at cached0 here. These fields are private to this class and share
    /// no state with the Mobil assignments.
    /// </summary>
    internal static class CGameCtnBlockInfoPylonBuilderAssignments
    {
        #region BlockHeightOffset

        private static NodeBuilderProperty<int>? cached0;

        private static global::System.Action<object, int> Assign0 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoPylon)node).BlockHeightOffset = value;
        };

        /// <summary>
        /// A node of any other type, including CGameCtnBlockInfoMobil, fails the cast inside
        /// Assign0 with InvalidCastException.
        /// </summary>
        internal static NodeBuilderProperty<int> GetBlockHeightOffsetAssignment() => cached0 ?? (cached0 = new NodeBuilderProperty<int>(
            name: "BlockHeightOffset",
            assign: Assign0!,
            copy: default
        ));

        #endregion

        #region PylonAmount

        private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon.EPylonAmount>? cached1;

        private static global::System.Action<object, GBX.NET.Engines.Game.CGameCtnBlockInfoPylon.EPylonAmount> Assign1 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoPylon)node).PylonAmount = value;
        };

        /// <summary>
        /// The value is stored exactly as given; no check on its range happens before the setter.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon.EPylonAmount> GetPylonAmountAssignment() => cached1 ?? (cached1 = new NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon.EPylonAmount>(
            name: "PylonAmount",
            assign: Assign1!,
            copy: default
        ));

        #endregion

        #region PylonOffset

        private static NodeBuilderProperty<float>? cached2;

        private static global::System.Action<object, float> Assign2 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoPylon)node).PylonOffset = value;
        };

        /// <summary>
        /// PylonOffset is a float and BlockHeightOffset is an int; each is written unchanged by its
        /// own delegate.
        /// </summary>
        internal static NodeBuilderProperty<float> GetPylonOffsetAssignment() => cached2 ?? (cached2 = new NodeBuilderProperty<float>(
            name: "PylonOffset",
            assign: Assign2!,
            copy: default
        ));

        #endregion

        #region PylonPlacement

        private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon.EPylonPlacement>? cached3;

        private static global::System.Action<object, GBX.NET.Engines.Game.CGameCtnBlockInfoPylon.EPylonPlacement> Assign3 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoPylon)node).PylonPlacement = value;
        };

        internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon.EPylonPlacement> GetPylonPlacementAssignment() => cached3 ?? (cached3 = new NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon.EPylonPlacement>(
            name: "PylonPlacement",
            assign: Assign3!,
            copy: default
        ));

        #endregion
    }
}
