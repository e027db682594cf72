// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Engines.Control.
#nullable enable
namespace GBX.NET.Engines.Control;

public partial class CControlBase : GBX.NET.Engines.Scene.CSceneMobil, GBX.NET.Interfaces.Control.IControlBaseMP3, GBX.NET.Interfaces.Control.IControlBaseMP4, GBX.NET.Interfaces.Control.IControlBaseTM10, GBX.NET.Interfaces.Control.IControlBaseTM2020, GBX.NET.Interfaces.Control.IControlBaseTMF, GBX.NET.Interfaces.Control.IControlBaseTMNESWC, GBX.NET.Interfaces.Control.IControlBaseTMPU, GBX.NET.Interfaces.Control.IControlBaseTMSX, GBX.NET.Interfaces.Control.IControlBaseTMT, GBX.NET.Interfaces.Control.IControlBaseTMU, GBX.NET.Interfaces.Control.IControlBaseVSK5
{
    public uint ControlFlags { get; set; }
    public GBX.NET.Engines.Control.CControlLayout? Layout { get => GetSlot<GBX.NET.Engines.Control.CControlLayout>(nameof(Layout)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlLayout>(nameof(Layout)).Node = value; }
    public GBX.NET.Engines.Control.CControlStyle? LegacyStyle { get => GetSlot<GBX.NET.Engines.Control.CControlStyle>(nameof(LegacyStyle)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlStyle>(nameof(LegacyStyle)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? Nod { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Nod)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Nod)).Node = value; }
    public string? StackText { get; set; }
    public GBX.NET.Engines.Control.CControlStyle? Style { get => GetSlot<GBX.NET.Engines.Control.CControlStyle>(nameof(Style)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlStyle>(nameof(Style)).Node = value; }
    public string? StyleId { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Scene.CSceneMobil.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlLayout> Layout => Slot<GBX.NET.Engines.Control.CControlLayout>(nameof(Layout));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlStyle> LegacyStyle => Slot<GBX.NET.Engines.Control.CControlStyle>(nameof(LegacyStyle));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Nod => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Nod));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlStyle> Style => Slot<GBX.NET.Engines.Control.CControlStyle>(nameof(Style));
    }

    public partial class Chunk0700100C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0700100E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0700100F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07001010 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CControlButton : GBX.NET.Engines.Control.CControlText, GBX.NET.Interfaces.Control.IControlButtonMP3, GBX.NET.Interfaces.Control.IControlButtonMP4, GBX.NET.Interfaces.Control.IControlButtonTM10, GBX.NET.Interfaces.Control.IControlButtonTM2020, GBX.NET.Interfaces.Control.IControlButtonTMF, GBX.NET.Interfaces.Control.IControlButtonTMNESWC, GBX.NET.Interfaces.Control.IControlButtonTMPU, GBX.NET.Interfaces.Control.IControlButtonTMSX, GBX.NET.Interfaces.Control.IControlButtonTMT, GBX.NET.Interfaces.Control.IControlButtonTMU, GBX.NET.Interfaces.Control.IControlButtonVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? ActionScript { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>(nameof(ActionScript)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>(nameof(ActionScript)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? ActionSound { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(ActionSound)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(ActionSound)).Node = value; }
    public int DisplayType { get; set; }
    public GBX.NET.Engines.Function.CFuncEnum? Icons { get => GetSlot<GBX.NET.Engines.Function.CFuncEnum>(nameof(Icons)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncEnum>(nameof(Icons)).Node = value; }
    public string? IconsId { get; set; }
    public string? Label { get; set; }
    public int SubIconIndexOff { get; set; }
    public int SubIconIndexOn { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Control.CControlText.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> ActionScript => Slot<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>(nameof(ActionScript));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> ActionSound => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(ActionSound));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncEnum> Icons => Slot<GBX.NET.Engines.Function.CFuncEnum>(nameof(Icons));
    }

    public partial class Chunk07007002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07007003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07007004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07007005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07007007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07007008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07007009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0700700A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0700700B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0700700C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0700700D : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CControlColorChooser : GBX.NET.Engines.Control.CControlContainer, GBX.NET.Interfaces.Control.IControlColorChooserMP3, GBX.NET.Interfaces.Control.IControlColorChooserMP4, GBX.NET.Interfaces.Control.IControlColorChooserTM10, GBX.NET.Interfaces.Control.IControlColorChooserTM2020, GBX.NET.Interfaces.Control.IControlColorChooserTMF, GBX.NET.Interfaces.Control.IControlColorChooserTMNESWC, GBX.NET.Interfaces.Control.IControlColorChooserTMPU, GBX.NET.Interfaces.Control.IControlColorChooserTMSX, GBX.NET.Interfaces.Control.IControlColorChooserTMT, GBX.NET.Interfaces.Control.IControlColorChooserTMU, GBX.NET.Interfaces.Control.IControlColorChooserVSK5
{
    public GBX.NET.Engines.Plug.CPlugShader? ColorChooserShader { get => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(ColorChooserShader)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(ColorChooserShader)).Node = value; }
    public GBX.NET.Vec2 ColorChooserSize { get; set; }
    public int StyleType { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Control.CControlContainer.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugShader> ColorChooserShader => Slot<GBX.NET.Engines.Plug.CPlugShader>(nameof(ColorChooserShader));
    }

    public partial class Chunk0701E001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0701E002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0701E003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0701E004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CControlColorChooser2 : GBX.NET.Engines.Control.CControlContainer, GBX.NET.Interfaces.Control.IControlColorChooser2MP3, GBX.NET.Interfaces.Control.IControlColorChooser2MP4, GBX.NET.Interfaces.Control.IControlColorChooser2TM10, GBX.NET.Interfaces.Control.IControlColorChooser2TM2020, GBX.NET.Interfaces.Control.IControlColorChooser2TMF, GBX.NET.Interfaces.Control.IControlColorChooser2TMNESWC, GBX.NET.Interfaces.Control.IControlColorChooser2TMPU, GBX.NET.Interfaces.Control.IControlColorChooser2TMSX, GBX.NET.Interfaces.Control.IControlColorChooser2TMT, GBX.NET.Interfaces.Control.IControlColorChooser2TMU, GBX.NET.Interfaces.Control.IControlColorChooser2VSK5
{
}

public partial class CControlContainer : GBX.NET.Engines.Control.CControlBase, GBX.NET.Interfaces.Control.IControlContainerMP3, GBX.NET.Interfaces.Control.IControlContainerMP4, GBX.NET.Interfaces.Control.IControlContainerTM10, GBX.NET.Interfaces.Control.IControlContainerTM2020, GBX.NET.Interfaces.Control.IControlContainerTMF, GBX.NET.Interfaces.Control.IControlContainerTMNESWC, GBX.NET.Interfaces.Control.IControlContainerTMPU, GBX.NET.Interfaces.Control.IControlContainerTMSX, GBX.NET.Interfaces.Control.IControlContainerTMT, GBX.NET.Interfaces.Control.IControlContainerTMU, GBX.NET.Interfaces.Control.IControlContainerVSK5
{
    public bool AcceptOwnControls { get; set; }
    public GBX.NET.Engines.Control.CControlContainer.Child[]? Childs { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? CreateScript { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>(nameof(CreateScript)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>(nameof(CreateScript)).Node = value; }
    public bool IsClippingContainer { get; set; }
    public bool UseScript { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Control.CControlBase.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> CreateScript => Slot<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>(nameof(CreateScript));
    }

    public partial class Child
    {
    }

    public partial class Chunk07002005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07002006 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CControlEffect : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Control.IControlEffectMP3, GBX.NET.Interfaces.Control.IControlEffectMP4, GBX.NET.Interfaces.Control.IControlEffectTM2020, GBX.NET.Interfaces.Control.IControlEffectTMF, GBX.NET.Interfaces.Control.IControlEffectTMNESWC, GBX.NET.Interfaces.Control.IControlEffectTMSX, GBX.NET.Interfaces.Control.IControlEffectTMT, GBX.NET.Interfaces.Control.IControlEffectTMU, GBX.NET.Interfaces.Control.IControlEffectVSK5
{
}

public partial class CControlEffectCombined : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Control.IControlEffectCombinedMP4, GBX.NET.Interfaces.Control.IControlEffectCombinedTMF, GBX.NET.Interfaces.Control.IControlEffectCombinedTMNESWC, GBX.NET.Interfaces.Control.IControlEffectCombinedTMSX, GBX.NET.Interfaces.Control.IControlEffectCombinedTMT, GBX.NET.Interfaces.Control.IControlEffectCombinedTMU, GBX.NET.Interfaces.Control.IControlEffectCombinedVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwRefBuffer? Effects { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(Effects)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(Effects)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer> Effects => Slot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(Effects));
    }

    public partial class Chunk07023000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CControlEffectMaster : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Control.IControlEffectMasterMP3, GBX.NET.Interfaces.Control.IControlEffectMasterMP4, GBX.NET.Interfaces.Control.IControlEffectMasterTM2020, GBX.NET.Interfaces.Control.IControlEffectMasterTMF, GBX.NET.Interfaces.Control.IControlEffectMasterTMNESWC, GBX.NET.Interfaces.Control.IControlEffectMasterTMSX, GBX.NET.Interfaces.Control.IControlEffectMasterTMT, GBX.NET.Interfaces.Control.IControlEffectMasterTMU, GBX.NET.Interfaces.Control.IControlEffectMasterVSK5
{
    public GBX.NET.Engines.Control.CControlEffect? ActionEffect { get => GetSlot<GBX.NET.Engines.Control.CControlEffect>(nameof(ActionEffect)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlEffect>(nameof(ActionEffect)).Node = value; }
    public GBX.NET.Engines.Control.CControlEffect? FocusEffect { get => GetSlot<GBX.NET.Engines.Control.CControlEffect>(nameof(FocusEffect)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlEffect>(nameof(FocusEffect)).Node = value; }
    public GBX.NET.Engines.Control.CControlEffect? FocusGainedByAnotherEffect { get => GetSlot<GBX.NET.Engines.Control.CControlEffect>(nameof(FocusGainedByAnotherEffect)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlEffect>(nameof(FocusGainedByAnotherEffect)).Node = value; }
    public GBX.NET.Engines.Control.CControlEffect? FocusGainedEffect { get => GetSlot<GBX.NET.Engines.Control.CControlEffect>(nameof(FocusGainedEffect)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlEffect>(nameof(FocusGainedEffect)).Node = value; }
    public GBX.NET.Engines.Control.CControlEffect? FocusLostByAnotherEffect { get => GetSlot<GBX.NET.Engines.Control.CControlEffect>(nameof(FocusLostByAnotherEffect)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlEffect>(nameof(FocusLostByAnotherEffect)).Node = value; }
    public GBX.NET.Engines.Control.CControlEffect? FocusLostEffect { get => GetSlot<GBX.NET.Engines.Control.CControlEffect>(nameof(FocusLostEffect)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlEffect>(nameof(FocusLostEffect)).Node = value; }
    public GBX.NET.Engines.Control.CControlEffect? HidingEffect { get => GetSlot<GBX.NET.Engines.Control.CControlEffect>(nameof(HidingEffect)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlEffect>(nameof(HidingEffect)).Node = value; }
    public GBX.NET.Engines.Control.CControlEffect? ManagedEffect { get => GetSlot<GBX.NET.Engines.Control.CControlEffect>(nameof(ManagedEffect)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlEffect>(nameof(ManagedEffect)).Node = value; }
    public GBX.NET.Engines.Control.CControlEffect? ShowingEffect { get => GetSlot<GBX.NET.Engines.Control.CControlEffect>(nameof(ShowingEffect)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlEffect>(nameof(ShowingEffect)).Node = value; }
    public GBX.NET.Engines.Control.CControlEffect? SleepingEffect { get => GetSlot<GBX.NET.Engines.Control.CControlEffect>(nameof(SleepingEffect)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlEffect>(nameof(SleepingEffect)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwRefBuffer? SpecialEffect { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(SpecialEffect)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(SpecialEffect)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlEffect> ActionEffect => Slot<GBX.NET.Engines.Control.CControlEffect>(nameof(ActionEffect));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlEffect> FocusEffect => Slot<GBX.NET.Engines.Control.CControlEffect>(nameof(FocusEffect));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlEffect> FocusGainedByAnotherEffect => Slot<GBX.NET.Engines.Control.CControlEffect>(nameof(FocusGainedByAnotherEffect));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlEffect> FocusGainedEffect => Slot<GBX.NET.Engines.Control.CControlEffect>(nameof(FocusGainedEffect));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlEffect> FocusLostByAnotherEffect => Slot<GBX.NET.Engines.Control.CControlEffect>(nameof(FocusLostByAnotherEffect));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlEffect> FocusLostEffect => Slot<GBX.NET.Engines.Control.CControlEffect>(nameof(FocusLostEffect));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlEffect> HidingEffect => Slot<GBX.NET.Engines.Control.CControlEffect>(nameof(HidingEffect));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlEffect> ManagedEffect => Slot<GBX.NET.Engines.Control.CControlEffect>(nameof(ManagedEffect));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlEffect> ShowingEffect => Slot<GBX.NET.Engines.Control.CControlEffect>(nameof(ShowingEffect));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlEffect> SleepingEffect => Slot<GBX.NET.Engines.Control.CControlEffect>(nameof(SleepingEffect));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer> SpecialEffect => Slot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(SpecialEffect));
    }

    public partial class Chunk0701C002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0701C003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CControlEffectMotion : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Control.IControlEffectMotionMP4, GBX.NET.Interfaces.Control.IControlEffectMotionTMF, GBX.NET.Interfaces.Control.IControlEffectMotionTMNESWC, GBX.NET.Interfaces.Control.IControlEffectMotionTMSX, GBX.NET.Interfaces.Control.IControlEffectMotionTMT, GBX.NET.Interfaces.Control.IControlEffectMotionTMU, GBX.NET.Interfaces.Control.IControlEffectMotionVSK5
{
    public float ChargeTime { get; set; }
    public GBX.NET.Engines.Function.CFuncEnvelope? Envelope { get => GetSlot<GBX.NET.Engines.Function.CFuncEnvelope>(nameof(Envelope)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncEnvelope>(nameof(Envelope)).Node = value; }
    public float EnveloppePosCharged { get; set; }
    public float EnveloppePosStart { get; set; }
    public float IntensityCharged { get; set; }
    public float IntensityStart { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ParticleEmitterModel { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ParticleEmitterModel)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ParticleEmitterModel)).Node = value; }
    public float Period { get; set; }
    public float SpeedCharged { get; set; }
    public GBX.NET.Vec3 SpeedDirection { get; set; }
    public float SpeedStart { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncEnvelope> Envelope => Slot<GBX.NET.Engines.Function.CFuncEnvelope>(nameof(Envelope));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ParticleEmitterModel => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ParticleEmitterModel));
    }

    public partial class Chunk07011000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07011001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CControlEffectMoveFrame : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Control.IControlEffectMoveFrameMP4, GBX.NET.Interfaces.Control.IControlEffectMoveFrameTM2020, GBX.NET.Interfaces.Control.IControlEffectMoveFrameTMF, GBX.NET.Interfaces.Control.IControlEffectMoveFrameTMNESWC, GBX.NET.Interfaces.Control.IControlEffectMoveFrameTMSX, GBX.NET.Interfaces.Control.IControlEffectMoveFrameTMT, GBX.NET.Interfaces.Control.IControlEffectMoveFrameTMU, GBX.NET.Interfaces.Control.IControlEffectMoveFrameVSK5
{
    public GBX.NET.Vec3 AngleFrom { get; set; }
    public GBX.NET.Vec2 DefaultShift { get; set; }
    public bool IsInverse { get; set; }
    public float Period { get; set; }

    public partial class Chunk07025000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07025001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CControlEffectSimi : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Control.IControlEffectSimiMP3, GBX.NET.Interfaces.Control.IControlEffectSimiMP4, GBX.NET.Interfaces.Control.IControlEffectSimiTM2020, GBX.NET.Interfaces.Control.IControlEffectSimiTMF, GBX.NET.Interfaces.Control.IControlEffectSimiTMNESWC, GBX.NET.Interfaces.Control.IControlEffectSimiTMSX, GBX.NET.Interfaces.Control.IControlEffectSimiTMT, GBX.NET.Interfaces.Control.IControlEffectSimiTMU, GBX.NET.Interfaces.Control.IControlEffectSimiVSK5
{
    public bool Centered { get; set; }
    public GBX.NET.Engines.Control.CControlEffectSimi.EColorBlendMode ColorBlendMode { get; set; }
    public bool IsContinousEffect { get; set; }
    public bool IsInterpolated { get; set; }
    public global::System.Collections.Generic.List<GBX.NET.Engines.Control.CControlEffectSimi.Key>? Keys { get; set; }

    public partial class Chunk07010002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07010004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07010005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public enum EColorBlendMode
    {
    }

    public partial class Key
    {
    }
}

public partial class CControlEffectSwitchStyle : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Control.IControlEffectSwitchStyleTM10, GBX.NET.Interfaces.Control.IControlEffectSwitchStyleTMF, GBX.NET.Interfaces.Control.IControlEffectSwitchStyleTMNESWC, GBX.NET.Interfaces.Control.IControlEffectSwitchStyleTMPU, GBX.NET.Interfaces.Control.IControlEffectSwitchStyleTMSX, GBX.NET.Interfaces.Control.IControlEffectSwitchStyleTMT, GBX.NET.Interfaces.Control.IControlEffectSwitchStyleTMU, GBX.NET.Interfaces.Control.IControlEffectSwitchStyleVSK5
{
    public GBX.NET.Engines.Control.CControlStyle? FocusedStyle { get => GetSlot<GBX.NET.Engines.Control.CControlStyle>(nameof(FocusedStyle)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlStyle>(nameof(FocusedStyle)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlStyle> FocusedStyle => Slot<GBX.NET.Engines.Control.CControlStyle>(nameof(FocusedStyle));
    }

    public partial class Chunk07003000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CControlEntry : GBX.NET.Engines.Control.CControlText, GBX.NET.Interfaces.Control.IControlEntryMP3, GBX.NET.Interfaces.Control.IControlEntryMP4, GBX.NET.Interfaces.Control.IControlEntryTM10, GBX.NET.Interfaces.Control.IControlEntryTM2020, GBX.NET.Interfaces.Control.IControlEntryTMF, GBX.NET.Interfaces.Control.IControlEntryTMNESWC, GBX.NET.Interfaces.Control.IControlEntryTMPU, GBX.NET.Interfaces.Control.IControlEntryTMSX, GBX.NET.Interfaces.Control.IControlEntryTMT, GBX.NET.Interfaces.Control.IControlEntryTMU, GBX.NET.Interfaces.Control.IControlEntryVSK5
{
    public bool IsNewPassword { get; set; }
    public bool IsPassword { get; set; }
    public int MaxLength { get; set; }
    public bool SelectAllOnFocusGained { get; set; }
    public bool SetValueOnFocusLost { get; set; }
    public int Type { get; set; }

    public partial class Chunk07009005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07009006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07009008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07009009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0700900A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0700900B : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CControlEnum : GBX.NET.Engines.Control.CControlText, GBX.NET.Interfaces.Control.IControlEnumMP3, GBX.NET.Interfaces.Control.IControlEnumMP4, GBX.NET.Interfaces.Control.IControlEnumTM10, GBX.NET.Interfaces.Control.IControlEnumTM2020, GBX.NET.Interfaces.Control.IControlEnumTMF, GBX.NET.Interfaces.Control.IControlEnumTMNESWC, GBX.NET.Interfaces.Control.IControlEnumTMPU, GBX.NET.Interfaces.Control.IControlEnumTMSX, GBX.NET.Interfaces.Control.IControlEnumTMT, GBX.NET.Interfaces.Control.IControlEnumTMU, GBX.NET.Interfaces.Control.IControlEnumVSK5
{
    public int DisplayType { get; set; }
    public GBX.NET.Engines.Function.CFuncEnum? FuncEnum { get => GetSlot<GBX.NET.Engines.Function.CFuncEnum>(nameof(FuncEnum)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncEnum>(nameof(FuncEnum)).Node = value; }
    public bool IsLooping { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Control.CControlText.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncEnum> FuncEnum => Slot<GBX.NET.Engines.Function.CFuncEnum>(nameof(FuncEnum));
    }

    public partial class Chunk0700A007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0700A009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0700A00A : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CControlForm : GBX.NET.Engines.Control.CControlContainer, GBX.NET.Interfaces.Control.IControlFormMP3, GBX.NET.Interfaces.Control.IControlFormMP4, GBX.NET.Interfaces.Control.IControlFormTM10, GBX.NET.Interfaces.Control.IControlFormTM2020, GBX.NET.Interfaces.Control.IControlFormTMF, GBX.NET.Interfaces.Control.IControlFormTMNESWC, GBX.NET.Interfaces.Control.IControlFormTMPU, GBX.NET.Interfaces.Control.IControlFormTMSX, GBX.NET.Interfaces.Control.IControlFormTMT, GBX.NET.Interfaces.Control.IControlFormTMU, GBX.NET.Interfaces.Control.IControlFormVSK5
{
}

public partial class CControlFrame : GBX.NET.Engines.Control.CControlContainer, GBX.NET.Interfaces.Control.IControlFrameMP3, GBX.NET.Interfaces.Control.IControlFrameMP4, GBX.NET.Interfaces.Control.IControlFrameTM10, GBX.NET.Interfaces.Control.IControlFrameTM2020, GBX.NET.Interfaces.Control.IControlFrameTMF, GBX.NET.Interfaces.Control.IControlFrameTMNESWC, GBX.NET.Interfaces.Control.IControlFrameTMPU, GBX.NET.Interfaces.Control.IControlFrameTMSX, GBX.NET.Interfaces.Control.IControlFrameTMT, GBX.NET.Interfaces.Control.IControlFrameTMU, GBX.NET.Interfaces.Control.IControlFrameVSK5
{
}

public partial class CControlFrameAnimated : GBX.NET.Engines.Control.CControlContainer, GBX.NET.Interfaces.Control.IControlFrameAnimatedMP3, GBX.NET.Interfaces.Control.IControlFrameAnimatedMP4, GBX.NET.Interfaces.Control.IControlFrameAnimatedTM10, GBX.NET.Interfaces.Control.IControlFrameAnimatedTM2020, GBX.NET.Interfaces.Control.IControlFrameAnimatedTMF, GBX.NET.Interfaces.Control.IControlFrameAnimatedTMNESWC, GBX.NET.Interfaces.Control.IControlFrameAnimatedTMPU, GBX.NET.Interfaces.Control.IControlFrameAnimatedTMSX, GBX.NET.Interfaces.Control.IControlFrameAnimatedTMT, GBX.NET.Interfaces.Control.IControlFrameAnimatedTMU, GBX.NET.Interfaces.Control.IControlFrameAnimatedVSK5
{
}

public partial class CControlFrameStyled : GBX.NET.Engines.Control.CControlContainer, GBX.NET.Interfaces.Control.IControlFrameStyledMP3, GBX.NET.Interfaces.Control.IControlFrameStyledMP4, GBX.NET.Interfaces.Control.IControlFrameStyledTM10, GBX.NET.Interfaces.Control.IControlFrameStyledTM2020, GBX.NET.Interfaces.Control.IControlFrameStyledTMF, GBX.NET.Interfaces.Control.IControlFrameStyledTMNESWC, GBX.NET.Interfaces.Control.IControlFrameStyledTMPU, GBX.NET.Interfaces.Control.IControlFrameStyledTMSX, GBX.NET.Interfaces.Control.IControlFrameStyledTMT, GBX.NET.Interfaces.Control.IControlFrameStyledTMU, GBX.NET.Interfaces.Control.IControlFrameStyledVSK5
{
    public GBX.NET.Engines.Control.CControlStyleSheet? StyleSheet { get => GetSlot<GBX.NET.Engines.Control.CControlStyleSheet>(nameof(StyleSheet)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlStyleSheet>(nameof(StyleSheet)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Control.CControlContainer.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlStyleSheet> StyleSheet => Slot<GBX.NET.Engines.Control.CControlStyleSheet>(nameof(StyleSheet));
    }

    public partial class Chunk07026001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CControlGrid : GBX.NET.Engines.Control.CControlContainer, GBX.NET.Interfaces.Control.IControlGridMP3, GBX.NET.Interfaces.Control.IControlGridMP4, GBX.NET.Interfaces.Control.IControlGridTM10, GBX.NET.Interfaces.Control.IControlGridTM2020, GBX.NET.Interfaces.Control.IControlGridTMF, GBX.NET.Interfaces.Control.IControlGridTMNESWC, GBX.NET.Interfaces.Control.IControlGridTMPU, GBX.NET.Interfaces.Control.IControlGridTMSX, GBX.NET.Interfaces.Control.IControlGridTMT, GBX.NET.Interfaces.Control.IControlGridTMU, GBX.NET.Interfaces.Control.IControlGridVSK5
{
    public float ForceColumnsUniformWidth { get; set; }
    public float[]? ForceColumnsWidths { get; set; }
    public float ForceRowsUniformHeight { get; set; }
    public float HorizontalSkewOffset { get; set; }
    public GBX.NET.Engines.Control.CControlLayout? MainLayout { get => GetSlot<GBX.NET.Engines.Control.CControlLayout>(nameof(MainLayout)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlLayout>(nameof(MainLayout)).Node = value; }
    public bool PackEmptyRows { get; set; }
    public bool PagedGrid_Enable { get; set; }
    public int PagedGrid_FastPageStep { get; set; }
    public int PagedGrid_NbLinesPerPage { get; set; }
    public float VerticalSkewOffset { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Control.CControlContainer.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlLayout> MainLayout => Slot<GBX.NET.Engines.Control.CControlLayout>(nameof(MainLayout));
    }

    public partial class Chunk07015001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07015002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07015003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07015004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07015005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07015006 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CControlIconIndex : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Control.IControlIconIndexTMF, GBX.NET.Interfaces.Control.IControlIconIndexTMU, GBX.NET.Interfaces.Control.IControlIconIndexVSK5
{
    public int IndexOff { get; set; }
    public int IndexOffFocused { get; set; }
    public int IndexOffGrayed { get; set; }
    public int IndexOn { get; set; }
    public int IndexOnFocused { get; set; }
    public int IndexOnGrayed { get; set; }
    public int MarginPercentU { get; set; }
    public int MarginPercentV { get; set; }
    public GBX.NET.Vec2 MarginSize { get; set; }
    public string? Name { get; set; }

    public partial class Chunk0702B000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0702B002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CControlLabel : GBX.NET.Engines.Control.CControlText, GBX.NET.Interfaces.Control.IControlLabelMP3, GBX.NET.Interfaces.Control.IControlLabelMP4, GBX.NET.Interfaces.Control.IControlLabelTM10, GBX.NET.Interfaces.Control.IControlLabelTM2020, GBX.NET.Interfaces.Control.IControlLabelTMF, GBX.NET.Interfaces.Control.IControlLabelTMNESWC, GBX.NET.Interfaces.Control.IControlLabelTMPU, GBX.NET.Interfaces.Control.IControlLabelTMSX, GBX.NET.Interfaces.Control.IControlLabelTMT, GBX.NET.Interfaces.Control.IControlLabelTMU, GBX.NET.Interfaces.Control.IControlLabelVSK5
{
    public GBX.NET.Engines.Plug.CPlugBitmap? Bitmap { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Bitmap)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Bitmap)).Node = value; }
    public bool DontDrawText { get; set; }
    public GBX.NET.Vec4 ImageColor { get; set; }
    public string? Label { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Control.CControlText.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> Bitmap => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Bitmap));
    }

    public partial class Chunk07006002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07006006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07006007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07006008 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk07006009 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk07006009() { }
        public Chunk07006009(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CControlLayout : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Control.IControlLayoutMP4, GBX.NET.Interfaces.Control.IControlLayoutTM10, GBX.NET.Interfaces.Control.IControlLayoutTM2020, GBX.NET.Interfaces.Control.IControlLayoutTMF, GBX.NET.Interfaces.Control.IControlLayoutTMNESWC, GBX.NET.Interfaces.Control.IControlLayoutTMPU, GBX.NET.Interfaces.Control.IControlLayoutTMSX, GBX.NET.Interfaces.Control.IControlLayoutTMT, GBX.NET.Interfaces.Control.IControlLayoutTMU, GBX.NET.Interfaces.Control.IControlLayoutVSK5
{
    public int AlignHorizontal { get; set; }
    public int AlignVertical { get; set; }
    public float PaddingHorizontal { get; set; }
    public float PaddingVertical { get; set; }
    public float RatioHorizontal { get; set; }
    public float RatioVertical { get; set; }

    public partial class Chunk0700C001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CControlList : GBX.NET.Engines.Control.CControlContainer, GBX.NET.Interfaces.Control.IControlListMP3, GBX.NET.Interfaces.Control.IControlListMP4, GBX.NET.Interfaces.Control.IControlListTM10, GBX.NET.Interfaces.Control.IControlListTM2020, GBX.NET.Interfaces.Control.IControlListTMF, GBX.NET.Interfaces.Control.IControlListTMNESWC, GBX.NET.Interfaces.Control.IControlListTMPU, GBX.NET.Interfaces.Control.IControlListTMSX, GBX.NET.Interfaces.Control.IControlListTMT, GBX.NET.Interfaces.Control.IControlListTMU, GBX.NET.Interfaces.Control.IControlListVSK5
{
    public GBX.NET.Engines.Control.CControlList.Column[]? Columns { get; set; }
    public int FastPageStep { get; set; }
    public float LinesHeight { get; set; }
    public int NbColumns { get; set; }
    public int NbLinesPerPage { get; set; }

    public partial class Chunk0700F000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0700F001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0700F007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0700F00A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Column
    {
    }
}

public partial class CControlListCard : GBX.NET.Engines.Control.CControlContainer, GBX.NET.Interfaces.Control.IControlListCardMP3, GBX.NET.Interfaces.Control.IControlListCardMP4, GBX.NET.Interfaces.Control.IControlListCardTM10, GBX.NET.Interfaces.Control.IControlListCardTM2020, GBX.NET.Interfaces.Control.IControlListCardTMF, GBX.NET.Interfaces.Control.IControlListCardTMNESWC, GBX.NET.Interfaces.Control.IControlListCardTMPU, GBX.NET.Interfaces.Control.IControlListCardTMSX, GBX.NET.Interfaces.Control.IControlListCardTMT, GBX.NET.Interfaces.Control.IControlListCardTMU, GBX.NET.Interfaces.Control.IControlListCardVSK5
{
    public bool AllowMultipleSelection { get; set; }
    public int FastPageStep { get; set; }
    public GBX.NET.Vec2 GridSize { get; set; }
    public int NbColumnsPerPage { get; set; }
    public int NbLinesPerPage { get; set; }
    public bool Transpose { get; set; }

    public partial class Chunk07036001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07036002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk07036002() { }
        public Chunk07036002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CControlListConstruction : GBX.NET.Engines.Control.CControlList, GBX.NET.Interfaces.Control.IControlListConstructionMP3, GBX.NET.Interfaces.Control.IControlListConstructionMP4, GBX.NET.Interfaces.Control.IControlListConstructionTM10, GBX.NET.Interfaces.Control.IControlListConstructionTM2020, GBX.NET.Interfaces.Control.IControlListConstructionTMF, GBX.NET.Interfaces.Control.IControlListConstructionTMNESWC, GBX.NET.Interfaces.Control.IControlListConstructionTMPU, GBX.NET.Interfaces.Control.IControlListConstructionTMSX, GBX.NET.Interfaces.Control.IControlListConstructionTMT, GBX.NET.Interfaces.Control.IControlListConstructionTMU, GBX.NET.Interfaces.Control.IControlListConstructionVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwNod? StyleNotValid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StyleNotValid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StyleNotValid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? StyleValid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StyleValid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StyleValid)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Control.CControlList.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> StyleNotValid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StyleNotValid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> StyleValid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StyleValid));
    }

    public partial class Chunk24009000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk24009001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk24009002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk24009003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CControlListCtnChallenges : GBX.NET.Engines.Control.CControlListConstruction, GBX.NET.Interfaces.Control.IControlListCtnChallengesMP3, GBX.NET.Interfaces.Control.IControlListCtnChallengesMP4, GBX.NET.Interfaces.Control.IControlListCtnChallengesTM10, GBX.NET.Interfaces.Control.IControlListCtnChallengesTM2020, GBX.NET.Interfaces.Control.IControlListCtnChallengesTMF, GBX.NET.Interfaces.Control.IControlListCtnChallengesTMNESWC, GBX.NET.Interfaces.Control.IControlListCtnChallengesTMPU, GBX.NET.Interfaces.Control.IControlListCtnChallengesTMSX, GBX.NET.Interfaces.Control.IControlListCtnChallengesTMT, GBX.NET.Interfaces.Control.IControlListCtnChallengesTMU, GBX.NET.Interfaces.Control.IControlListCtnChallengesVSK5
{
}

public partial class CControlOverlay : GBX.NET.Engines.Control.CControlBase, GBX.NET.Interfaces.Control.IControlOverlayMP3, GBX.NET.Interfaces.Control.IControlOverlayMP4, GBX.NET.Interfaces.Control.IControlOverlayTM10, GBX.NET.Interfaces.Control.IControlOverlayTM2020, GBX.NET.Interfaces.Control.IControlOverlayTMF, GBX.NET.Interfaces.Control.IControlOverlayTMNESWC, GBX.NET.Interfaces.Control.IControlOverlayTMPU, GBX.NET.Interfaces.Control.IControlOverlayTMSX, GBX.NET.Interfaces.Control.IControlOverlayTMT, GBX.NET.Interfaces.Control.IControlOverlayTMU, GBX.NET.Interfaces.Control.IControlOverlayVSK5
{

    public partial class Chunk07013001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CControlPager : GBX.NET.Engines.Control.CControlContainer, GBX.NET.Interfaces.Control.IControlPagerMP3, GBX.NET.Interfaces.Control.IControlPagerMP4, GBX.NET.Interfaces.Control.IControlPagerTM10, GBX.NET.Interfaces.Control.IControlPagerTM2020, GBX.NET.Interfaces.Control.IControlPagerTMF, GBX.NET.Interfaces.Control.IControlPagerTMNESWC, GBX.NET.Interfaces.Control.IControlPagerTMPU, GBX.NET.Interfaces.Control.IControlPagerTMSX, GBX.NET.Interfaces.Control.IControlPagerTMT, GBX.NET.Interfaces.Control.IControlPagerTMU, GBX.NET.Interfaces.Control.IControlPagerVSK5
{
    public string? StackPageCountText { get; set; }

    public partial class Chunk07030000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07030001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07030002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CControlQuad : GBX.NET.Engines.Control.CControlBase, GBX.NET.Interfaces.Control.IControlQuadMP3, GBX.NET.Interfaces.Control.IControlQuadMP4, GBX.NET.Interfaces.Control.IControlQuadTM10, GBX.NET.Interfaces.Control.IControlQuadTM2020, GBX.NET.Interfaces.Control.IControlQuadTMF, GBX.NET.Interfaces.Control.IControlQuadTMNESWC, GBX.NET.Interfaces.Control.IControlQuadTMPU, GBX.NET.Interfaces.Control.IControlQuadTMSX, GBX.NET.Interfaces.Control.IControlQuadTMT, GBX.NET.Interfaces.Control.IControlQuadTMU, GBX.NET.Interfaces.Control.IControlQuadVSK5
{
    public int GradientDir { get; set; }
    public string? IconId { get; set; }
    public float IconVertexAlpha { get; set; }
    public GBX.NET.Vec3 IconVertexColors { get; set; }
    public bool IsFill { get; set; }
    public bool IsLines { get; set; }
    public GBX.NET.Vec2 Size { get; set; }

    public partial class Chunk0701B002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0701B003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0701B004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0701B006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0701B007 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CControlScriptConsole : GBX.NET.Engines.Control.CControlBase, GBX.NET.Interfaces.Control.IControlScriptConsoleMP3, GBX.NET.Interfaces.Control.IControlScriptConsoleMP4, GBX.NET.Interfaces.Control.IControlScriptConsoleTM10, GBX.NET.Interfaces.Control.IControlScriptConsoleTM2020, GBX.NET.Interfaces.Control.IControlScriptConsoleTMF, GBX.NET.Interfaces.Control.IControlScriptConsoleTMNESWC, GBX.NET.Interfaces.Control.IControlScriptConsoleTMPU, GBX.NET.Interfaces.Control.IControlScriptConsoleTMSX, GBX.NET.Interfaces.Control.IControlScriptConsoleTMT, GBX.NET.Interfaces.Control.IControlScriptConsoleTMU, GBX.NET.Interfaces.Control.IControlScriptConsoleVSK5
{
}

public partial class CControlScriptEditor : GBX.NET.Engines.Control.CControlBase, GBX.NET.Interfaces.Control.IControlScriptEditorMP3, GBX.NET.Interfaces.Control.IControlScriptEditorMP4, GBX.NET.Interfaces.Control.IControlScriptEditorTM10, GBX.NET.Interfaces.Control.IControlScriptEditorTM2020, GBX.NET.Interfaces.Control.IControlScriptEditorTMF, GBX.NET.Interfaces.Control.IControlScriptEditorTMNESWC, GBX.NET.Interfaces.Control.IControlScriptEditorTMPU, GBX.NET.Interfaces.Control.IControlScriptEditorTMSX, GBX.NET.Interfaces.Control.IControlScriptEditorTMT, GBX.NET.Interfaces.Control.IControlScriptEditorTMU, GBX.NET.Interfaces.Control.IControlScriptEditorVSK5
{
    public GBX.NET.Vec4 ClassNameColor { get; set; }
    public GBX.NET.Vec4 CommentColor { get; set; }
    public GBX.NET.Vec4 ConstantColor { get; set; }
    public GBX.NET.Vec4 DirectiveColor { get; set; }
    public GBX.NET.Vec4 IdentColor { get; set; }
    public GBX.NET.Vec4 KeywordColor { get; set; }
    public GBX.NET.Vec4 OperatorColor { get; set; }
    public GBX.NET.Vec4 OthersColor { get; set; }
    public bool ShowLineNumbers { get; set; }
    public GBX.NET.Vec4 UnexpectedColor { get; set; }

    public partial class Chunk07034001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07034002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CControlSlider : GBX.NET.Engines.Control.CControlBase, GBX.NET.Interfaces.Control.IControlSliderMP3, GBX.NET.Interfaces.Control.IControlSliderMP4, GBX.NET.Interfaces.Control.IControlSliderTM10, GBX.NET.Interfaces.Control.IControlSliderTM2020, GBX.NET.Interfaces.Control.IControlSliderTMF, GBX.NET.Interfaces.Control.IControlSliderTMNESWC, GBX.NET.Interfaces.Control.IControlSliderTMPU, GBX.NET.Interfaces.Control.IControlSliderTMSX, GBX.NET.Interfaces.Control.IControlSliderTMT, GBX.NET.Interfaces.Control.IControlSliderTMU, GBX.NET.Interfaces.Control.IControlSliderVSK5
{
    public int Axis { get; set; }
    public string? IconIdBar { get; set; }
    public string? IconIdCursor { get; set; }

    public partial class Chunk0700B002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0700B003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0700B004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CControlStyle : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Control.IControlStyleMP3, GBX.NET.Interfaces.Control.IControlStyleMP4, GBX.NET.Interfaces.Control.IControlStyleTM10, GBX.NET.Interfaces.Control.IControlStyleTM2020, GBX.NET.Interfaces.Control.IControlStyleTMF, GBX.NET.Interfaces.Control.IControlStyleTMNESWC, GBX.NET.Interfaces.Control.IControlStyleTMPU, GBX.NET.Interfaces.Control.IControlStyleTMSX, GBX.NET.Interfaces.Control.IControlStyleTMT, GBX.NET.Interfaces.Control.IControlStyleTMU, GBX.NET.Interfaces.Control.IControlStyleVSK5
{
    public GBX.NET.Engines.Plug.CPlugSound? ActionBackSound { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(ActionBackSound)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(ActionBackSound)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? ActionSound { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(ActionSound)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(ActionSound)).Node = value; }
    public string? ButtonDefaultIconId { get; set; }
    public GBX.NET.Engines.Function.CFuncEnum? ButtonDefaultIcons { get => GetSlot<GBX.NET.Engines.Function.CFuncEnum>(nameof(ButtonDefaultIcons)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncEnum>(nameof(ButtonDefaultIcons)).Node = value; }
    public float ButtonIconHeight { get; set; }
    public float ButtonIconWidth { get; set; }
    public string? CharAttributes { get; set; }
    public GBX.NET.Vec4 Color { get; set; }
    public GBX.NET.Engines.Plug.CPlugShader? DefaultShader { get => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(DefaultShader)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(DefaultShader)).Node = value; }
    public string? EditableCharAttributes { get; set; }
    public GBX.NET.Vec4 EditableColor { get; set; }
    public GBX.NET.Engines.Plug.CPlugFont? EditableFont { get => GetSlot<GBX.NET.Engines.Plug.CPlugFont>(nameof(EditableFont)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFont>(nameof(EditableFont)).Node = value; }
    public GBX.NET.Engines.Control.CControlEffectMaster? EffectMaster { get => GetSlot<GBX.NET.Engines.Control.CControlEffectMaster>(nameof(EffectMaster)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlEffectMaster>(nameof(EffectMaster)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? EntrySound { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(EntrySound)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(EntrySound)).Node = value; }
    public int EnumForceDisplayType { get; set; }
    public GBX.NET.Engines.Function.CFuncEnum? EnumForceIcons { get => GetSlot<GBX.NET.Engines.Function.CFuncEnum>(nameof(EnumForceIcons)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncEnum>(nameof(EnumForceIcons)).Node = value; }
    public float EnumIconHeight { get; set; }
    public float EnumIconWidth { get; set; }
    public GBX.NET.Engines.Plug.CPlugShader? EnumListShader { get => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(EnumListShader)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(EnumListShader)).Node = value; }
    public int EnumMaxElemCount { get; set; }
    public GBX.NET.Engines.Plug.CPlugSound? EnumSound { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(EnumSound)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(EnumSound)).Node = value; }
    public bool FitTextSize { get; set; }
    public bool FocusAreaEnable { get; set; }
    public GBX.NET.Engines.Plug.CPlugMaterial? FocusAreaMaterial { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(FocusAreaMaterial)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(FocusAreaMaterial)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? FocusAreaMaterialFocused { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(FocusAreaMaterialFocused)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(FocusAreaMaterialFocused)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? FocusAreaMaterialReadOnly { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(FocusAreaMaterialReadOnly)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(FocusAreaMaterialReadOnly)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? FocusAreaMaterialSelected { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(FocusAreaMaterialSelected)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(FocusAreaMaterialSelected)).Node = value; }
    public float FocusAreaMinHeight { get; set; }
    public float FocusAreaMinWidth { get; set; }
    public GBX.NET.Engines.Plug.CPlugShader? FocusAreaShader { get => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(FocusAreaShader)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(FocusAreaShader)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugShader? FocusAreaShaderFocused { get => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(FocusAreaShaderFocused)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(FocusAreaShaderFocused)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugShader? FocusAreaShaderReadOnly { get => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(FocusAreaShaderReadOnly)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(FocusAreaShaderReadOnly)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugShader? FocusAreaShaderSelected { get => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(FocusAreaShaderSelected)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(FocusAreaShaderSelected)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSolid? FocusAreaSolid { get => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(FocusAreaSolid)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(FocusAreaSolid)).Node = value; }
    public float FocusAreaXMargin { get; set; }
    public float FocusAreaYMargin { get; set; }
    public float FocusAreaZOffset { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? FocusGainedScript { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>(nameof(FocusGainedScript)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>(nameof(FocusGainedScript)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? FocusLostScript { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>(nameof(FocusLostScript)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>(nameof(FocusLostScript)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? FocusSound { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(FocusSound)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(FocusSound)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFont? Font { get => GetSlot<GBX.NET.Engines.Plug.CPlugFont>(nameof(Font)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFont>(nameof(Font)).Node = value; }
    public string? GrayedCharAttributes { get; set; }
    public GBX.NET.Vec4 GrayedColor { get; set; }
    public GBX.NET.Engines.Plug.CPlugFont? GrayedFont { get => GetSlot<GBX.NET.Engines.Plug.CPlugFont>(nameof(GrayedFont)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFont>(nameof(GrayedFont)).Node = value; }
    public GBX.NET.Vec4 LineGradientColor0 { get; set; }
    public GBX.NET.Vec4 LineGradientColor1 { get; set; }
    public GBX.NET.Vec4 QuadGradientColor0 { get; set; }
    public GBX.NET.Vec4 QuadGradientColor1 { get; set; }
    public bool QuadIsFill { get; set; }
    public bool QuadIsLines { get; set; }
    public GBX.NET.Vec4 QuadLinesColor { get; set; }
    public float QuadZ { get; set; }
    public float QuadZLines { get; set; }
    public GBX.NET.Vec2 Quad_UvBottomRight { get; set; }
    public GBX.NET.Vec2 Quad_UvTopLeft { get; set; }
    public float Skew { get; set; }
    public float SliderBarHeight { get; set; }
    public GBX.NET.Engines.Function.CFuncEnum? SliderBarIcons { get => GetSlot<GBX.NET.Engines.Function.CFuncEnum>(nameof(SliderBarIcons)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncEnum>(nameof(SliderBarIcons)).Node = value; }
    public float SliderBarWidth { get; set; }
    public float SliderCursorHeight { get; set; }
    public GBX.NET.Engines.Function.CFuncEnum? SliderCursorIcons { get => GetSlot<GBX.NET.Engines.Function.CFuncEnum>(nameof(SliderCursorIcons)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncEnum>(nameof(SliderCursorIcons)).Node = value; }
    public float SliderCursorWidth { get; set; }
    public float SliderHeight { get; set; }
    public GBX.NET.Engines.Plug.CPlugShader? SliderShaderBar { get => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(SliderShaderBar)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(SliderShaderBar)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugShader? SliderShaderSlider { get => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(SliderShaderSlider)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(SliderShaderSlider)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? SliderSound { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SliderSound)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SliderSound)).Node = value; }
    public float SliderWidth { get; set; }
    public GBX.NET.Vec4 TimeLineRulerColorBig { get; set; }
    public GBX.NET.Vec4 TimeLineRulerColorSmall { get; set; }
    public GBX.NET.Engines.Plug.CPlugShader? TimeLineShaderBackground { get => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(TimeLineShaderBackground)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(TimeLineShaderBackground)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> ActionBackSound => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(ActionBackSound));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> ActionSound => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(ActionSound));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncEnum> ButtonDefaultIcons => Slot<GBX.NET.Engines.Function.CFuncEnum>(nameof(ButtonDefaultIcons));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugShader> DefaultShader => Slot<GBX.NET.Engines.Plug.CPlugShader>(nameof(DefaultShader));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFont> EditableFont => Slot<GBX.NET.Engines.Plug.CPlugFont>(nameof(EditableFont));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlEffectMaster> EffectMaster => Slot<GBX.NET.Engines.Control.CControlEffectMaster>(nameof(EffectMaster));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> EntrySound => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(EntrySound));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncEnum> EnumForceIcons => Slot<GBX.NET.Engines.Function.CFuncEnum>(nameof(EnumForceIcons));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugShader> EnumListShader => Slot<GBX.NET.Engines.Plug.CPlugShader>(nameof(EnumListShader));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> EnumSound => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(EnumSound));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> FocusAreaMaterial => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(FocusAreaMaterial));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> FocusAreaMaterialFocused => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(FocusAreaMaterialFocused));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> FocusAreaMaterialReadOnly => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(FocusAreaMaterialReadOnly));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> FocusAreaMaterialSelected => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(FocusAreaMaterialSelected));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugShader> FocusAreaShader => Slot<GBX.NET.Engines.Plug.CPlugShader>(nameof(FocusAreaShader));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugShader> FocusAreaShaderFocused => Slot<GBX.NET.Engines.Plug.CPlugShader>(nameof(FocusAreaShaderFocused));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugShader> FocusAreaShaderReadOnly => Slot<GBX.NET.Engines.Plug.CPlugShader>(nameof(FocusAreaShaderReadOnly));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugShader> FocusAreaShaderSelected => Slot<GBX.NET.Engines.Plug.CPlugShader>(nameof(FocusAreaShaderSelected));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSolid> FocusAreaSolid => Slot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(FocusAreaSolid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> FocusGainedScript => Slot<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>(nameof(FocusGainedScript));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> FocusLostScript => Slot<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain>(nameof(FocusLostScript));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> FocusSound => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(FocusSound));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFont> Font => Slot<GBX.NET.Engines.Plug.CPlugFont>(nameof(Font));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFont> GrayedFont => Slot<GBX.NET.Engines.Plug.CPlugFont>(nameof(GrayedFont));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncEnum> SliderBarIcons => Slot<GBX.NET.Engines.Function.CFuncEnum>(nameof(SliderBarIcons));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncEnum> SliderCursorIcons => Slot<GBX.NET.Engines.Function.CFuncEnum>(nameof(SliderCursorIcons));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugShader> SliderShaderBar => Slot<GBX.NET.Engines.Plug.CPlugShader>(nameof(SliderShaderBar));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugShader> SliderShaderSlider => Slot<GBX.NET.Engines.Plug.CPlugShader>(nameof(SliderShaderSlider));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> SliderSound => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SliderSound));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugShader> TimeLineShaderBackground => Slot<GBX.NET.Engines.Plug.CPlugShader>(nameof(TimeLineShaderBackground));
    }

    public partial class Chunk07017000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07017004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07017006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07017008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07017009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0701700B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0701700C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0701700D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0701700E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0701700F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07017010 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07017011 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07017013 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07017014 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07017015 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07017016 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07017017 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07017018 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07017019 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0701701A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0701701B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0701701C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0701701D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0701701E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0701701F : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CControlStyleSheet : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Control.IControlStyleSheetMP4, GBX.NET.Interfaces.Control.IControlStyleSheetTM2020, GBX.NET.Interfaces.Control.IControlStyleSheetTMF, GBX.NET.Interfaces.Control.IControlStyleSheetTMNESWC, GBX.NET.Interfaces.Control.IControlStyleSheetTMSX, GBX.NET.Interfaces.Control.IControlStyleSheetTMT, GBX.NET.Interfaces.Control.IControlStyleSheetTMU, GBX.NET.Interfaces.Control.IControlStyleSheetVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwRefBuffer? Buffer { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(Buffer)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(Buffer)).Node = value; }
    public GBX.NET.Vec3[]? Colors { get; set; }
    public float[]? ColorsAlpha { get; set; }
    public GBX.NET.Engines.Control.CControlStyle? MasterStyle { get => GetSlot<GBX.NET.Engines.Control.CControlStyle>(nameof(MasterStyle)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlStyle>(nameof(MasterStyle)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>? Overrides { get; set; }
    public GBX.NET.Engines.Control.CControlStyle? PagerIconStyle { get => GetSlot<GBX.NET.Engines.Control.CControlStyle>(nameof(PagerIconStyle)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlStyle>(nameof(PagerIconStyle)).Node = value; }
    public GBX.NET.Engines.Control.CControlStyle? PagerTextBackgroundStyle { get => GetSlot<GBX.NET.Engines.Control.CControlStyle>(nameof(PagerTextBackgroundStyle)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlStyle>(nameof(PagerTextBackgroundStyle)).Node = value; }
    public GBX.NET.Engines.Control.CControlStyle? PagerTextStyle { get => GetSlot<GBX.NET.Engines.Control.CControlStyle>(nameof(PagerTextStyle)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlStyle>(nameof(PagerTextStyle)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer> Buffer => Slot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(Buffer));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlStyle> MasterStyle => Slot<GBX.NET.Engines.Control.CControlStyle>(nameof(MasterStyle));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlStyle> PagerIconStyle => Slot<GBX.NET.Engines.Control.CControlStyle>(nameof(PagerIconStyle));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlStyle> PagerTextBackgroundStyle => Slot<GBX.NET.Engines.Control.CControlStyle>(nameof(PagerTextBackgroundStyle));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlStyle> PagerTextStyle => Slot<GBX.NET.Engines.Control.CControlStyle>(nameof(PagerTextStyle));
    }

    public partial class Chunk07027002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07027003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07027005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07027007 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk07027007() { }
        public Chunk07027007(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CControlText : GBX.NET.Engines.Control.CControlBase, GBX.NET.Interfaces.Control.IControlTextMP3, GBX.NET.Interfaces.Control.IControlTextMP4, GBX.NET.Interfaces.Control.IControlTextTM10, GBX.NET.Interfaces.Control.IControlTextTM2020, GBX.NET.Interfaces.Control.IControlTextTMF, GBX.NET.Interfaces.Control.IControlTextTMNESWC, GBX.NET.Interfaces.Control.IControlTextTMPU, GBX.NET.Interfaces.Control.IControlTextTMSX, GBX.NET.Interfaces.Control.IControlTextTMT, GBX.NET.Interfaces.Control.IControlTextTMU, GBX.NET.Interfaces.Control.IControlTextVSK5
{
    public float ClipLength { get; set; }
    public int MaxLine { get; set; }
    public int TextMode { get; set; }

    public partial class Chunk07031000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CControlTimeLine : GBX.NET.Engines.Control.CControlBase, GBX.NET.Interfaces.Control.IControlTimeLineMP3, GBX.NET.Interfaces.Control.IControlTimeLineMP4, GBX.NET.Interfaces.Control.IControlTimeLineTM10, GBX.NET.Interfaces.Control.IControlTimeLineTM2020, GBX.NET.Interfaces.Control.IControlTimeLineTMF, GBX.NET.Interfaces.Control.IControlTimeLineTMNESWC, GBX.NET.Interfaces.Control.IControlTimeLineTMPU, GBX.NET.Interfaces.Control.IControlTimeLineTMSX, GBX.NET.Interfaces.Control.IControlTimeLineTMT, GBX.NET.Interfaces.Control.IControlTimeLineTMU, GBX.NET.Interfaces.Control.IControlTimeLineVSK5
{
}

public partial class CControlTimeLine2 : GBX.NET.Engines.Control.CControlBase, GBX.NET.Interfaces.Control.IControlTimeLine2MP3, GBX.NET.Interfaces.Control.IControlTimeLine2MP4, GBX.NET.Interfaces.Control.IControlTimeLine2TM10, GBX.NET.Interfaces.Control.IControlTimeLine2TM2020, GBX.NET.Interfaces.Control.IControlTimeLine2TMF, GBX.NET.Interfaces.Control.IControlTimeLine2TMNESWC, GBX.NET.Interfaces.Control.IControlTimeLine2TMPU, GBX.NET.Interfaces.Control.IControlTimeLine2TMSX, GBX.NET.Interfaces.Control.IControlTimeLine2TMT, GBX.NET.Interfaces.Control.IControlTimeLine2TMU, GBX.NET.Interfaces.Control.IControlTimeLine2VSK5
{
    public GBX.NET.Vec4 BgColor { get; set; }
    public float BlockHeight { get; set; }
    public GBX.NET.Vec4 BlockHighLightColor { get; set; }
    public GBX.NET.Vec4 DeadZoneColor { get; set; }
    public float Height { get; set; }
    public GBX.NET.Vec4 KeyColor { get; set; }
    public float KeyHeight { get; set; }
    public GBX.NET.Vec4 KeyHighLightColor { get; set; }
    public float KeyHighLightHeight { get; set; }
    public float KeyHighLightWidth { get; set; }
    public float KeyWidth { get; set; }
    public GBX.NET.Vec4 RulerBgColor { get; set; }
    public float RulerHeight { get; set; }
    public GBX.NET.Vec4 RulerLinesColorBig { get; set; }
    public GBX.NET.Vec4 RulerLinesColorSmall { get; set; }
    public float TimeCursorHeight { get; set; }
    public GBX.NET.Vec4 TimeCursorLineColor { get; set; }
    public float TimeCursorWidth { get; set; }
    public int TrackCount { get; set; }
    public float TrackHeight { get; set; }
    public GBX.NET.Vec4 TrackSeparationColor { get; set; }
    public float Width { get; set; }

    public partial class Chunk07022000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07022001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07022002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07022003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07022004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07022005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07022006 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk07022006() { }
        public Chunk07022006(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CControlTrackManiaBigScores : GBX.NET.Engines.Control.CControlContainer, GBX.NET.Interfaces.Control.IControlTrackManiaBigScoresMP3, GBX.NET.Interfaces.Control.IControlTrackManiaBigScoresMP4, GBX.NET.Interfaces.Control.IControlTrackManiaBigScoresTM10, GBX.NET.Interfaces.Control.IControlTrackManiaBigScoresTM2020, GBX.NET.Interfaces.Control.IControlTrackManiaBigScoresTMF, GBX.NET.Interfaces.Control.IControlTrackManiaBigScoresTMNESWC, GBX.NET.Interfaces.Control.IControlTrackManiaBigScoresTMPU, GBX.NET.Interfaces.Control.IControlTrackManiaBigScoresTMSX, GBX.NET.Interfaces.Control.IControlTrackManiaBigScoresTMT, GBX.NET.Interfaces.Control.IControlTrackManiaBigScoresTMU, GBX.NET.Interfaces.Control.IControlTrackManiaBigScoresVSK5
{
}

public partial class CControlTrackManiaScores : GBX.NET.Engines.Control.CControlContainer, GBX.NET.Interfaces.Control.IControlTrackManiaScoresTMNESWC
{
    public bool AlternativeOnClickPlayer { get; set; }
    public bool CenterChkpts { get; set; }
    public bool CenterFame { get; set; }
    public bool CenterLadder { get; set; }
    public bool CenterName { get; set; }
    public bool CenterPos { get; set; }
    public bool CenterPts { get; set; }
    public bool CenterSpectator { get; set; }
    public bool CenterTime { get; set; }
    public float FameIconWidth { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmap? FameStarBitmap { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(FameStarBitmap)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(FameStarBitmap)).Node = value; }
    public float FameWidth { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmap? LadderBitmap { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(LadderBitmap)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(LadderBitmap)).Node = value; }
    public float LadderIconWidth { get; set; }
    public float LadderScoreWidth { get; set; }
    public float MaxLineHeight { get; set; }
    public float MinLineHeight { get; set; }
    public float NbCheckpointsWidth { get; set; }
    public bool OnlyArrivedPlayers { get; set; }
    public float PosWidth { get; set; }
    public GBX.NET.Engines.Function.CFuncEnum? ReadyFuncEnum { get => GetSlot<GBX.NET.Engines.Function.CFuncEnum>(nameof(ReadyFuncEnum)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncEnum>(nameof(ReadyFuncEnum)).Node = value; }
    public string? ReadyFuncEnumId { get; set; }
    public float ReadyIconWidth { get; set; }
    public float ScoreWidth { get; set; }
    public float ScrollingAvatarSize { get; set; }
    public float ScrollingBlankSize { get; set; }
    public float ScrollingClipLength { get; set; }
    public float ScrollingDistance { get; set; }
    public bool ScrollingFrameNotContinuous { get; set; }
    public float ScrollingLineHeigth { get; set; }
    public float ScrollingNotContinuousSpeed { get; set; }
    public int ScrollingPauseDuration { get; set; }
    public float ScrollingPauseThresholdShift { get; set; }
    public float ScrollingSpeed { get; set; }
    public bool ScrollingUseAvatar { get; set; }
    public bool ScrollingUseHorn { get; set; }
    public bool ScrollingUseVehicle { get; set; }
    public float ScrollingVehicleDrawRectYAdd { get; set; }
    public float ScrollingVehicleFrustrumCenterYShiftRatio { get; set; }
    public float ScrollingVehicleFrustrumHalfDiagYShiftRatio { get; set; }
    public float ScrollingVehicleLength { get; set; }
    public float ScrollingVehicleShift { get; set; }
    public GBX.NET.Engines.Function.CFuncEnum? SpectatorEnum { get => GetSlot<GBX.NET.Engines.Function.CFuncEnum>(nameof(SpectatorEnum)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncEnum>(nameof(SpectatorEnum)).Node = value; }
    public string? SpectatorEnumId { get; set; }
    public float SpectatorIconWidth { get; set; }
    public float StuntsScoreWidth { get; set; }
    public GBX.NET.Engines.Control.CControlStyle? StyleLine { get => GetSlot<GBX.NET.Engines.Control.CControlStyle>(nameof(StyleLine)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlStyle>(nameof(StyleLine)).Node = value; }
    public GBX.NET.Engines.Control.CControlStyle? StyleLineHighlight { get => GetSlot<GBX.NET.Engines.Control.CControlStyle>(nameof(StyleLineHighlight)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlStyle>(nameof(StyleLineHighlight)).Node = value; }
    public string? StyleLineHighlightId { get; set; }
    public string? StyleLineId { get; set; }
    public GBX.NET.Engines.Control.CControlStyle? StyleLineTitle { get => GetSlot<GBX.NET.Engines.Control.CControlStyle>(nameof(StyleLineTitle)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlStyle>(nameof(StyleLineTitle)).Node = value; }
    public string? StyleLineTitleId { get; set; }
    public GBX.NET.Engines.Control.CControlStyle? StyleListLine { get => GetSlot<GBX.NET.Engines.Control.CControlStyle>(nameof(StyleListLine)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlStyle>(nameof(StyleListLine)).Node = value; }
    public string? StyleListLineId { get; set; }
    public int TeamMode_ColumnCount { get; set; }
    public bool TeamMode_DivSize { get; set; }
    public int TeamMode_RowByTeamCount { get; set; }
    public int TeamMode_RowCount { get; set; }
    public float TeamMode_ScoreShiftX { get; set; }
    public float TeamMode_SizeIconLosers { get; set; }
    public float TeamMode_SizeIconWinners { get; set; }
    public bool TeamMode_UseTitlePos { get; set; }
    public float TimeWidth { get; set; }
    public bool UsePtsAndTime { get; set; }
    public bool UseRaceOrder { get; set; }
    public bool UseRaceScore { get; set; }
    public bool UseRaceTime { get; set; }
    public bool WithAvatars { get; set; }
    public bool WithFameIcon { get; set; }
    public bool WithFamePoints { get; set; }
    public bool WithLadderIcon { get; set; }
    public bool WithLadderScores { get; set; }
    public bool WithReady { get; set; }
    public bool WithSpecCount { get; set; }
    public bool WithSpecIcon { get; set; }
    public bool WithSpecPlayers { get; set; }
    public bool WithStatus { get; set; }
    public bool WithTwoColumns { get; set; }
    public bool WithWinner { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Control.CControlContainer.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> FameStarBitmap => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(FameStarBitmap));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> LadderBitmap => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(LadderBitmap));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncEnum> ReadyFuncEnum => Slot<GBX.NET.Engines.Function.CFuncEnum>(nameof(ReadyFuncEnum));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncEnum> SpectatorEnum => Slot<GBX.NET.Engines.Function.CFuncEnum>(nameof(SpectatorEnum));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlStyle> StyleLine => Slot<GBX.NET.Engines.Control.CControlStyle>(nameof(StyleLine));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlStyle> StyleLineHighlight => Slot<GBX.NET.Engines.Control.CControlStyle>(nameof(StyleLineHighlight));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlStyle> StyleLineTitle => Slot<GBX.NET.Engines.Control.CControlStyle>(nameof(StyleLineTitle));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlStyle> StyleListLine => Slot<GBX.NET.Engines.Control.CControlStyle>(nameof(StyleListLine));
    }

    public partial class Chunk030CE006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030CE007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030CE008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030CE00A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030CE00B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030CE00C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030CE00D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030CE00E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030CE00F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030CE010 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030CE011 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030CE012 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030CE013 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CControlTrackManiaTeamCard : GBX.NET.Engines.TrackMania.CTrackManiaControlCard, GBX.NET.Interfaces.Control.IControlTrackManiaTeamCardMP3, GBX.NET.Interfaces.Control.IControlTrackManiaTeamCardMP4, GBX.NET.Interfaces.Control.IControlTrackManiaTeamCardTM10, GBX.NET.Interfaces.Control.IControlTrackManiaTeamCardTM2020, GBX.NET.Interfaces.Control.IControlTrackManiaTeamCardTMF, GBX.NET.Interfaces.Control.IControlTrackManiaTeamCardTMNESWC, GBX.NET.Interfaces.Control.IControlTrackManiaTeamCardTMPU, GBX.NET.Interfaces.Control.IControlTrackManiaTeamCardTMSX, GBX.NET.Interfaces.Control.IControlTrackManiaTeamCardTMT, GBX.NET.Interfaces.Control.IControlTrackManiaTeamCardTMU, GBX.NET.Interfaces.Control.IControlTrackManiaTeamCardVSK5
{

    public partial class Chunk24090000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CControlUiDockable : GBX.NET.Engines.Control.CControlUiElement, GBX.NET.Interfaces.Control.IControlUiDockableMP3, GBX.NET.Interfaces.Control.IControlUiDockableMP4, GBX.NET.Interfaces.Control.IControlUiDockableTM10, GBX.NET.Interfaces.Control.IControlUiDockableTM2020, GBX.NET.Interfaces.Control.IControlUiDockableTMF, GBX.NET.Interfaces.Control.IControlUiDockableTMNESWC, GBX.NET.Interfaces.Control.IControlUiDockableTMPU, GBX.NET.Interfaces.Control.IControlUiDockableTMSX, GBX.NET.Interfaces.Control.IControlUiDockableTMT, GBX.NET.Interfaces.Control.IControlUiDockableTMU, GBX.NET.Interfaces.Control.IControlUiDockableVSK5
{
}

public partial class CControlUiElement : GBX.NET.Engines.Control.CControlContainer, GBX.NET.Interfaces.Control.IControlUiElementMP3, GBX.NET.Interfaces.Control.IControlUiElementMP4, GBX.NET.Interfaces.Control.IControlUiElementTM10, GBX.NET.Interfaces.Control.IControlUiElementTM2020, GBX.NET.Interfaces.Control.IControlUiElementTMF, GBX.NET.Interfaces.Control.IControlUiElementTMNESWC, GBX.NET.Interfaces.Control.IControlUiElementTMPU, GBX.NET.Interfaces.Control.IControlUiElementTMSX, GBX.NET.Interfaces.Control.IControlUiElementTMT, GBX.NET.Interfaces.Control.IControlUiElementTMU, GBX.NET.Interfaces.Control.IControlUiElementVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwNod? Resources { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Resources)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Resources)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Control.CControlContainer.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Resources => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Resources));
    }

    public partial class Chunk07004000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CControlUiRange : GBX.NET.Engines.Control.CControlBase, GBX.NET.Interfaces.Control.IControlUiRangeMP3, GBX.NET.Interfaces.Control.IControlUiRangeMP4, GBX.NET.Interfaces.Control.IControlUiRangeTM10, GBX.NET.Interfaces.Control.IControlUiRangeTM2020, GBX.NET.Interfaces.Control.IControlUiRangeTMF, GBX.NET.Interfaces.Control.IControlUiRangeTMNESWC, GBX.NET.Interfaces.Control.IControlUiRangeTMPU, GBX.NET.Interfaces.Control.IControlUiRangeTMSX, GBX.NET.Interfaces.Control.IControlUiRangeTMT, GBX.NET.Interfaces.Control.IControlUiRangeTMU, GBX.NET.Interfaces.Control.IControlUiRangeVSK5
{
    public float BackgroundMargin { get; set; }
    public float BlockOverlapRatio { get; set; }
    public bool CenteredBar { get; set; }
    public bool DrawBackground { get; set; }
    public bool DrawBlockBackground { get; set; }
    public string? IconId { get; set; }

    public partial class Chunk07014000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07014001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk07014003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk07014003() { }
        public Chunk07014003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CControlUrlLinks : GBX.NET.Engines.Control.CControlBase, GBX.NET.Interfaces.Control.IControlUrlLinksMP3, GBX.NET.Interfaces.Control.IControlUrlLinksMP4, GBX.NET.Interfaces.Control.IControlUrlLinksTM10, GBX.NET.Interfaces.Control.IControlUrlLinksTM2020, GBX.NET.Interfaces.Control.IControlUrlLinksTMF, GBX.NET.Interfaces.Control.IControlUrlLinksTMNESWC, GBX.NET.Interfaces.Control.IControlUrlLinksTMPU, GBX.NET.Interfaces.Control.IControlUrlLinksTMSX, GBX.NET.Interfaces.Control.IControlUrlLinksTMT, GBX.NET.Interfaces.Control.IControlUrlLinksTMU, GBX.NET.Interfaces.Control.IControlUrlLinksVSK5
{
}
