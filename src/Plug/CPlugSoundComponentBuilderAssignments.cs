/*
 * Supplies named property descriptors for building a CPlugSoundComponent. Each Get...Assignment
 * method lazily creates a NodeBuilderProperty that holds the member name and a static setter. The
 * setter casts the untyped node to CPlugSoundComponent and writes the value. PlugFile has two
 * descriptors under the same name. One sets the node object directly. The other copies a NodeRef
 * into the component's References.PlugFile and also passes a cloning function.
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
    internal static class CPlugSoundComponentBuilderAssignments
    {
        /// <summary>
        /// Each cachedN field backs exactly one Get method and pairs with AssignN. It stays null
        /// until that Get method first runs.
        /// </summary>
        private static NodeBuilderProperty<float>? cached0;
        private static NodeBuilderProperty<float>? cached1;
        private static NodeBuilderProperty<float>? cached2;
        private static NodeBuilderProperty<float>? cached3;
        private static NodeBuilderProperty<float>? cached4;
        private static NodeBuilderProperty<float>? cached5;
        private static NodeBuilderProperty<float>? cached6;
        private static NodeBuilderProperty<float>? cached7;
        private static NodeBuilderProperty<float>? cached8;
        private static NodeBuilderProperty<float>? cached9;
        /// <summary>
        /// cached10 and cached10Reference both use the name PlugFile, so they describe the same
        /// member. The first writes the node object and the second writes its reference holder.
        /// </summary>
        private static NodeBuilderProperty<CMwNod>? cached10;
        private static NodeBuilderProperty<NodeRef<CMwNod>>? cached10Reference;
        /// <summary>
        /// The ??= operator builds the descriptor only while cached0 is null, so every later call
        /// returns the same instance with the same Assign0 delegate.
        /// </summary>
        internal static NodeBuilderProperty<float> GetFadeInEndSpeedKmhAssignment()
        {
            return cached0 ??= new NodeBuilderProperty<float>("FadeInEndSpeedKmh", Assign0);
        }
        /// <summary>
        /// The cast means a node that is not a CPlugSoundComponent throws InvalidCastException. A
        /// null node throws NullReferenceException when the member is set.
        /// </summary>
        private static void Assign0(global::System.Object node, float value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundComponent)node).FadeInEndSpeedKmh = value;
        }
        internal static NodeBuilderProperty<float> GetFadeInStartSpeedKmhAssignment()
        {
            return cached1 ??= new NodeBuilderProperty<float>("FadeInStartSpeedKmh", Assign1);
        }
        private static void Assign1(global::System.Object node, float value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundComponent)node).FadeInStartSpeedKmh = value;
        }
        internal static NodeBuilderProperty<float> GetFadeOutEndSpeedKmhAssignment()
        {
            return cached2 ??= new NodeBuilderProperty<float>("FadeOutEndSpeedKmh", Assign2);
        }
        private static void Assign2(global::System.Object node, float value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundComponent)node).FadeOutEndSpeedKmh = value;
        }
        internal static NodeBuilderProperty<float> GetFadeOutStartSpeedKmhAssignment()
        {
            return cached3 ??= new NodeBuilderProperty<float>("FadeOutStartSpeedKmh", Assign3);
        }
        private static void Assign3(global::System.Object node, float value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundComponent)node).FadeOutStartSpeedKmh = value;
        }
        /// <summary>
        /// MaxPitch and MinPitch are set independently here, and nothing in this class checks that
        /// the minimum is below the maximum.
        /// </summary>
        internal static NodeBuilderProperty<float> GetMaxPitchAssignment()
        {
            return cached4 ??= new NodeBuilderProperty<float>("MaxPitch", Assign4);
        }
        private static void Assign4(global::System.Object node, float value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundComponent)node).MaxPitch = value;
        }
        internal static NodeBuilderProperty<float> GetMaxVolumeAssignment()
        {
            return cached5 ??= new NodeBuilderProperty<float>("MaxVolume", Assign5);
        }
        private static void Assign5(global::System.Object node, float value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundComponent)node).MaxVolume = value;
        }
        internal static NodeBuilderProperty<float> GetMinPitchAssignment()
        {
            return cached6 ??= new NodeBuilderProperty<float>("MinPitch", Assign6);
        }
        private static void Assign6(global::System.Object node, float value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundComponent)node).MinPitch = value;
        }
        internal static NodeBuilderProperty<float> GetMinVolumeAssignment()
        {
            return cached7 ??= new NodeBuilderProperty<float>("MinVolume", Assign7);
        }
        private static void Assign7(global::System.Object node, float value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundComponent)node).MinVolume = value;
        }
        internal static NodeBuilderProperty<float> GetPitchShiftEndSpeedKmhAssignment()
        {
            return cached8 ??= new NodeBuilderProperty<float>("PitchShiftEndSpeedKmh", Assign8);
        }
        private static void Assign8(global::System.Object node, float value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundComponent)node).PitchShiftEndSpeedKmh = value;
        }
        internal static NodeBuilderProperty<float> GetPitchShiftStartSpeedKmhAssignment()
        {
            return cached9 ??= new NodeBuilderProperty<float>("PitchShiftStartSpeedKmh", Assign9);
        }
        private static void Assign9(global::System.Object node, float value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundComponent)node).PitchShiftStartSpeedKmh = value;
        }
        /// <summary>
        /// This descriptor takes a CMwNod and passes no copy function, so the caller's object
        /// reference is stored on the node as is.
        /// </summary>
        internal static NodeBuilderProperty<CMwNod> GetPlugFileAssignment()
        {
            return cached10 ??= new NodeBuilderProperty<CMwNod>("PlugFile", Assign10);
        }
        private static void Assign10(global::System.Object node, CMwNod value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundComponent)node).PlugFile = value;
        }
        /// <summary>
        /// This is the only descriptor in this class that passes a copy function (Copy0) along with
        /// its setter.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CMwNod>> GetPlugFileReferenceAssignment()
        {
            return cached10Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>("PlugFile", Assign10Reference, Copy0);
        }
        /// <summary>
        /// The setter calls CopyFrom on the existing References.PlugFile holder instead of
        /// replacing that holder, so the component keeps its own NodeRef instance rather than
        /// taking the caller's.
        /// </summary>
        private static void Assign10Reference(global::System.Object node, NodeRef<CMwNod> value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundComponent)node).References.PlugFile.CopyFrom(value);
        }
        /// <summary>
        /// Copy0 creates a new NodeRef and fills it from value with CopyFrom. The caller therefore
        /// gets a separate holder instance instead of the one passed in.
        /// </summary>
        private static NodeRef<CMwNod> Copy0(NodeRef<CMwNod> value)
        {
            var clone = new NodeRef<CMwNod>();
            clone.CopyFrom(value);
            return clone;
        }
    }
}
