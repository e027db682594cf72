/*
 * Supplies named property descriptors for building a CPlugSoundEngine2. Each Get...Assignment
 * method lazily creates and caches a NodeBuilderProperty holding the member name and a static
 * setter, which casts the untyped node and stores the value. The four array-valued members (audio
 * motors, low-pass filters, perspective volumes and sub-emitters) also pass a Copy function that
 * returns a shallow clone of the array, or null for null. Curve-valued CFuncKeysReal members,
 * floats, bools and the string pass only a setter.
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
    internal static class CPlugSoundEngine2BuilderAssignments
    {
        /// <summary>
        /// Fields are numbered in the same order as the Get methods and AssignN setters. For
        /// example, cached6 backs GetLowPassFiltersAssignment and Assign6.
        /// </summary>
        private static NodeBuilderProperty<CPlugSoundEngine2.AudioMotor[]>? cached0;
        private static NodeBuilderProperty<CFuncKeysReal>? cached1;
        private static NodeBuilderProperty<CFuncKeysReal>? cached2;
        private static NodeBuilderProperty<string>? cached3;
        private static NodeBuilderProperty<bool>? cached4;
        private static NodeBuilderProperty<bool>? cached5;
        private static NodeBuilderProperty<CPlugSoundEngine2.LowPassFilter[]>? cached6;
        private static NodeBuilderProperty<float>? cached7;
        private static NodeBuilderProperty<float>? cached8;
        private static NodeBuilderProperty<float>? cached9;
        private static NodeBuilderProperty<CPlugSoundEngine2.PerspectiveVolume[]>? cached10;
        private static NodeBuilderProperty<CFuncKeysReal>? cached11;
        private static NodeBuilderProperty<float>? cached12;
        private static NodeBuilderProperty<float>? cached13;
        private static NodeBuilderProperty<CPlugSoundEngine2.SubEmitter[]>? cached14;
        private static NodeBuilderProperty<CFuncKeysReal>? cached15;
        private static NodeBuilderProperty<CFuncKeysReal>? cached16;
        private static NodeBuilderProperty<CFuncKeysReal>? cached17;
        private static NodeBuilderProperty<CFuncKeysReal>? cached18;
        private static NodeBuilderProperty<CFuncKeysReal>? cached19;
        /// <summary>
        /// The Copy functions are numbered separately from the fields: cached0 uses Copy0, cached6
        /// uses Copy1, cached10 uses Copy2 and cached14 uses Copy3.
        /// </summary>
        internal static NodeBuilderProperty<CPlugSoundEngine2.AudioMotor[]> GetAudioMotorsAssignment()
        {
            return cached0 ??= new NodeBuilderProperty<CPlugSoundEngine2.AudioMotor[]>("AudioMotors", Assign0, Copy0);
        }
        /// <summary>
        /// The array reference itself is stored, so after assignment the node and the caller hold
        /// the same array.
        /// </summary>
        private static void Assign0(global::System.Object node, CPlugSoundEngine2.AudioMotor[] value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine2)node).AudioMotors = value;
        }
        /// <summary>
        /// CFuncKeysReal descriptors pass no copy function, so the curve object reference goes
        /// straight onto the node and is shared with the caller.
        /// </summary>
        internal static NodeBuilderProperty<CFuncKeysReal> GetAudioMotors_PitchRandomize_RpmAssignment()
        {
            return cached1 ??= new NodeBuilderProperty<CFuncKeysReal>("AudioMotors_PitchRandomize_Rpm", Assign1);
        }
        /// <summary>
        /// A null curve is stored as given, because the setter has no check.
        /// </summary>
        private static void Assign1(global::System.Object node, CFuncKeysReal value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine2)node).AudioMotors_PitchRandomize_Rpm = value;
        }
        internal static NodeBuilderProperty<CFuncKeysReal> GetAudioMotors_PitchRandomize_ThrottleAssignment()
        {
            return cached2 ??= new NodeBuilderProperty<CFuncKeysReal>("AudioMotors_PitchRandomize_Throttle", Assign2);
        }
        private static void Assign2(global::System.Object node, CFuncKeysReal value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine2)node).AudioMotors_PitchRandomize_Throttle = value;
        }
        internal static NodeBuilderProperty<string> GetLoops_FolderAssignment()
        {
            return cached3 ??= new NodeBuilderProperty<string>("Loops_Folder", Assign3);
        }
        /// <summary>
        /// The string is stored unchanged, and nothing here checks for null or empty. Strings are
        /// immutable, so sharing the reference cannot let the caller alter the node's value.
        /// </summary>
        private static void Assign3(global::System.Object node, string value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine2)node).Loops_Folder = value;
        }
        /// <summary>
        /// The bool and float descriptors need no copy function to stay independent, because the
        /// language copies these values on assignment.
        /// </summary>
        internal static NodeBuilderProperty<bool> GetLoops_RpmClampAssignment()
        {
            return cached4 ??= new NodeBuilderProperty<bool>("Loops_RpmClamp", Assign4);
        }
        private static void Assign4(global::System.Object node, bool value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine2)node).Loops_RpmClamp = value;
        }
        internal static NodeBuilderProperty<bool> GetLoops_UseVolumeCorrectionAssignment()
        {
            return cached5 ??= new NodeBuilderProperty<bool>("Loops_UseVolumeCorrection", Assign5);
        }
        private static void Assign5(global::System.Object node, bool value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine2)node).Loops_UseVolumeCorrection = value;
        }
        internal static NodeBuilderProperty<CPlugSoundEngine2.LowPassFilter[]> GetLowPassFiltersAssignment()
        {
            return cached6 ??= new NodeBuilderProperty<CPlugSoundEngine2.LowPassFilter[]>("LowPassFilters", Assign6, Copy1);
        }
        private static void Assign6(global::System.Object node, CPlugSoundEngine2.LowPassFilter[] value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine2)node).LowPassFilters = value;
        }
        internal static NodeBuilderProperty<float> GetMixBackAssignment()
        {
            return cached7 ??= new NodeBuilderProperty<float>("MixBack", Assign7);
        }
        private static void Assign7(global::System.Object node, float value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine2)node).MixBack = value;
        }
        internal static NodeBuilderProperty<float> GetMixFrontAssignment()
        {
            return cached8 ??= new NodeBuilderProperty<float>("MixFront", Assign8);
        }
        private static void Assign8(global::System.Object node, float value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine2)node).MixFront = value;
        }
        /// <summary>
        /// Mix_FrontBackSpread is stored separately from MixFront and MixBack, and this setter does
        /// not relate it to either of them.
        /// </summary>
        internal static NodeBuilderProperty<float> GetMix_FrontBackSpreadAssignment()
        {
            return cached9 ??= new NodeBuilderProperty<float>("Mix_FrontBackSpread", Assign9);
        }
        private static void Assign9(global::System.Object node, float value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine2)node).Mix_FrontBackSpread = value;
        }
        internal static NodeBuilderProperty<CPlugSoundEngine2.PerspectiveVolume[]> GetPerspectiveVolumesAssignment()
        {
            return cached10 ??= new NodeBuilderProperty<CPlugSoundEngine2.PerspectiveVolume[]>("PerspectiveVolumes", Assign10, Copy2);
        }
        private static void Assign10(global::System.Object node, CPlugSoundEngine2.PerspectiveVolume[] value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine2)node).PerspectiveVolumes = value;
        }
        internal static NodeBuilderProperty<CFuncKeysReal> GetRpmFactor_GearAssignment()
        {
            return cached11 ??= new NodeBuilderProperty<CFuncKeysReal>("RpmFactor_Gear", Assign11);
        }
        private static void Assign11(global::System.Object node, CFuncKeysReal value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine2)node).RpmFactor_Gear = value;
        }
        internal static NodeBuilderProperty<float> GetRpmGammaAssignment()
        {
            return cached12 ??= new NodeBuilderProperty<float>("RpmGamma", Assign12);
        }
        private static void Assign12(global::System.Object node, float value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine2)node).RpmGamma = value;
        }
        /// <summary>
        /// The value is stored directly, with no range check against the RPM curves set through the
        /// other descriptors.
        /// </summary>
        internal static NodeBuilderProperty<float> GetRpmMaxFromEngineAssignment()
        {
            return cached13 ??= new NodeBuilderProperty<float>("RpmMaxFromEngine", Assign13);
        }
        private static void Assign13(global::System.Object node, float value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine2)node).RpmMaxFromEngine = value;
        }
        /// <summary>
        /// SubEmitters follows the same pattern as the other array members: cached14 with Assign14
        /// and Copy3.
        /// </summary>
        internal static NodeBuilderProperty<CPlugSoundEngine2.SubEmitter[]> GetSubEmittersAssignment()
        {
            return cached14 ??= new NodeBuilderProperty<CPlugSoundEngine2.SubEmitter[]>("SubEmitters", Assign14, Copy3);
        }
        private static void Assign14(global::System.Object node, CPlugSoundEngine2.SubEmitter[] value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine2)node).SubEmitters = value;
        }
        internal static NodeBuilderProperty<CFuncKeysReal> GetVolume_DistanceAssignment()
        {
            return cached15 ??= new NodeBuilderProperty<CFuncKeysReal>("Volume_Distance", Assign15);
        }
        private static void Assign15(global::System.Object node, CFuncKeysReal value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine2)node).Volume_Distance = value;
        }
        internal static NodeBuilderProperty<CFuncKeysReal> GetVolume_GearAssignment()
        {
            return cached16 ??= new NodeBuilderProperty<CFuncKeysReal>("Volume_Gear", Assign16);
        }
        private static void Assign16(global::System.Object node, CFuncKeysReal value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine2)node).Volume_Gear = value;
        }
        internal static NodeBuilderProperty<CFuncKeysReal> GetVolume_RpmAssignment()
        {
            return cached17 ??= new NodeBuilderProperty<CFuncKeysReal>("Volume_Rpm", Assign17);
        }
        private static void Assign17(global::System.Object node, CFuncKeysReal value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine2)node).Volume_Rpm = value;
        }
        internal static NodeBuilderProperty<CFuncKeysReal> GetVolume_SpeedAssignment()
        {
            return cached18 ??= new NodeBuilderProperty<CFuncKeysReal>("Volume_Speed", Assign18);
        }
        private static void Assign18(global::System.Object node, CFuncKeysReal value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine2)node).Volume_Speed = value;
        }
        internal static NodeBuilderProperty<CFuncKeysReal> GetVolume_ThrottleAssignment()
        {
            return cached19 ??= new NodeBuilderProperty<CFuncKeysReal>("Volume_Throttle", Assign19);
        }
        private static void Assign19(global::System.Object node, CFuncKeysReal value)
        {
            ((global::GBX.NET.Engines.Plug.CPlugSoundEngine2)node).Volume_Throttle = value;
        }
        /// <summary>
        /// Array.Clone makes a shallow copy: a new array of the same length holding the same
        /// elements. If AudioMotor is a reference type, both arrays point to the same element
        /// objects.
        /// </summary>
        private static CPlugSoundEngine2.AudioMotor[]? Copy0(CPlugSoundEngine2.AudioMotor[] value)
        {
            // A null input returns null without throwing, which is why the return type is nullable
            // even though the parameter is not annotated.
            if (value is not null)
            {
                return (CPlugSoundEngine2.AudioMotor[])value.Clone();
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Copy1 is the same shallow clone as Copy0, for LowPassFilter arrays. A two-element input
        /// gives a new two-element array with those same two elements in order.
        /// </summary>
        private static CPlugSoundEngine2.LowPassFilter[]? Copy1(CPlugSoundEngine2.LowPassFilter[] value)
        {
            if (value is not null)
            {
                return (CPlugSoundEngine2.LowPassFilter[])value.Clone();
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Copy2 is the same shallow clone for PerspectiveVolume arrays. An empty array gives a new
        /// empty array, not null.
        /// </summary>
        private static CPlugSoundEngine2.PerspectiveVolume[]? Copy2(CPlugSoundEngine2.PerspectiveVolume[] value)
        {
            if (value is not null)
            {
                return (CPlugSoundEngine2.PerspectiveVolume[])value.Clone();
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Copy3 is the same shallow clone for SubEmitter arrays, and like the others it returns
        /// null for null.
        /// </summary>
        private static CPlugSoundEngine2.SubEmitter[]? Copy3(CPlugSoundEngine2.SubEmitter[] value)
        {
            if (value is not null)
            {
                return (CPlugSoundEngine2.SubEmitter[])value.Clone();
            }
            else
            {
                return null;
            }
        }
    }
}
