/*
 * Supplies named property descriptors for building a CPlugSoundEngine. Each Get...Assignment
 * method lazily creates and caches a NodeBuilderProperty that pairs the member name with a static
 * setter, and the setter casts the untyped node and stores the value. Most members are
 * CFuncKeysReal curves whose object reference is stored directly. MaxRpm is a plain float.
 * Components is the only member that also passes a copy function, which delegates to
 * NodeBuilderReferences.CopyList.
 */
using System;
using GBX.NET;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Graphic;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.System;

namespace GBX.NET.Builders.Engines.Plug
{
    internal static class CPlugSoundEngineBuilderAssignments
    {
        private static NodeBuilderProperty<CFuncKeysReal>? cached0;
        private static NodeBuilderProperty<CFuncKeysReal>? cached1;
        private static NodeBuilderProperty<CFuncKeysReal>? cached2;
        private static NodeBuilderProperty<CFuncKeysReal>? cached3;
        /// <summary>
        /// cached4 is the only field whose descriptor carries a copy function (Copy0). The other
        /// nine have only a setter.
        /// </summary>
        private static NodeBuilderProperty<NodeRefList<CPlugSoundComponent>>? cached4;
        private static NodeBuilderProperty<float>? cached5;
        private static NodeBuilderProperty<CFuncKeysReal>? cached6;
        private static NodeBuilderProperty<CFuncKeysReal>? cached7;
        private static NodeBuilderProperty<CFuncKeysReal>? cached8;
        private static NodeBuilderProperty<CFuncKeysReal>? cached9;
        /// <summary>
        /// The descriptor is built on the first call only. Later calls return the cached instance
        /// from cached0.
        /// </summary>
        internal static NodeBuilderProperty<CFuncKeysReal> GetAlpha_AccelAssignment()
        {
            return cached0 ??= new NodeBuilderProperty<CFuncKeysReal>("Alpha_Accel", Assign0);
        }
        /// <summary>
        /// Casting to CPlugSoundEngine means a node of any other type throws InvalidCastException,
        /// and a null node throws NullReferenceException.
        /// </summary>
        private static void Assign0(global::System.Object node, CFuncKeysReal value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine)node).Alpha_Accel = value;
        }
        internal static NodeBuilderProperty<CFuncKeysReal> GetAlpha_DistanceAssignment()
        {
            return cached1 ??= new NodeBuilderProperty<CFuncKeysReal>("Alpha_Distance", Assign1);
        }
        private static void Assign1(global::System.Object node, CFuncKeysReal value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine)node).Alpha_Distance = value;
        }
        internal static NodeBuilderProperty<CFuncKeysReal> GetAlpha_RpmAssignment()
        {
            return cached2 ??= new NodeBuilderProperty<CFuncKeysReal>("Alpha_Rpm", Assign2);
        }
        private static void Assign2(global::System.Object node, CFuncKeysReal value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine)node).Alpha_Rpm = value;
        }
        internal static NodeBuilderProperty<CFuncKeysReal> GetAlpha_SpeedAssignment()
        {
            return cached3 ??= new NodeBuilderProperty<CFuncKeysReal>("Alpha_Speed", Assign3);
        }
        private static void Assign3(global::System.Object node, CFuncKeysReal value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine)node).Alpha_Speed = value;
        }
        /// <summary>
        /// The descriptor is named Components and pairs Assign4 with Copy0.
        /// </summary>
        internal static NodeBuilderProperty<NodeRefList<CPlugSoundComponent>> GetComponentsAssignment()
        {
            return cached4 ??= new NodeBuilderProperty<NodeRefList<CPlugSoundComponent>>("Components", Assign4, Copy0);
        }
        /// <summary>
        /// This setter replaces the node's Components list with the given instance. It does not
        /// copy into an existing holder the way the PlugFile reference setter for
        /// CPlugSoundComponent does.
        /// </summary>
        private static void Assign4(global::System.Object node, NodeRefList<CPlugSoundComponent> value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine)node).Components = value;
        }
        /// <summary>
        /// MaxRpm is a float copied by value on assignment, so its descriptor needs no copy
        /// function.
        /// </summary>
        internal static NodeBuilderProperty<float> GetMaxRpmAssignment()
        {
            return cached5 ??= new NodeBuilderProperty<float>("MaxRpm", Assign5);
        }
        private static void Assign5(global::System.Object node, float value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine)node).MaxRpm = value;
        }
        internal static NodeBuilderProperty<CFuncKeysReal> GetVolume_AccelAssignment()
        {
            return cached6 ??= new NodeBuilderProperty<CFuncKeysReal>("Volume_Accel", Assign6);
        }
        private static void Assign6(global::System.Object node, CFuncKeysReal value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine)node).Volume_Accel = value;
        }
        internal static NodeBuilderProperty<CFuncKeysReal> GetVolume_DistanceAssignment()
        {
            return cached7 ??= new NodeBuilderProperty<CFuncKeysReal>("Volume_Distance", Assign7);
        }
        private static void Assign7(global::System.Object node, CFuncKeysReal value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine)node).Volume_Distance = value;
        }
        internal static NodeBuilderProperty<CFuncKeysReal> GetVolume_RpmAssignment()
        {
            return cached8 ??= new NodeBuilderProperty<CFuncKeysReal>("Volume_Rpm", Assign8);
        }
        private static void Assign8(global::System.Object node, CFuncKeysReal value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine)node).Volume_Rpm = value;
        }
        internal static NodeBuilderProperty<CFuncKeysReal> GetVolume_SpeedAssignment()
        {
            return cached9 ??= new NodeBuilderProperty<CFuncKeysReal>("Volume_Speed", Assign9);
        }
        private static void Assign9(global::System.Object node, CFuncKeysReal value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine)node).Volume_Speed = value;
        }
        /// <summary>
        /// A non-null list is handed to NodeBuilderReferences.CopyList and that result is returned.
        /// A null list returns null without calling CopyList.
        /// </summary>
        private static NodeRefList<CPlugSoundComponent>? Copy0(NodeRefList<CPlugSoundComponent>? value)
        {
            if (value is not null)
            {
                return NodeBuilderReferences.CopyList(value);
            }
            else
            {
                return null;
            }
        }
    }
}
