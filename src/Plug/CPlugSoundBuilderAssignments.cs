#nullable disable
#pragma warning disable CS0169
#pragma warning disable CS0649

using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug
{
    internal static class CPlugSoundBuilderAssignments
    {
        private static NodeBuilderProperty<float> cached0;
        private static NodeBuilderProperty<float> cached1;
        private static NodeBuilderProperty<float> cached2;
        private static NodeBuilderProperty<float> cached3;
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> cached4;
        private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound>> cached4Reference;
        private static NodeBuilderProperty<int> cached5;
        private static NodeBuilderProperty<float> cached6;
        private static NodeBuilderProperty<float> cached7;
        private static NodeBuilderProperty<float> cached8;
        private static NodeBuilderProperty<int> cached9;
        private static NodeBuilderProperty<bool> cached10;
        private static NodeBuilderProperty<float> cached11;
        private static NodeBuilderProperty<float> cached12;
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> cached13;
        private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound>> cached13Reference;
        private static NodeBuilderProperty<string> cached14;
        private static NodeBuilderProperty<int> cached15;
        private static NodeBuilderProperty<int> cached16;
        private static NodeBuilderProperty<bool> cached17;
        private static NodeBuilderProperty<bool> cached18;
        private static NodeBuilderProperty<float> cached19;
        private static NodeBuilderProperty<float> cached20;
        private static NodeBuilderProperty<int> cached21;
        private static NodeBuilderProperty<float> cached22;
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound.EMode> cached23;
        private static NodeBuilderProperty<GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugSound>> cached24;
        private static NodeBuilderProperty<int> cached25;
        private static NodeBuilderProperty<float> cached26;
        private static NodeBuilderProperty<float> cached27;
        private static NodeBuilderProperty<int> cached28;
        private static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal> cached29;
        private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>> cached29Reference;
        private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached30;
        private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached30Reference;
        private static NodeBuilderProperty<float> cached31;
        private static NodeBuilderProperty<float> cached32;
        private static NodeBuilderProperty<float> cached33;
        private static NodeBuilderProperty<float> cached34;
        private static NodeBuilderProperty<int> cached35;
        private static NodeBuilderProperty<float> cached36;
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound.ESoundKind> cached37;
        private static NodeBuilderProperty<bool> cached38;
        private static NodeBuilderProperty<float> cached39;
        private static NodeBuilderProperty<float> cached40;
        private static NodeBuilderProperty<float> cached41;
        private static NodeBuilderProperty<float> cached42;
        private static NodeBuilderProperty<float> cached43;
        private static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal> cached44;
        private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>> cached44Reference;
        private static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal> cached45;
        private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>> cached45Reference;

        internal static NodeBuilderProperty<float> GetAdditionalDopplerFactorAssignment()
        {
            return cached0 ??= new NodeBuilderProperty<float>("AdditionalDopplerFactor", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).AdditionalDopplerFactor = value), null);
        }

        private static void Assign0(object node, float value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).AdditionalDopplerFactor = value;
        }

        internal static NodeBuilderProperty<float> GetAdditionalRolloffFactorAssignment()
        {
            return cached1 ??= new NodeBuilderProperty<float>("AdditionalRolloffFactor", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).AdditionalRolloffFactor = value), null);
        }

        private static void Assign1(object node, float value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).AdditionalRolloffFactor = value;
        }

        internal static NodeBuilderProperty<float> GetAdditionalRoomRolloffFactorAssignment()
        {
            return cached2 ??= new NodeBuilderProperty<float>("AdditionalRoomRolloffFactor", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).AdditionalRoomRolloffFactor = value), null);
        }

        private static void Assign2(object node, float value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).AdditionalRoomRolloffFactor = value;
        }

        internal static NodeBuilderProperty<float> GetAirAbsorptionFactorAssignment()
        {
            return cached3 ??= new NodeBuilderProperty<float>("AirAbsorptionFactor", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).AirAbsorptionFactor = value), null);
        }

        private static void Assign3(object node, float value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).AirAbsorptionFactor = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> GetBackingSoundAssignment()
        {
            return cached4 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>("BackingSound", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).BackingSound = value), null);
        }

        private static void Assign4(object node, GBX.NET.Engines.Plug.CPlugSound value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).BackingSound = value;
        }

        internal static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound>> GetBackingSoundReferenceAssignment()
        {
            return cached4Reference ??= new NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound>>("BackingSound", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).References.BackingSound.CopyFrom(value)), (value) => Copy0(value));
        }

        private static void Assign4Reference(object node, GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).References.BackingSound.CopyFrom(value);
        }

        internal static NodeBuilderProperty<int> GetBalanceGroupAssignment()
        {
            return cached5 ??= new NodeBuilderProperty<int>("BalanceGroup", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).BalanceGroup = value), null);
        }

        private static void Assign5(object node, int value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).BalanceGroup = value;
        }

        internal static NodeBuilderProperty<float> GetConeOutsideAttenuationAssignment()
        {
            return cached6 ??= new NodeBuilderProperty<float>("ConeOutsideAttenuation", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).ConeOutsideAttenuation = value), null);
        }

        private static void Assign6(object node, float value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).ConeOutsideAttenuation = value;
        }

        internal static NodeBuilderProperty<float> GetConeOutsideAttenuationHFAssignment()
        {
            return cached7 ??= new NodeBuilderProperty<float>("ConeOutsideAttenuationHF", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).ConeOutsideAttenuationHF = value), null);
        }

        private static void Assign7(object node, float value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).ConeOutsideAttenuationHF = value;
        }

        internal static NodeBuilderProperty<float> GetDopplerFactorAssignment()
        {
            return cached8 ??= new NodeBuilderProperty<float>("DopplerFactor", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).DopplerFactor = value), null);
        }

        private static void Assign8(object node, float value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).DopplerFactor = value;
        }

        internal static NodeBuilderProperty<int> GetDuplicatesIntervalMinAssignment()
        {
            return cached9 ??= new NodeBuilderProperty<int>("DuplicatesIntervalMin", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).DuplicatesIntervalMin = value), null);
        }

        private static void Assign9(object node, int value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).DuplicatesIntervalMin = value;
        }

        internal static NodeBuilderProperty<bool> GetEnableDopplerAssignment()
        {
            return cached10 ??= new NodeBuilderProperty<bool>("EnableDoppler", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).EnableDoppler = value), null);
        }

        private static void Assign10(object node, bool value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).EnableDoppler = value;
        }

        internal static NodeBuilderProperty<float> GetFadePlayDurationAssignment()
        {
            return cached11 ??= new NodeBuilderProperty<float>("FadePlayDuration", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).FadePlayDuration = value), null);
        }

        private static void Assign11(object node, float value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).FadePlayDuration = value;
        }

        internal static NodeBuilderProperty<float> GetFadeStopDurationAssignment()
        {
            return cached12 ??= new NodeBuilderProperty<float>("FadeStopDuration", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).FadeStopDuration = value), null);
        }

        private static void Assign12(object node, float value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).FadeStopDuration = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> GetFocusedSoundAssignment()
        {
            return cached13 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>("FocusedSound", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).FocusedSound = value), null);
        }

        private static void Assign13(object node, GBX.NET.Engines.Plug.CPlugSound value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).FocusedSound = value;
        }

        internal static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound>> GetFocusedSoundReferenceAssignment()
        {
            return cached13Reference ??= new NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound>>("FocusedSound", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).References.FocusedSound.CopyFrom(value)), (value) => Copy0(value));
        }

        private static void Assign13Reference(object node, GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).References.FocusedSound.CopyFrom(value);
        }

        internal static NodeBuilderProperty<string> GetGroupDuplicateAssignment()
        {
            return cached14 ??= new NodeBuilderProperty<string>("GroupDuplicate", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).GroupDuplicate = value), null);
        }

        private static void Assign14(object node, string value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).GroupDuplicate = value;
        }

        internal static NodeBuilderProperty<int> GetIgnoreSourcePropertiesAssignment()
        {
            return cached15 ??= new NodeBuilderProperty<int>("IgnoreSourceProperties", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).IgnoreSourceProperties = value), null);
        }

        private static void Assign15(object node, int value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).IgnoreSourceProperties = value;
        }

        internal static NodeBuilderProperty<int> GetInsideConeAngleAssignment()
        {
            return cached16 ??= new NodeBuilderProperty<int>("InsideConeAngle", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).InsideConeAngle = value), null);
        }

        private static void Assign16(object node, int value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).InsideConeAngle = value;
        }

        internal static NodeBuilderProperty<bool> GetIsContinuousAssignment()
        {
            return cached17 ??= new NodeBuilderProperty<bool>("IsContinuous", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).IsContinuous = value), null);
        }

        private static void Assign17(object node, bool value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).IsContinuous = value;
        }

        internal static NodeBuilderProperty<bool> GetIsLoopingAssignment()
        {
            return cached18 ??= new NodeBuilderProperty<bool>("IsLooping", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).IsLooping = value), null);
        }

        private static void Assign18(object node, bool value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).IsLooping = value;
        }

        internal static NodeBuilderProperty<float> GetMaxDistanceAssignment()
        {
            return cached19 ??= new NodeBuilderProperty<float>("MaxDistance", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).MaxDistance = value), null);
        }

        private static void Assign19(object node, float value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).MaxDistance = value;
        }

        internal static NodeBuilderProperty<float> GetMaxDistanceOmniAssignment()
        {
            return cached20 ??= new NodeBuilderProperty<float>("MaxDistanceOmni", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).MaxDistanceOmni = value), null);
        }

        private static void Assign20(object node, float value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).MaxDistanceOmni = value;
        }

        internal static NodeBuilderProperty<int> GetMaxDuplicatesAssignment()
        {
            return cached21 ??= new NodeBuilderProperty<int>("MaxDuplicates", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).MaxDuplicates = value), null);
        }

        private static void Assign21(object node, int value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).MaxDuplicates = value;
        }

        internal static NodeBuilderProperty<float> GetMinDistanceAssignment()
        {
            return cached22 ??= new NodeBuilderProperty<float>("MinDistance", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).MinDistance = value), null);
        }

        private static void Assign22(object node, float value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).MinDistance = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound.EMode> GetModeAssignment()
        {
            return cached23 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound.EMode>("Mode", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).Mode = value), null);
        }

        private static void Assign23(object node, GBX.NET.Engines.Plug.CPlugSound.EMode value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).Mode = value;
        }

        internal static NodeBuilderProperty<GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugSound>> GetOldSubSourcesAssignment()
        {
            return cached24 ??= new NodeBuilderProperty<GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugSound>>("OldSubSources", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).OldSubSources = value), (value) => Copy1(value));
        }

        private static void Assign24(object node, GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugSound> value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).OldSubSources = value;
        }

        internal static NodeBuilderProperty<int> GetOutsideConeAngleAssignment()
        {
            return cached25 ??= new NodeBuilderProperty<int>("OutsideConeAngle", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).OutsideConeAngle = value), null);
        }

        private static void Assign25(object node, int value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).OutsideConeAngle = value;
        }

        internal static NodeBuilderProperty<float> GetPanAngleDegAssignment()
        {
            return cached26 ??= new NodeBuilderProperty<float>("PanAngleDeg", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).PanAngleDeg = value), null);
        }

        private static void Assign26(object node, float value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).PanAngleDeg = value;
        }

        internal static NodeBuilderProperty<float> GetPitchAssignment()
        {
            return cached27 ??= new NodeBuilderProperty<float>("Pitch", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).Pitch = value), null);
        }

        private static void Assign27(object node, float value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).Pitch = value;
        }

        internal static NodeBuilderProperty<int> GetPitchFromDistModeAssignment()
        {
            return cached28 ??= new NodeBuilderProperty<int>("PitchFromDistMode", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).PitchFromDistMode = value), null);
        }

        private static void Assign28(object node, int value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).PitchFromDistMode = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal> GetPitchFromDistanceAssignment()
        {
            return cached29 ??= new NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal>("PitchFromDistance", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).PitchFromDistance = value), null);
        }

        private static void Assign29(object node, GBX.NET.Engines.Function.CFuncKeysReal value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).PitchFromDistance = value;
        }

        internal static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>> GetPitchFromDistanceReferenceAssignment()
        {
            return cached29Reference ??= new NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>>("PitchFromDistance", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).References.PitchFromDistance.CopyFrom(value)), (value) => Copy2(value));
        }

        private static void Assign29Reference(object node, GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).References.PitchFromDistance.CopyFrom(value);
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetPlugFileAssignment()
        {
            return cached30 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("PlugFile", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).PlugFile = value), null);
        }

        private static void Assign30(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).PlugFile = value;
        }

        internal static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetPlugFileReferenceAssignment()
        {
            return cached30Reference ??= new NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("PlugFile", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).References.PlugFile.CopyFrom(value)), (value) => Copy3(value));
        }

        private static void Assign30Reference(object node, GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).References.PlugFile.CopyFrom(value);
        }

        internal static NodeBuilderProperty<float> GetPriorityAssignment()
        {
            return cached31 ??= new NodeBuilderProperty<float>("Priority", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).Priority = value), null);
        }

        private static void Assign31(object node, float value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).Priority = value;
        }

        internal static NodeBuilderProperty<float> GetRadiusAssignment()
        {
            return cached32 ??= new NodeBuilderProperty<float>("Radius", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).Radius = value), null);
        }

        private static void Assign32(object node, float value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).Radius = value;
        }

        internal static NodeBuilderProperty<float> GetRefDistanceAssignment()
        {
            return cached33 ??= new NodeBuilderProperty<float>("RefDistance", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).RefDistance = value), null);
        }

        private static void Assign33(object node, float value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).RefDistance = value;
        }

        internal static NodeBuilderProperty<float> GetRolloffFactorAssignment()
        {
            return cached34 ??= new NodeBuilderProperty<float>("RolloffFactor", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).RolloffFactor = value), null);
        }

        private static void Assign34(object node, float value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).RolloffFactor = value;
        }

        internal static NodeBuilderProperty<int> GetRoomFxSendAssignment()
        {
            return cached35 ??= new NodeBuilderProperty<int>("RoomFxSend", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).RoomFxSend = value), null);
        }

        private static void Assign35(object node, int value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).RoomFxSend = value;
        }

        internal static NodeBuilderProperty<float> GetRoomRolloffFactorAssignment()
        {
            return cached36 ??= new NodeBuilderProperty<float>("RoomRolloffFactor", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).RoomRolloffFactor = value), null);
        }

        private static void Assign36(object node, float value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).RoomRolloffFactor = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound.ESoundKind> GetSoundKindAssignment()
        {
            return cached37 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound.ESoundKind>("SoundKind", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).SoundKind = value), null);
        }

        private static void Assign37(object node, GBX.NET.Engines.Plug.CPlugSound.ESoundKind value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).SoundKind = value;
        }

        internal static NodeBuilderProperty<bool> GetUseLowPassFilterAssignment()
        {
            return cached38 ??= new NodeBuilderProperty<bool>("UseLowPassFilter", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).UseLowPassFilter = value), null);
        }

        private static void Assign38(object node, bool value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).UseLowPassFilter = value;
        }

        internal static NodeBuilderProperty<float> GetVolumeAssignment()
        {
            return cached39 ??= new NodeBuilderProperty<float>("Volume", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).Volume = value), null);
        }

        private static void Assign39(object node, float value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).Volume = value;
        }

        internal static NodeBuilderProperty<float> GetVolumeAttenuationDirectAssignment()
        {
            return cached40 ??= new NodeBuilderProperty<float>("VolumeAttenuationDirect", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).VolumeAttenuationDirect = value), null);
        }

        private static void Assign40(object node, float value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).VolumeAttenuationDirect = value;
        }

        internal static NodeBuilderProperty<float> GetVolumeAttenuationDirectHFAssignment()
        {
            return cached41 ??= new NodeBuilderProperty<float>("VolumeAttenuationDirectHF", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).VolumeAttenuationDirectHF = value), null);
        }

        private static void Assign41(object node, float value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).VolumeAttenuationDirectHF = value;
        }

        internal static NodeBuilderProperty<float> GetVolumeAttenuationRoomAssignment()
        {
            return cached42 ??= new NodeBuilderProperty<float>("VolumeAttenuationRoom", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).VolumeAttenuationRoom = value), null);
        }

        private static void Assign42(object node, float value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).VolumeAttenuationRoom = value;
        }

        internal static NodeBuilderProperty<float> GetVolumeAttenuationRoomHFAssignment()
        {
            return cached43 ??= new NodeBuilderProperty<float>("VolumeAttenuationRoomHF", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).VolumeAttenuationRoomHF = value), null);
        }

        private static void Assign43(object node, float value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).VolumeAttenuationRoomHF = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal> GetVolumeFormSpeedKmhAssignment()
        {
            return cached44 ??= new NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal>("VolumeFormSpeedKmh", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).VolumeFormSpeedKmh = value), null);
        }

        private static void Assign44(object node, GBX.NET.Engines.Function.CFuncKeysReal value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).VolumeFormSpeedKmh = value;
        }

        internal static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>> GetVolumeFormSpeedKmhReferenceAssignment()
        {
            return cached44Reference ??= new NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>>("VolumeFormSpeedKmh", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).References.VolumeFormSpeedKmh.CopyFrom(value)), (value) => Copy2(value));
        }

        private static void Assign44Reference(object node, GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).References.VolumeFormSpeedKmh.CopyFrom(value);
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal> GetVolumeFromDistanceAssignment()
        {
            return cached45 ??= new NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal>("VolumeFromDistance", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).VolumeFromDistance = value), null);
        }

        private static void Assign45(object node, GBX.NET.Engines.Function.CFuncKeysReal value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).VolumeFromDistance = value;
        }

        internal static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>> GetVolumeFromDistanceReferenceAssignment()
        {
            return cached45Reference ??= new NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>>("VolumeFromDistance", ((node, value) => ((GBX.NET.Engines.Plug.CPlugSound)node).References.VolumeFromDistance.CopyFrom(value)), (value) => Copy2(value));
        }

        private static void Assign45Reference(object node, GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value)
        {
            ((GBX.NET.Engines.Plug.CPlugSound)node).References.VolumeFromDistance.CopyFrom(value);
        }
        
        private static GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Copy0(GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> value)
        {
            var dup = new GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound>();
            dup.CopyFrom(value);
            return dup;
        }

        private static GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugSound> Copy1(GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugSound> value)
        {
            if (value is not null)
            {
                return GBX.NET.Builders.NodeBuilderReferences.CopyList(value);
            }
            return null;
        }

        private static GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> Copy2(GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value)
        {
            var dup = new GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>();
            dup.CopyFrom(value);
            return dup;
        }

        private static GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Copy3(GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            var dup = new GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>();
            dup.CopyFrom(value);
            return dup;
        }
    }
}
