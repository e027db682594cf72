/*
 * Builds and caches one property-assignment descriptor for each setting of a TrackMania race
 * camera node. Each descriptor pairs a property name string with a setter delegate that casts a
 * node to CGameControlCameraTrackManiaRace3 and writes one value to it. Each getter fills its own
 * static field on its first call using ??= and returns that same instance after that. Most
 * descriptors set a float or int property directly. Three CFuncKeysReal settings also have a
 * reference form, which copies a NodeRef into the node's References holder under the same name
 * string. The getters do not depend on one another, so they can be called in any order.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.TrackMania;


namespace GBX.NET.Builders.Engines.TrackMania;

internal static class CGameControlCameraTrackManiaRace3BuilderAssignments
{
    /// <summary>
    /// Each field stays null until its getter first runs, then holds the built descriptor for the
    /// rest of the process, since the fields are static and nothing in this class resets them.
    /// </summary>
    private static NodeBuilderProperty<float> cached0;
    private static NodeBuilderProperty<float> cached1;
    private static NodeBuilderProperty<int> cached2;
    private static NodeBuilderProperty<float> cached3;
    private static NodeBuilderProperty<int> cached4;
    private static NodeBuilderProperty<int> cached5;
    private static NodeBuilderProperty<float> cached6;
    private static NodeBuilderProperty<int> cached7;
    private static NodeBuilderProperty<int> cached8;
    private static NodeBuilderProperty<float> cached9;
    private static NodeBuilderProperty<int> cached10;
    private static NodeBuilderProperty<int> cached11;
    private static NodeBuilderProperty<float> cached12;
    private static NodeBuilderProperty<int> cached13;
    private static NodeBuilderProperty<int> cached14;
    private static NodeBuilderProperty<float> cached15;
    private static NodeBuilderProperty<int> cached16;
    /// <summary>
    /// This is the plain-object form of FlyingLookDownFactorFromSpeedRatio; its setter assigns the
    /// property directly and makes no copy.
    /// </summary>
    private static NodeBuilderProperty<CFuncKeysReal> cached17;
    /// <summary>
    /// This is the reference form of the same setting as cached17, filled by a separate getter, so
    /// either one of the pair can be built without the other.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<CFuncKeysReal>> cached17Reference;
    private static NodeBuilderProperty<float> cached18;
    private static NodeBuilderProperty<float> cached19;
    private static NodeBuilderProperty<float> cached20;
    private static NodeBuilderProperty<int> cached21;
    private static NodeBuilderProperty<int> cached22;
    private static NodeBuilderProperty<float> cached23;
    private static NodeBuilderProperty<int> cached24;
    private static NodeBuilderProperty<int> cached25;
    private static NodeBuilderProperty<int> cached26;
    private static NodeBuilderProperty<int> cached27;
    private static NodeBuilderProperty<float> cached28;
    private static NodeBuilderProperty<int> cached29;
    private static NodeBuilderProperty<int> cached30;
    /// <summary>
    /// This is the plain-object form of LookAtFactorFromUpSpeedRatio, built the same way as
    /// cached17.
    /// </summary>
    private static NodeBuilderProperty<CFuncKeysReal> cached31;
    /// <summary>
    /// This is the reference form paired with cached31; it is filled independently of its
    /// plain-object partner.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<CFuncKeysReal>> cached31Reference;
    private static NodeBuilderProperty<float> cached32;
    private static NodeBuilderProperty<float> cached33;
    private static NodeBuilderProperty<float> cached34;
    private static NodeBuilderProperty<float> cached35;
    private static NodeBuilderProperty<float> cached36;
    private static NodeBuilderProperty<float> cached37;
    private static NodeBuilderProperty<float> cached38;
    private static NodeBuilderProperty<float> cached39;
    private static NodeBuilderProperty<int> cached40;
    private static NodeBuilderProperty<int> cached41;
    private static NodeBuilderProperty<float> cached42;
    private static NodeBuilderProperty<float> cached43;
    /// <summary>
    /// This is the plain-object form of SlerpSpeedModulationFromSpeed.
    /// </summary>
    private static NodeBuilderProperty<CFuncKeysReal> cached44;
    /// <summary>
    /// Together with cached17Reference and cached31Reference, this is one of the three NodeRef
    /// descriptors in the class; every other field holds a float or int descriptor.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<CFuncKeysReal>> cached44Reference;
    private static NodeBuilderProperty<int> cached45;
    private static NodeBuilderProperty<int> cached46;
    private static NodeBuilderProperty<float> cached47;
    private static NodeBuilderProperty<int> cached48;
    private static NodeBuilderProperty<int> cached49;
    private static NodeBuilderProperty<float> cached50;
    private static NodeBuilderProperty<float> cached51;
    private static NodeBuilderProperty<int> cached52;
    private static NodeBuilderProperty<int> cached53;
    private static NodeBuilderProperty<float> cached54;
    private static NodeBuilderProperty<int> cached55;
    private static NodeBuilderProperty<int> cached56;
    private static NodeBuilderProperty<int> cached57;
    private static NodeBuilderProperty<int> cached58;
    private static NodeBuilderProperty<float> cached59;
    private static NodeBuilderProperty<int> cached60;
    private static NodeBuilderProperty<int> cached61;
    private static NodeBuilderProperty<float> cached62;
    private static NodeBuilderProperty<float> cached63;
    private static NodeBuilderProperty<int> cached64;
    private static NodeBuilderProperty<int> cached65;
    /// <summary>
    /// The type argument of each field must match the one its getter constructs, otherwise the ??=
    /// assignment in that getter does not compile.
    /// </summary>
    private static NodeBuilderProperty<float> cached66;

    /// <summary>
    /// The first call finds cached0 null, builds the descriptor and stores it. Every later call
    /// returns the stored object, so two calls give back the same reference.
    /// </summary>
    internal static NodeBuilderProperty<float> GetConstantFlyingLookDownFactorAssignment()
    {
        // The setter is a static lambda, so it captures nothing and uses only its node and value
        // arguments. The direct cast throws InvalidCastException if node is any other type, rather
        // than skipping the write.
        return cached0 ??= new NodeBuilderProperty<float>("ConstantFlyingLookDownFactor", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).ConstantFlyingLookDownFactor = value);
    }

    internal static NodeBuilderProperty<float> GetEventBurningLookAtFactorDeltaAssignment()
    {
        // No clamping or validation happens here, so any float reaches the node unchanged: passing
        // 0.5f stores 0.5f, and negative values or NaN are stored too.
        return cached1 ??= new NodeBuilderProperty<float>("EventBurningLookAtFactorDelta", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).EventBurningLookAtFactorDelta = value);
    }

    internal static NodeBuilderProperty<int> GetEventBurningLookAtFactorTimeDownAssignment()
    {
        // This is an int descriptor, and its value is written as-is, so zero and negative numbers
        // pass through untouched.
        return cached2 ??= new NodeBuilderProperty<int>("EventBurningLookAtFactorTimeDown", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).EventBurningLookAtFactorTimeDown = value);
    }

    internal static NodeBuilderProperty<float> GetEventBurningRadiusDeltaAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<float>("EventBurningRadiusDelta", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).EventBurningRadiusDelta = value);
    }

    internal static NodeBuilderProperty<int> GetEventBurningRadiusTimeDownAssignment()
    {
        return cached4 ??= new NodeBuilderProperty<int>("EventBurningRadiusTimeDown", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).EventBurningRadiusTimeDown = value);
    }

    /// <summary>
    /// This setting and the TimeDown getter above are separate descriptors with separate cache
    /// fields, cached5 and cached4; building one does not build the other.
    /// </summary>
    internal static NodeBuilderProperty<int> GetEventBurningRadiusTimeUpAssignment()
    {
        return cached5 ??= new NodeBuilderProperty<int>("EventBurningRadiusTimeUp", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).EventBurningRadiusTimeUp = value);
    }

    internal static NodeBuilderProperty<float> GetEventChangeGearFarDeltaAssignment()
    {
        return cached6 ??= new NodeBuilderProperty<float>("EventChangeGearFarDelta", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).EventChangeGearFarDelta = value);
    }

    internal static NodeBuilderProperty<int> GetEventChangeGearFarTimeDownAssignment()
    {
        return cached7 ??= new NodeBuilderProperty<int>("EventChangeGearFarTimeDown", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).EventChangeGearFarTimeDown = value);
    }

    internal static NodeBuilderProperty<int> GetEventChangeGearFarTimeUpAssignment()
    {
        return cached8 ??= new NodeBuilderProperty<int>("EventChangeGearFarTimeUp", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).EventChangeGearFarTimeUp = value);
    }

    internal static NodeBuilderProperty<float> GetEventTurboFarDeltaAssignment()
    {
        // The name string must stay spelled like the property it sets. The setter writes
        // EventTurboFarDelta whatever the string says, so a mismatch would go unnoticed in this
        // class.
        return cached9 ??= new NodeBuilderProperty<float>("EventTurboFarDelta", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).EventTurboFarDelta = value);
    }

    internal static NodeBuilderProperty<int> GetEventTurboFarTimeDownAssignment()
    {
        return cached10 ??= new NodeBuilderProperty<int>("EventTurboFarTimeDown", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).EventTurboFarTimeDown = value);
    }

    internal static NodeBuilderProperty<int> GetEventTurboFarTimeUpAssignment()
    {
        return cached11 ??= new NodeBuilderProperty<int>("EventTurboFarTimeUp", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).EventTurboFarTimeUp = value);
    }

    internal static NodeBuilderProperty<float> GetEventTurboFovDeltaAssignment()
    {
        return cached12 ??= new NodeBuilderProperty<float>("EventTurboFovDelta", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).EventTurboFovDelta = value);
    }

    internal static NodeBuilderProperty<int> GetEventTurboFovTimeDownAssignment()
    {
        return cached13 ??= new NodeBuilderProperty<int>("EventTurboFovTimeDown", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).EventTurboFovTimeDown = value);
    }

    internal static NodeBuilderProperty<int> GetEventTurboFovTimeUpAssignment()
    {
        return cached14 ??= new NodeBuilderProperty<int>("EventTurboFovTimeUp", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).EventTurboFovTimeUp = value);
    }

    internal static NodeBuilderProperty<float> GetFarAssignment()
    {
        // As a worked case, the first call stores a new descriptor in cached15. Invoking its
        // setter with a CGameControlCameraTrackManiaRace3 node and 250f sets that node's Far to
        // 250f.
        return cached15 ??= new NodeBuilderProperty<float>("Far", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).Far = value);
    }

    internal static NodeBuilderProperty<int> GetFlyDurationBeforeFlyingBehaviorAssignment()
    {
        return cached16 ??= new NodeBuilderProperty<int>("FlyDurationBeforeFlyingBehavior", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).FlyDurationBeforeFlyingBehavior = value);
    }

    /// <summary>
    /// The setter assigns the given CFuncKeysReal straight to the property with no copy, so passing
    /// null sets the property to null.
    /// </summary>
    internal static NodeBuilderProperty<CFuncKeysReal> GetFlyingLookDownFactorFromSpeedRatioAssignment()
    {
        return cached17 ??= new NodeBuilderProperty<CFuncKeysReal>("FlyingLookDownFactorFromSpeedRatio", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).FlyingLookDownFactorFromSpeedRatio = value);
    }

    /// <summary>
    /// This descriptor carries the same name string as the plain form above, but its value type is
    /// NodeRef&lt;CFuncKeysReal&gt;, and it writes into the node's References holder instead of the
    /// property.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CFuncKeysReal>> GetFlyingLookDownFactorFromSpeedRatioReferenceAssignment()
    {
        // The setter calls CopyFrom on the NodeRef already held in
        // References.FlyingLookDownFactorFromSpeedRatio instead of replacing it, so that holder
        // keeps its own object. A null References member here would make the call throw
        // NullReferenceException.
        return cached17Reference ??= new NodeBuilderProperty<NodeRef<CFuncKeysReal>>("FlyingLookDownFactorFromSpeedRatio", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).References.FlyingLookDownFactorFromSpeedRatio.CopyFrom(value), static value =>
        {
            // The third constructor argument is a function that builds a new empty NodeRef and
            // fills it from its input by CopyFrom.
            var copy = new NodeRef<CFuncKeysReal>();

            copy.CopyFrom(value);

            // Returning copy rather than value means the function gives back a different object
            // from the one passed in; returning value would hand back the argument itself.
            return copy;
        });
    }

    /// <summary>
    /// This descriptor and the Ki one below set two independent floats; setting
    /// FlyingLookDownFactorKa leaves FlyingLookDownFactorKi as it was.
    /// </summary>
    internal static NodeBuilderProperty<float> GetFlyingLookDownFactorKaAssignment()
    {
        return cached18 ??= new NodeBuilderProperty<float>("FlyingLookDownFactorKa", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).FlyingLookDownFactorKa = value);
    }

    internal static NodeBuilderProperty<float> GetFlyingLookDownFactorKiAssignment()
    {
        return cached19 ??= new NodeBuilderProperty<float>("FlyingLookDownFactorKi", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).FlyingLookDownFactorKi = value);
    }

    internal static NodeBuilderProperty<float> GetInputBrakeFarDeltaAssignment()
    {
        return cached20 ??= new NodeBuilderProperty<float>("InputBrakeFarDelta", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).InputBrakeFarDelta = value);
    }

    internal static NodeBuilderProperty<int> GetInputBrakeFarTimeDownAssignment()
    {
        return cached21 ??= new NodeBuilderProperty<int>("InputBrakeFarTimeDown", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).InputBrakeFarTimeDown = value);
    }

    internal static NodeBuilderProperty<int> GetInputBrakeFarTimeUpAssignment()
    {
        return cached22 ??= new NodeBuilderProperty<int>("InputBrakeFarTimeUp", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).InputBrakeFarTimeUp = value);
    }

    /// <summary>
    /// This getter has the same shape as the InputBrakeFar group above it, but it uses its own
    /// fields from cached23 onward, so the two groups never share a descriptor.
    /// </summary>
    internal static NodeBuilderProperty<float> GetInputGasFarDeltaAssignment()
    {
        return cached23 ??= new NodeBuilderProperty<float>("InputGasFarDelta", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).InputGasFarDelta = value);
    }

    internal static NodeBuilderProperty<int> GetInputGasFarTimeDownAssignment()
    {
        return cached24 ??= new NodeBuilderProperty<int>("InputGasFarTimeDown", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).InputGasFarTimeDown = value);
    }

    internal static NodeBuilderProperty<int> GetInputGasFarTimeUpAssignment()
    {
        return cached25 ??= new NodeBuilderProperty<int>("InputGasFarTimeUp", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).InputGasFarTimeUp = value);
    }

    /// <summary>
    /// The int value is written as given, with no check that the duration is positive.
    /// </summary>
    internal static NodeBuilderProperty<int> GetInputNoSteerDurationBeforeResetAssignment()
    {
        return cached26 ??= new NodeBuilderProperty<int>("InputNoSteerDurationBeforeReset", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).InputNoSteerDurationBeforeReset = value);
    }

    internal static NodeBuilderProperty<int> GetInputSteerDurationBeforeBurnoutShowViewAssignment()
    {
        return cached27 ??= new NodeBuilderProperty<int>("InputSteerDurationBeforeBurnoutShowView", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).InputSteerDurationBeforeBurnoutShowView = value);
    }

    internal static NodeBuilderProperty<float> GetInputSteerFarDeltaAssignment()
    {
        return cached28 ??= new NodeBuilderProperty<float>("InputSteerFarDelta", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).InputSteerFarDelta = value);
    }

    internal static NodeBuilderProperty<int> GetInputSteerFarTimeDownAssignment()
    {
        return cached29 ??= new NodeBuilderProperty<int>("InputSteerFarTimeDown", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).InputSteerFarTimeDown = value);
    }

    internal static NodeBuilderProperty<int> GetInputSteerFarTimeUpAssignment()
    {
        return cached30 ??= new NodeBuilderProperty<int>("InputSteerFarTimeUp", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).InputSteerFarTimeUp = value);
    }

    /// <summary>
    /// This is the plain form of the second keyed-function setting; like the first, it assigns the
    /// object directly.
    /// </summary>
    internal static NodeBuilderProperty<CFuncKeysReal> GetLookAtFactorFromUpSpeedRatioAssignment()
    {
        return cached31 ??= new NodeBuilderProperty<CFuncKeysReal>("LookAtFactorFromUpSpeedRatio", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).LookAtFactorFromUpSpeedRatio = value);
    }

    /// <summary>
    /// Apart from the name string and the References member it targets, this getter has the same
    /// structure as the FlyingLookDownFactorFromSpeedRatio reference getter, so a change to the
    /// copy logic has to be made in all three reference getters.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CFuncKeysReal>> GetLookAtFactorFromUpSpeedRatioReferenceAssignment()
    {
        // The setter writes through References.LookAtFactorFromUpSpeedRatio, the member that
        // matches this name string. Pointing it at another member would fill the wrong slot while
        // the descriptor still reports this name.
        return cached31Reference ??= new NodeBuilderProperty<NodeRef<CFuncKeysReal>>("LookAtFactorFromUpSpeedRatio", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).References.LookAtFactorFromUpSpeedRatio.CopyFrom(value), static value =>
        {
            var copy = new NodeRef<CFuncKeysReal>();

            copy.CopyFrom(value);

            return copy;
        });
    }

    /// <summary>
    /// MinSpeed and MinSpeed2 below have distinct name strings and their own cache fields, cached32
    /// and cached33, so each returns its own descriptor.
    /// </summary>
    internal static NodeBuilderProperty<float> GetMinSpeedAssignment()
    {
        return cached32 ??= new NodeBuilderProperty<float>("MinSpeed", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).MinSpeed = value);
    }

    internal static NodeBuilderProperty<float> GetMinSpeed2Assignment()
    {
        return cached33 ??= new NodeBuilderProperty<float>("MinSpeed2", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).MinSpeed2 = value);
    }

    internal static NodeBuilderProperty<float> GetRadiusDamperKaAssignment()
    {
        return cached34 ??= new NodeBuilderProperty<float>("RadiusDamperKa", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).RadiusDamperKa = value);
    }

    internal static NodeBuilderProperty<float> GetRadiusDamperKiAssignment()
    {
        return cached35 ??= new NodeBuilderProperty<float>("RadiusDamperKi", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).RadiusDamperKi = value);
    }

    /// <summary>
    /// SlerpSpeed is the base of a family of Slerp getters that follow. Each is a separate
    /// descriptor, and nothing here links their values.
    /// </summary>
    internal static NodeBuilderProperty<float> GetSlerpSpeedAssignment()
    {
        return cached36 ??= new NodeBuilderProperty<float>("SlerpSpeed", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).SlerpSpeed = value);
    }

    internal static NodeBuilderProperty<float> GetSlerpSpeedCamUpAssignment()
    {
        return cached37 ??= new NodeBuilderProperty<float>("SlerpSpeedCamUp", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).SlerpSpeedCamUp = value);
    }

    internal static NodeBuilderProperty<float> GetSlerpSpeedCamUpDeltaAssignment()
    {
        return cached38 ??= new NodeBuilderProperty<float>("SlerpSpeedCamUpDelta", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).SlerpSpeedCamUpDelta = value);
    }

    internal static NodeBuilderProperty<float> GetSlerpSpeedCamUpFlyingBehaviorAssignment()
    {
        return cached39 ??= new NodeBuilderProperty<float>("SlerpSpeedCamUpFlyingBehavior", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).SlerpSpeedCamUpFlyingBehavior = value);
    }

    internal static NodeBuilderProperty<int> GetSlerpSpeedCamUpTimeDownAssignment()
    {
        return cached40 ??= new NodeBuilderProperty<int>("SlerpSpeedCamUpTimeDown", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).SlerpSpeedCamUpTimeDown = value);
    }

    internal static NodeBuilderProperty<int> GetSlerpSpeedCamUpTimeUpAssignment()
    {
        return cached41 ??= new NodeBuilderProperty<int>("SlerpSpeedCamUpTimeUp", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).SlerpSpeedCamUpTimeUp = value);
    }

    internal static NodeBuilderProperty<float> GetSlerpSpeedDeltaAssignment()
    {
        return cached42 ??= new NodeBuilderProperty<float>("SlerpSpeedDelta", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).SlerpSpeedDelta = value);
    }

    internal static NodeBuilderProperty<float> GetSlerpSpeedFlyingBehaviorAssignment()
    {
        return cached43 ??= new NodeBuilderProperty<float>("SlerpSpeedFlyingBehavior", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).SlerpSpeedFlyingBehavior = value);
    }

    internal static NodeBuilderProperty<CFuncKeysReal> GetSlerpSpeedModulationFromSpeedAssignment()
    {
        return cached44 ??= new NodeBuilderProperty<CFuncKeysReal>("SlerpSpeedModulationFromSpeed", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).SlerpSpeedModulationFromSpeed = value);
    }

    /// <summary>
    /// This is the last of the three reference getters; it writes into
    /// References.SlerpSpeedModulationFromSpeed through CopyFrom.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CFuncKeysReal>> GetSlerpSpeedModulationFromSpeedReferenceAssignment()
    {
        return cached44Reference ??= new NodeBuilderProperty<NodeRef<CFuncKeysReal>>("SlerpSpeedModulationFromSpeed", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).References.SlerpSpeedModulationFromSpeed.CopyFrom(value), static value =>
        {
            // As in the other reference getters, a fresh NodeRef is created for each call of this
            // function, so repeated calls never return the same object.
            var copy = new NodeRef<CFuncKeysReal>();

            copy.CopyFrom(value);

            return copy;
        });
    }

    /// <summary>
    /// This setting is an int descriptor, so a float value cannot be passed to it without an
    /// explicit conversion by the caller.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSlerpSpeedTimeDownAssignment()
    {
        return cached45 ??= new NodeBuilderProperty<int>("SlerpSpeedTimeDown", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).SlerpSpeedTimeDown = value);
    }

    internal static NodeBuilderProperty<int> GetSlerpSpeedTimeUpAssignment()
    {
        return cached46 ??= new NodeBuilderProperty<int>("SlerpSpeedTimeUp", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).SlerpSpeedTimeUp = value);
    }

    internal static NodeBuilderProperty<float> GetSlerpTargetCamUpDeltaAssignment()
    {
        return cached47 ??= new NodeBuilderProperty<float>("SlerpTargetCamUpDelta", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).SlerpTargetCamUpDelta = value);
    }

    internal static NodeBuilderProperty<int> GetSlerpTargetCamUpTimeDownAssignment()
    {
        return cached48 ??= new NodeBuilderProperty<int>("SlerpTargetCamUpTimeDown", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).SlerpTargetCamUpTimeDown = value);
    }

    internal static NodeBuilderProperty<int> GetSlerpTargetCamUpTimeUpAssignment()
    {
        return cached49 ??= new NodeBuilderProperty<int>("SlerpTargetCamUpTimeUp", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).SlerpTargetCamUpTimeUp = value);
    }

    /// <summary>
    /// SlerpTargetPosDelta is a float. It is distinct from the Flying and NormalBehavior variants
    /// that follow, which each have their own getter and cache field.
    /// </summary>
    internal static NodeBuilderProperty<float> GetSlerpTargetPosDeltaAssignment()
    {
        return cached50 ??= new NodeBuilderProperty<float>("SlerpTargetPosDelta", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).SlerpTargetPosDelta = value);
    }

    internal static NodeBuilderProperty<float> GetSlerpTargetPosFlyingDeltaAssignment()
    {
        return cached51 ??= new NodeBuilderProperty<float>("SlerpTargetPosFlyingDelta", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).SlerpTargetPosFlyingDelta = value);
    }

    internal static NodeBuilderProperty<int> GetSlerpTargetPosFlyingTimeDownAssignment()
    {
        return cached52 ??= new NodeBuilderProperty<int>("SlerpTargetPosFlyingTimeDown", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).SlerpTargetPosFlyingTimeDown = value);
    }

    internal static NodeBuilderProperty<int> GetSlerpTargetPosFlyingTimeUpAssignment()
    {
        return cached53 ??= new NodeBuilderProperty<int>("SlerpTargetPosFlyingTimeUp", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).SlerpTargetPosFlyingTimeUp = value);
    }

    /// <summary>
    /// The NormalBehavior variant caches in cached54, separate from the Flying variant in cached51.
    /// </summary>
    internal static NodeBuilderProperty<float> GetSlerpTargetPosNormalBehaviorDeltaAssignment()
    {
        return cached54 ??= new NodeBuilderProperty<float>("SlerpTargetPosNormalBehaviorDelta", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).SlerpTargetPosNormalBehaviorDelta = value);
    }

    internal static NodeBuilderProperty<int> GetSlerpTargetPosNormalBehaviorTimeDownAssignment()
    {
        return cached55 ??= new NodeBuilderProperty<int>("SlerpTargetPosNormalBehaviorTimeDown", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).SlerpTargetPosNormalBehaviorTimeDown = value);
    }

    internal static NodeBuilderProperty<int> GetSlerpTargetPosNormalBehaviorTimeUpAssignment()
    {
        return cached56 ??= new NodeBuilderProperty<int>("SlerpTargetPosNormalBehaviorTimeUp", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).SlerpTargetPosNormalBehaviorTimeUp = value);
    }

    /// <summary>
    /// The TimeDown and TimeUp descriptors for SlerpTargetPos are placed after the NormalBehavior
    /// group. That order changes nothing, because each getter only touches its own field.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSlerpTargetPosTimeDownAssignment()
    {
        return cached57 ??= new NodeBuilderProperty<int>("SlerpTargetPosTimeDown", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).SlerpTargetPosTimeDown = value);
    }

    internal static NodeBuilderProperty<int> GetSlerpTargetPosTimeUpAssignment()
    {
        return cached58 ??= new NodeBuilderProperty<int>("SlerpTargetPosTimeUp", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).SlerpTargetPosTimeUp = value);
    }

    /// <summary>
    /// The StateFlying getters from here to cached65 follow the same pattern: one static setter per
    /// property, and no shared state beyond their own cache fields.
    /// </summary>
    internal static NodeBuilderProperty<float> GetStateFlyingLookAtFactorDeltaAssignment()
    {
        return cached59 ??= new NodeBuilderProperty<float>("StateFlyingLookAtFactorDelta", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).StateFlyingLookAtFactorDelta = value);
    }

    internal static NodeBuilderProperty<int> GetStateFlyingLookAtFactorTimeDownAssignment()
    {
        return cached60 ??= new NodeBuilderProperty<int>("StateFlyingLookAtFactorTimeDown", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).StateFlyingLookAtFactorTimeDown = value);
    }

    internal static NodeBuilderProperty<int> GetStateFlyingLookAtFactorTimeUpAssignment()
    {
        return cached61 ??= new NodeBuilderProperty<int>("StateFlyingLookAtFactorTimeUp", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).StateFlyingLookAtFactorTimeUp = value);
    }

    /// <summary>
    /// StateFlyingLookAtStep is the only StateFlying setting without a TimeDown or TimeUp pair in
    /// this class.
    /// </summary>
    internal static NodeBuilderProperty<float> GetStateFlyingLookAtStepAssignment()
    {
        return cached62 ??= new NodeBuilderProperty<float>("StateFlyingLookAtStep", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).StateFlyingLookAtStep = value);
    }

    internal static NodeBuilderProperty<float> GetStateFlyingRadiusDeltaAssignment()
    {
        return cached63 ??= new NodeBuilderProperty<float>("StateFlyingRadiusDelta", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).StateFlyingRadiusDelta = value);
    }

    /// <summary>
    /// This int descriptor is written unchanged into StateFlyingRadiusTimeDown on the cast node.
    /// </summary>
    internal static NodeBuilderProperty<int> GetStateFlyingRadiusTimeDownAssignment()
    {
        return cached64 ??= new NodeBuilderProperty<int>("StateFlyingRadiusTimeDown", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).StateFlyingRadiusTimeDown = value);
    }

    internal static NodeBuilderProperty<int> GetStateFlyingRadiusTimeUpAssignment()
    {
        return cached65 ??= new NodeBuilderProperty<int>("StateFlyingRadiusTimeUp", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).StateFlyingRadiusTimeUp = value);
    }

    /// <summary>
    /// This is the final getter, using cached66. Like every other getter, it returns the cached
    /// instance after its first call.
    /// </summary>
    internal static NodeBuilderProperty<float> GetUpAssignment()
    {
        return cached66 ??= new NodeBuilderProperty<float>("Up", static (node, value) => ((CGameControlCameraTrackManiaRace3)node).Up = value);
    }
}
