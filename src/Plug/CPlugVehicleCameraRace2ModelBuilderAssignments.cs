/*
 * Provides one cached, typed setter descriptor for each settable property of
 * CPlugVehicleCameraRace2Model, so builder code can write any of them through a common
 * NodeBuilderProperty<T> shape. Each getter pairs the property's name string with a static Assign
 * function that casts the untyped node to CPlugVehicleCameraRace2Model and writes the value. The
 * descriptor is built on the first call to its getter and stored in a matching private static
 * field, and later calls hand back that same object. The getters don't depend on each other and
 * need no call order, and nothing here validates values before they reach the model's setters.
 */
using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug
{
    /// <summary>
    /// Holds no instance state at all; the only shared state is the set of lazily filled static
    /// fields below, which live for the lifetime of the application domain once set.
    /// </summary>
    internal static class CPlugVehicleCameraRace2ModelBuilderAssignments
    {
        /// <summary>
        /// Each field caches the descriptor for one model property and stays null until its getter
        /// first runs. Fields and getters follow the same alphabetical order of property names,
        /// which makes a missing or duplicated pair easy to spot when a property is added.
        /// </summary>
        private static NodeBuilderProperty<float> defaultFovAssignment;
        /// <summary>
        /// The Ka and Ki fields come in pairs, one pair for dist and one for look-at factor. All
        /// four hold float descriptors, so a caller must pass a float value (for example 0.5f), not
        /// a double.
        /// </summary>
        private static NodeBuilderProperty<float> deltaDistDamperKaAssignment;
        private static NodeBuilderProperty<float> deltaDistDamperKiAssignment;
        private static NodeBuilderProperty<float> deltaLookAtFactorDamperKaAssignment;
        private static NodeBuilderProperty<float> deltaLookAtFactorDamperKiAssignment;
        /// <summary>
        /// From here the event, input and state-flying fields mostly come in triples: a float Delta
        /// followed by int TimeDown and TimeUp. When adding a new triple, keep those generic
        /// arguments, because each descriptor's T must match the property type its Assign writes.
        /// </summary>
        private static NodeBuilderProperty<float> eventBurningDistDeltaAssignment;
        /// <summary>
        /// TimeDown and TimeUp are int descriptors, so fractional values can't be expressed through
        /// them. A caller holding 0.25 has to round or convert it before calling the setter
        /// delegate.
        /// </summary>
        private static NodeBuilderProperty<int> eventBurningDistTimeDownAssignment;
        private static NodeBuilderProperty<int> eventBurningDistTimeUpAssignment;
        private static NodeBuilderProperty<float> eventBurningLookAtFactorDeltaAssignment;
        private static NodeBuilderProperty<int> eventBurningLookAtFactorTimeDownAssignment;
        private static NodeBuilderProperty<int> eventBurningLookAtFactorTimeUpAssignment;
        /// <summary>
        /// The change-gear group has a dist triple only, unlike burning, which has both a dist
        /// triple and a look-at-factor triple.
        /// </summary>
        private static NodeBuilderProperty<float> eventChangeGearDistDeltaAssignment;
        private static NodeBuilderProperty<int> eventChangeGearDistTimeDownAssignment;
        private static NodeBuilderProperty<int> eventChangeGearDistTimeUpAssignment;
        /// <summary>
        /// Turbo is the only event group here with a Fov triple in addition to its Dist triple, so
        /// it spans six fields.
        /// </summary>
        private static NodeBuilderProperty<float> eventTurboDistDeltaAssignment;
        private static NodeBuilderProperty<int> eventTurboDistTimeDownAssignment;
        private static NodeBuilderProperty<int> eventTurboDistTimeUpAssignment;
        private static NodeBuilderProperty<float> eventTurboFovDeltaAssignment;
        private static NodeBuilderProperty<int> eventTurboFovTimeDownAssignment;
        private static NodeBuilderProperty<int> eventTurboFovTimeUpAssignment;
        /// <summary>
        /// Brake and gas inputs each contribute one dist triple, laid out the same way as the event
        /// groups above.
        /// </summary>
        private static NodeBuilderProperty<float> inputBrakeDistDeltaAssignment;
        private static NodeBuilderProperty<int> inputBrakeDistTimeDownAssignment;
        private static NodeBuilderProperty<int> inputBrakeDistTimeUpAssignment;
        private static NodeBuilderProperty<float> inputGasDistDeltaAssignment;
        private static NodeBuilderProperty<int> inputGasDistTimeDownAssignment;
        private static NodeBuilderProperty<int> inputGasDistTimeUpAssignment;
        /// <summary>
        /// Left and right steering are split into separate roll and yaw triples, twelve fields in
        /// all across both sides. InputSteerDist further down is a separate triple that doesn't
        /// distinguish direction.
        /// </summary>
        private static NodeBuilderProperty<float> inputLeftSteerRollDeltaAssignment;
        private static NodeBuilderProperty<int> inputLeftSteerRollTimeDownAssignment;
        private static NodeBuilderProperty<int> inputLeftSteerRollTimeUpAssignment;
        private static NodeBuilderProperty<float> inputLeftSteerYawDeltaAssignment;
        private static NodeBuilderProperty<int> inputLeftSteerYawTimeDownAssignment;
        private static NodeBuilderProperty<int> inputLeftSteerYawTimeUpAssignment;
        /// <summary>
        /// A lone int duration with no Delta or TimeUp partner, so it is cached and used on its
        /// own.
        /// </summary>
        private static NodeBuilderProperty<int> inputNoSteerDurationBeforeResetAssignment;
        private static NodeBuilderProperty<float> inputRightSteerRollDeltaAssignment;
        private static NodeBuilderProperty<int> inputRightSteerRollTimeDownAssignment;
        private static NodeBuilderProperty<int> inputRightSteerRollTimeUpAssignment;
        private static NodeBuilderProperty<float> inputRightSteerYawDeltaAssignment;
        private static NodeBuilderProperty<int> inputRightSteerYawTimeDownAssignment;
        private static NodeBuilderProperty<int> inputRightSteerYawTimeUpAssignment;
        private static NodeBuilderProperty<float> inputSteerDistDeltaAssignment;
        private static NodeBuilderProperty<int> inputSteerDistTimeDownAssignment;
        private static NodeBuilderProperty<int> inputSteerDistTimeUpAssignment;
        /// <summary>
        /// These three int durations sit alphabetically after the InputSteerDist triple and aren't
        /// part of any triple.
        /// </summary>
        private static NodeBuilderProperty<int> inputSteerDurationBeforeAnticipatingTurnTriggeredAssignment;
        private static NodeBuilderProperty<int> inputSteerDurationBeforeBurnoutShowViewAssignment;
        private static NodeBuilderProperty<int> inputSteerDurationBeforeRollTriggeredAssignment;
        /// <summary>
        /// The only bool descriptor in the class, so GetIsRollFromInputAssignment is the one getter
        /// whose Assign takes a bool.
        /// </summary>
        private static NodeBuilderProperty<bool> isRollFromInputAssignment;
        private static NodeBuilderProperty<float> lookAtFactorAssignment;
        /// <summary>
        /// PlugCurve descriptors hold a curve object rather than a number. Three fields use this
        /// type: this one, rollFromSpeedAssignment and yawFromSpeedAssignment.
        /// </summary>
        private static NodeBuilderProperty<PlugCurve> lookAtFactorFromUpSpeedRatioAssignment;
        /// <summary>
        /// From here to planeDistAssignment the fields are single float descriptors with no
        /// TimeDown or TimeUp companions.
        /// </summary>
        private static NodeBuilderProperty<float> maxDeltaFovStepAssignment;
        private static NodeBuilderProperty<float> maxDeltaPlaneDistStepAssignment;
        private static NodeBuilderProperty<float> maxDistAssignment;
        private static NodeBuilderProperty<float> minDistAssignment;
        private static NodeBuilderProperty<float> minSpeedAssignment;
        private static NodeBuilderProperty<float> planeDistAssignment;
        private static NodeBuilderProperty<PlugCurve> rollFromSpeedAssignment;
        /// <summary>
        /// The state-flying fields form three triples (Dist, LookAtFactor and PlaneDist) plus two
        /// standalone int durations and one standalone float step.
        /// </summary>
        private static NodeBuilderProperty<float> stateFlyingDistDeltaAssignment;
        private static NodeBuilderProperty<int> stateFlyingDistTimeDownAssignment;
        private static NodeBuilderProperty<int> stateFlyingDistTimeUpAssignment;
        /// <summary>
        /// Two int durations sit between the Dist triple and the LookAtFactor triple. They follow
        /// alphabetically after the Dist triple.
        /// </summary>
        private static NodeBuilderProperty<int> stateFlyingDurationBeforeCameraMoveAssignment;
        private static NodeBuilderProperty<int> stateFlyingDurationBeforeFlyingModeAssignment;
        private static NodeBuilderProperty<float> stateFlyingLookAtFactorDeltaAssignment;
        private static NodeBuilderProperty<int> stateFlyingLookAtFactorTimeDownAssignment;
        private static NodeBuilderProperty<int> stateFlyingLookAtFactorTimeUpAssignment;
        /// <summary>
        /// The only non-triple float in the state-flying group, positioned between the LookAtFactor
        /// and PlaneDist triples.
        /// </summary>
        private static NodeBuilderProperty<float> stateFlyingLookAtStepAssignment;
        private static NodeBuilderProperty<float> stateFlyingPlaneDistDeltaAssignment;
        private static NodeBuilderProperty<int> stateFlyingPlaneDistTimeDownAssignment;
        private static NodeBuilderProperty<int> stateFlyingPlaneDistTimeUpAssignment;
        /// <summary>
        /// Last cache field, paired with GetYawFromSpeedAssignment at the end of the class.
        /// </summary>
        private static NodeBuilderProperty<PlugCurve> yawFromSpeedAssignment;

        /// <summary>
        /// Returns the shared descriptor for DefaultFov, building it on first use. The first call
        /// finds defaultFovAssignment null, constructs the descriptor and stores it. A second call
        /// finds the field set and returns the identical reference, so two calls compare equal with
        /// ReferenceEquals. Every getter below follows this same lazy, cache-in-a-field pattern.
        /// </summary>
        internal static NodeBuilderProperty<float> GetDefaultFovAssignment()
        {
            // Being a static local function, Assign can't capture locals or this, so turning it
            // into a delegate creates no closure object. The cast throws InvalidCastException if
            // the node is some other node type. A null node passes the cast and then fails with
            // NullReferenceException when the property is set.
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).DefaultFov = value;

            // The name string must match the property that Assign writes. Here both are
            // DefaultFov, and a mismatch would silently label one property with another's name.
            // The third argument is null for every descriptor in this class.
            return defaultFovAssignment ??= new NodeBuilderProperty<float>("DefaultFov", Assign, null);
        }

        /// <summary>
        /// Same lazy construction, typed as float. For example, invoking the cached setter with
        /// (node, 0.1f) assigns 0.1f to DeltaDistDamperKa on that node.
        /// </summary>
        internal static NodeBuilderProperty<float> GetDeltaDistDamperKaAssignment()
        {
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).DeltaDistDamperKa = value;

            // The null-coalescing assignment evaluates the constructor only when the field is
            // null, so after the first call no further NodeBuilderProperty objects are allocated
            // for this property.
            return deltaDistDamperKaAssignment ??= new NodeBuilderProperty<float>("DeltaDistDamperKa", Assign, null);
        }

        /// <summary>
        /// Companion to the Ka getter above. Each of the two has its own field and name string, so
        /// editing one never affects the other.
        /// </summary>
        internal static NodeBuilderProperty<float> GetDeltaDistDamperKiAssignment()
        {
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).DeltaDistDamperKi = value;

            return deltaDistDamperKiAssignment ??= new NodeBuilderProperty<float>("DeltaDistDamperKi", Assign, null);
        }

        /// <summary>
        /// The look-at-factor damper pair mirrors the dist damper pair: both are float and are
        /// cached the same way.
        /// </summary>
        internal static NodeBuilderProperty<float> GetDeltaLookAtFactorDamperKaAssignment()
        {
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).DeltaLookAtFactorDamperKa = value;

            return deltaLookAtFactorDamperKaAssignment ??= new NodeBuilderProperty<float>("DeltaLookAtFactorDamperKa", Assign, null);
        }

        internal static NodeBuilderProperty<float> GetDeltaLookAtFactorDamperKiAssignment()
        {
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).DeltaLookAtFactorDamperKi = value;

            return deltaLookAtFactorDamperKiAssignment ??= new NodeBuilderProperty<float>("DeltaLookAtFactorDamperKi", Assign, null);
        }

        /// <summary>
        /// First getter of a Delta/TimeDown/TimeUp triple. The Delta is float while its two time
        /// values below are int, so the three descriptors aren't interchangeable even though the
        /// names differ only by suffix.
        /// </summary>
        internal static NodeBuilderProperty<float> GetEventBurningDistDeltaAssignment()
        {
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).EventBurningDistDelta = value;

            return eventBurningDistDeltaAssignment ??= new NodeBuilderProperty<float>("EventBurningDistDelta", Assign, null);
        }

        /// <summary>
        /// Int-typed getter. Assign forwards whatever int it receives, including zero or negative
        /// numbers, because no range check happens at this layer.
        /// </summary>
        internal static NodeBuilderProperty<int> GetEventBurningDistTimeDownAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).EventBurningDistTimeDown = value;

            return eventBurningDistTimeDownAssignment ??= new NodeBuilderProperty<int>("EventBurningDistTimeDown", Assign, null);
        }

        /// <summary>
        /// Matches the TimeDown getter above, differing only in the target property and the cache
        /// field it fills.
        /// </summary>
        internal static NodeBuilderProperty<int> GetEventBurningDistTimeUpAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).EventBurningDistTimeUp = value;

            return eventBurningDistTimeUpAssignment ??= new NodeBuilderProperty<int>("EventBurningDistTimeUp", Assign, null);
        }

        /// <summary>
        /// Begins the burning look-at-factor triple. Its name string must remain
        /// EventBurningLookAtFactorDelta to match the property set in Assign.
        /// </summary>
        internal static NodeBuilderProperty<float> GetEventBurningLookAtFactorDeltaAssignment()
        {
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).EventBurningLookAtFactorDelta = value;

            return eventBurningLookAtFactorDeltaAssignment ??= new NodeBuilderProperty<float>("EventBurningLookAtFactorDelta", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetEventBurningLookAtFactorTimeDownAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).EventBurningLookAtFactorTimeDown = value;

            return eventBurningLookAtFactorTimeDownAssignment ??= new NodeBuilderProperty<int>("EventBurningLookAtFactorTimeDown", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetEventBurningLookAtFactorTimeUpAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).EventBurningLookAtFactorTimeUp = value;

            return eventBurningLookAtFactorTimeUpAssignment ??= new NodeBuilderProperty<int>("EventBurningLookAtFactorTimeUp", Assign, null);
        }

        /// <summary>
        /// Change gear has only a dist triple. Adding a look-at-factor variant would need three new
        /// fields and three new getters in this same pattern.
        /// </summary>
        internal static NodeBuilderProperty<float> GetEventChangeGearDistDeltaAssignment()
        {
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).EventChangeGearDistDelta = value;

            return eventChangeGearDistDeltaAssignment ??= new NodeBuilderProperty<float>("EventChangeGearDistDelta", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetEventChangeGearDistTimeDownAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).EventChangeGearDistTimeDown = value;

            return eventChangeGearDistTimeDownAssignment ??= new NodeBuilderProperty<int>("EventChangeGearDistTimeDown", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetEventChangeGearDistTimeUpAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).EventChangeGearDistTimeUp = value;

            return eventChangeGearDistTimeUpAssignment ??= new NodeBuilderProperty<int>("EventChangeGearDistTimeUp", Assign, null);
        }

        /// <summary>
        /// Start of the turbo dist triple, the first of two turbo triples.
        /// </summary>
        internal static NodeBuilderProperty<float> GetEventTurboDistDeltaAssignment()
        {
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).EventTurboDistDelta = value;

            return eventTurboDistDeltaAssignment ??= new NodeBuilderProperty<float>("EventTurboDistDelta", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetEventTurboDistTimeDownAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).EventTurboDistTimeDown = value;

            return eventTurboDistTimeDownAssignment ??= new NodeBuilderProperty<int>("EventTurboDistTimeDown", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetEventTurboDistTimeUpAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).EventTurboDistTimeUp = value;

            return eventTurboDistTimeUpAssignment ??= new NodeBuilderProperty<int>("EventTurboDistTimeUp", Assign, null);
        }

        /// <summary>
        /// Fov variant of the turbo triple. Its float value reaches EventTurboFovDelta unchanged,
        /// so a value such as -5f is passed on as is.
        /// </summary>
        internal static NodeBuilderProperty<float> GetEventTurboFovDeltaAssignment()
        {
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).EventTurboFovDelta = value;

            return eventTurboFovDeltaAssignment ??= new NodeBuilderProperty<float>("EventTurboFovDelta", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetEventTurboFovTimeDownAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).EventTurboFovTimeDown = value;

            return eventTurboFovTimeDownAssignment ??= new NodeBuilderProperty<int>("EventTurboFovTimeDown", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetEventTurboFovTimeUpAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).EventTurboFovTimeUp = value;

            return eventTurboFovTimeUpAssignment ??= new NodeBuilderProperty<int>("EventTurboFovTimeUp", Assign, null);
        }

        /// <summary>
        /// Brake input dist triple, structured exactly like the event triples, with float Delta and
        /// int times.
        /// </summary>
        internal static NodeBuilderProperty<float> GetInputBrakeDistDeltaAssignment()
        {
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).InputBrakeDistDelta = value;

            return inputBrakeDistDeltaAssignment ??= new NodeBuilderProperty<float>("InputBrakeDistDelta", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetInputBrakeDistTimeDownAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).InputBrakeDistTimeDown = value;

            return inputBrakeDistTimeDownAssignment ??= new NodeBuilderProperty<int>("InputBrakeDistTimeDown", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetInputBrakeDistTimeUpAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).InputBrakeDistTimeUp = value;

            return inputBrakeDistTimeUpAssignment ??= new NodeBuilderProperty<int>("InputBrakeDistTimeUp", Assign, null);
        }

        /// <summary>
        /// Gas input dist triple. Its three cache fields are independent of the brake ones, so each
        /// is built on its own first call.
        /// </summary>
        internal static NodeBuilderProperty<float> GetInputGasDistDeltaAssignment()
        {
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).InputGasDistDelta = value;

            return inputGasDistDeltaAssignment ??= new NodeBuilderProperty<float>("InputGasDistDelta", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetInputGasDistTimeDownAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).InputGasDistTimeDown = value;

            return inputGasDistTimeDownAssignment ??= new NodeBuilderProperty<int>("InputGasDistTimeDown", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetInputGasDistTimeUpAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).InputGasDistTimeUp = value;

            return inputGasDistTimeUpAssignment ??= new NodeBuilderProperty<int>("InputGasDistTimeUp", Assign, null);
        }

        /// <summary>
        /// Left steer roll triple. The left and right roll and yaw getters differ only in the side
        /// and axis named in the property, so copy-edits must update the field, the name string and
        /// the assigned property together.
        /// </summary>
        internal static NodeBuilderProperty<float> GetInputLeftSteerRollDeltaAssignment()
        {
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).InputLeftSteerRollDelta = value;

            return inputLeftSteerRollDeltaAssignment ??= new NodeBuilderProperty<float>("InputLeftSteerRollDelta", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetInputLeftSteerRollTimeDownAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).InputLeftSteerRollTimeDown = value;

            return inputLeftSteerRollTimeDownAssignment ??= new NodeBuilderProperty<int>("InputLeftSteerRollTimeDown", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetInputLeftSteerRollTimeUpAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).InputLeftSteerRollTimeUp = value;

            return inputLeftSteerRollTimeUpAssignment ??= new NodeBuilderProperty<int>("InputLeftSteerRollTimeUp", Assign, null);
        }

        /// <summary>
        /// Left steer yaw Delta getter, which is float, like the roll Delta above.
        /// </summary>
        internal static NodeBuilderProperty<float> GetInputLeftSteerYawDeltaAssignment()
        {
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).InputLeftSteerYawDelta = value;

            return inputLeftSteerYawDeltaAssignment ??= new NodeBuilderProperty<float>("InputLeftSteerYawDelta", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetInputLeftSteerYawTimeDownAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).InputLeftSteerYawTimeDown = value;

            return inputLeftSteerYawTimeDownAssignment ??= new NodeBuilderProperty<int>("InputLeftSteerYawTimeDown", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetInputLeftSteerYawTimeUpAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).InputLeftSteerYawTimeUp = value;

            return inputLeftSteerYawTimeUpAssignment ??= new NodeBuilderProperty<int>("InputLeftSteerYawTimeUp", Assign, null);
        }

        /// <summary>
        /// Standalone int duration getter with no triple partners. It still gets its own cache
        /// field, inputNoSteerDurationBeforeResetAssignment.
        /// </summary>
        internal static NodeBuilderProperty<int> GetInputNoSteerDurationBeforeResetAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).InputNoSteerDurationBeforeReset = value;

            return inputNoSteerDurationBeforeResetAssignment ??= new NodeBuilderProperty<int>("InputNoSteerDurationBeforeReset", Assign, null);
        }

        /// <summary>
        /// Right-side counterpart of the left steer roll triple. It writes
        /// InputRightSteerRollDelta, not the left property.
        /// </summary>
        internal static NodeBuilderProperty<float> GetInputRightSteerRollDeltaAssignment()
        {
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).InputRightSteerRollDelta = value;

            return inputRightSteerRollDeltaAssignment ??= new NodeBuilderProperty<float>("InputRightSteerRollDelta", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetInputRightSteerRollTimeDownAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).InputRightSteerRollTimeDown = value;

            return inputRightSteerRollTimeDownAssignment ??= new NodeBuilderProperty<int>("InputRightSteerRollTimeDown", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetInputRightSteerRollTimeUpAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).InputRightSteerRollTimeUp = value;

            return inputRightSteerRollTimeUpAssignment ??= new NodeBuilderProperty<int>("InputRightSteerRollTimeUp", Assign, null);
        }

        /// <summary>
        /// Right steer yaw triple, the last of the four side-and-axis triples.
        /// </summary>
        internal static NodeBuilderProperty<float> GetInputRightSteerYawDeltaAssignment()
        {
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).InputRightSteerYawDelta = value;

            return inputRightSteerYawDeltaAssignment ??= new NodeBuilderProperty<float>("InputRightSteerYawDelta", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetInputRightSteerYawTimeDownAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).InputRightSteerYawTimeDown = value;

            return inputRightSteerYawTimeDownAssignment ??= new NodeBuilderProperty<int>("InputRightSteerYawTimeDown", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetInputRightSteerYawTimeUpAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).InputRightSteerYawTimeUp = value;

            return inputRightSteerYawTimeUpAssignment ??= new NodeBuilderProperty<int>("InputRightSteerYawTimeUp", Assign, null);
        }

        /// <summary>
        /// Direction-agnostic steer dist triple, separate from the left and right roll and yaw
        /// groups.
        /// </summary>
        internal static NodeBuilderProperty<float> GetInputSteerDistDeltaAssignment()
        {
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).InputSteerDistDelta = value;

            return inputSteerDistDeltaAssignment ??= new NodeBuilderProperty<float>("InputSteerDistDelta", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetInputSteerDistTimeDownAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).InputSteerDistTimeDown = value;

            return inputSteerDistTimeDownAssignment ??= new NodeBuilderProperty<int>("InputSteerDistTimeDown", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetInputSteerDistTimeUpAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).InputSteerDistTimeUp = value;

            return inputSteerDistTimeUpAssignment ??= new NodeBuilderProperty<int>("InputSteerDistTimeUp", Assign, null);
        }

        /// <summary>
        /// First of three int steer-duration getters, each cached independently in its own field.
        /// </summary>
        internal static NodeBuilderProperty<int> GetInputSteerDurationBeforeAnticipatingTurnTriggeredAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).InputSteerDurationBeforeAnticipatingTurnTriggered = value;

            return inputSteerDurationBeforeAnticipatingTurnTriggeredAssignment ??= new NodeBuilderProperty<int>("InputSteerDurationBeforeAnticipatingTurnTriggered", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetInputSteerDurationBeforeBurnoutShowViewAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).InputSteerDurationBeforeBurnoutShowView = value;

            return inputSteerDurationBeforeBurnoutShowViewAssignment ??= new NodeBuilderProperty<int>("InputSteerDurationBeforeBurnoutShowView", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetInputSteerDurationBeforeRollTriggeredAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).InputSteerDurationBeforeRollTriggered = value;

            return inputSteerDurationBeforeRollTriggeredAssignment ??= new NodeBuilderProperty<int>("InputSteerDurationBeforeRollTriggered", Assign, null);
        }

        /// <summary>
        /// The single bool getter. Calling its setter with (node, true) sets IsRollFromInput to
        /// true on that model.
        /// </summary>
        internal static NodeBuilderProperty<bool> GetIsRollFromInputAssignment()
        {
            static void Assign(object node, bool value) =>
                ((CPlugVehicleCameraRace2Model)node).IsRollFromInput = value;

            return isRollFromInputAssignment ??= new NodeBuilderProperty<bool>("IsRollFromInput", Assign, null);
        }

        /// <summary>
        /// Plain float getter. This LookAtFactor is distinct from the LookAtFactorFromUpSpeedRatio
        /// curve handled just below.
        /// </summary>
        internal static NodeBuilderProperty<float> GetLookAtFactorAssignment()
        {
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).LookAtFactor = value;

            return lookAtFactorAssignment ??= new NodeBuilderProperty<float>("LookAtFactor", Assign, null);
        }

        /// <summary>
        /// Curve-typed getter. The PlugCurve value goes straight to the property setter without any
        /// check at this layer.
        /// </summary>
        internal static NodeBuilderProperty<PlugCurve> GetLookAtFactorFromUpSpeedRatioAssignment()
        {
            static void Assign(object node, PlugCurve value) =>
                ((CPlugVehicleCameraRace2Model)node).LookAtFactorFromUpSpeedRatio = value;

            return lookAtFactorFromUpSpeedRatioAssignment ??= new NodeBuilderProperty<PlugCurve>("LookAtFactorFromUpSpeedRatio", Assign, null);
        }

        /// <summary>
        /// The two MaxDelta step getters are single floats with no time companions.
        /// </summary>
        internal static NodeBuilderProperty<float> GetMaxDeltaFovStepAssignment()
        {
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).MaxDeltaFovStep = value;

            return maxDeltaFovStepAssignment ??= new NodeBuilderProperty<float>("MaxDeltaFovStep", Assign, null);
        }

        internal static NodeBuilderProperty<float> GetMaxDeltaPlaneDistStepAssignment()
        {
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).MaxDeltaPlaneDistStep = value;

            return maxDeltaPlaneDistStepAssignment ??= new NodeBuilderProperty<float>("MaxDeltaPlaneDistStep", Assign, null);
        }

        /// <summary>
        /// MaxDist and MinDist are set independently. Nothing here stops a caller from assigning a
        /// MinDist larger than MaxDist.
        /// </summary>
        internal static NodeBuilderProperty<float> GetMaxDistAssignment()
        {
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).MaxDist = value;

            return maxDistAssignment ??= new NodeBuilderProperty<float>("MaxDist", Assign, null);
        }

        internal static NodeBuilderProperty<float> GetMinDistAssignment()
        {
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).MinDist = value;

            return minDistAssignment ??= new NodeBuilderProperty<float>("MinDist", Assign, null);
        }

        /// <summary>
        /// Single float setter for MinSpeed, cached like the others.
        /// </summary>
        internal static NodeBuilderProperty<float> GetMinSpeedAssignment()
        {
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).MinSpeed = value;

            return minSpeedAssignment ??= new NodeBuilderProperty<float>("MinSpeed", Assign, null);
        }

        /// <summary>
        /// PlaneDist is set directly here, while StateFlyingPlaneDistDelta further down has its own
        /// triple.
        /// </summary>
        internal static NodeBuilderProperty<float> GetPlaneDistAssignment()
        {
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).PlaneDist = value;

            return planeDistAssignment ??= new NodeBuilderProperty<float>("PlaneDist", Assign, null);
        }

        /// <summary>
        /// Second curve getter. Like the other curve setters, it stores whatever PlugCurve instance
        /// the caller passes.
        /// </summary>
        internal static NodeBuilderProperty<PlugCurve> GetRollFromSpeedAssignment()
        {
            static void Assign(object node, PlugCurve value) =>
                ((CPlugVehicleCameraRace2Model)node).RollFromSpeed = value;

            return rollFromSpeedAssignment ??= new NodeBuilderProperty<PlugCurve>("RollFromSpeed", Assign, null);
        }

        /// <summary>
        /// Start of the state-flying Dist triple, the first of three state-flying triples.
        /// </summary>
        internal static NodeBuilderProperty<float> GetStateFlyingDistDeltaAssignment()
        {
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).StateFlyingDistDelta = value;

            return stateFlyingDistDeltaAssignment ??= new NodeBuilderProperty<float>("StateFlyingDistDelta", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetStateFlyingDistTimeDownAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).StateFlyingDistTimeDown = value;

            return stateFlyingDistTimeDownAssignment ??= new NodeBuilderProperty<int>("StateFlyingDistTimeDown", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetStateFlyingDistTimeUpAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).StateFlyingDistTimeUp = value;

            return stateFlyingDistTimeUpAssignment ??= new NodeBuilderProperty<int>("StateFlyingDistTimeUp", Assign, null);
        }

        /// <summary>
        /// One of two standalone int durations in the state-flying group. Its value passes to
        /// StateFlyingDurationBeforeCameraMove without any range check.
        /// </summary>
        internal static NodeBuilderProperty<int> GetStateFlyingDurationBeforeCameraMoveAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).StateFlyingDurationBeforeCameraMove = value;

            return stateFlyingDurationBeforeCameraMoveAssignment ??= new NodeBuilderProperty<int>("StateFlyingDurationBeforeCameraMove", Assign, null);
        }

        /// <summary>
        /// Second standalone state-flying duration, with its own cache field and name string.
        /// </summary>
        internal static NodeBuilderProperty<int> GetStateFlyingDurationBeforeFlyingModeAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).StateFlyingDurationBeforeFlyingMode = value;

            return stateFlyingDurationBeforeFlyingModeAssignment ??= new NodeBuilderProperty<int>("StateFlyingDurationBeforeFlyingMode", Assign, null);
        }

        /// <summary>
        /// State-flying LookAtFactor triple, built the same way as the event look-at triple.
        /// </summary>
        internal static NodeBuilderProperty<float> GetStateFlyingLookAtFactorDeltaAssignment()
        {
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).StateFlyingLookAtFactorDelta = value;

            return stateFlyingLookAtFactorDeltaAssignment ??= new NodeBuilderProperty<float>("StateFlyingLookAtFactorDelta", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetStateFlyingLookAtFactorTimeDownAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).StateFlyingLookAtFactorTimeDown = value;

            return stateFlyingLookAtFactorTimeDownAssignment ??= new NodeBuilderProperty<int>("StateFlyingLookAtFactorTimeDown", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetStateFlyingLookAtFactorTimeUpAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).StateFlyingLookAtFactorTimeUp = value;

            return stateFlyingLookAtFactorTimeUpAssignment ??= new NodeBuilderProperty<int>("StateFlyingLookAtFactorTimeUp", Assign, null);
        }

        /// <summary>
        /// Standalone float step in the state-flying group. It uses the same cache-on-first-call
        /// pattern.
        /// </summary>
        internal static NodeBuilderProperty<float> GetStateFlyingLookAtStepAssignment()
        {
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).StateFlyingLookAtStep = value;

            return stateFlyingLookAtStepAssignment ??= new NodeBuilderProperty<float>("StateFlyingLookAtStep", Assign, null);
        }

        /// <summary>
        /// Last state-flying triple. PlaneDistDelta is float, and its TimeDown and TimeUp
        /// companions are int.
        /// </summary>
        internal static NodeBuilderProperty<float> GetStateFlyingPlaneDistDeltaAssignment()
        {
            static void Assign(object node, float value) =>
                ((CPlugVehicleCameraRace2Model)node).StateFlyingPlaneDistDelta = value;

            return stateFlyingPlaneDistDeltaAssignment ??= new NodeBuilderProperty<float>("StateFlyingPlaneDistDelta", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetStateFlyingPlaneDistTimeDownAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).StateFlyingPlaneDistTimeDown = value;

            return stateFlyingPlaneDistTimeDownAssignment ??= new NodeBuilderProperty<int>("StateFlyingPlaneDistTimeDown", Assign, null);
        }

        internal static NodeBuilderProperty<int> GetStateFlyingPlaneDistTimeUpAssignment()
        {
            static void Assign(object node, int value) =>
                ((CPlugVehicleCameraRace2Model)node).StateFlyingPlaneDistTimeUp = value;

            return stateFlyingPlaneDistTimeUpAssignment ??= new NodeBuilderProperty<int>("StateFlyingPlaneDistTimeUp", Assign, null);
        }

        /// <summary>
        /// Final getter, for the third curve property. For example, the first call builds the
        /// YawFromSpeed descriptor and stores it in yawFromSpeedAssignment, and later calls return
        /// that stored object.
        /// </summary>
        internal static NodeBuilderProperty<PlugCurve> GetYawFromSpeedAssignment()
        {
            static void Assign(object node, PlugCurve value) =>
                ((CPlugVehicleCameraRace2Model)node).YawFromSpeed = value;

            return yawFromSpeedAssignment ??= new NodeBuilderProperty<PlugCurve>("YawFromSpeed", Assign, null);
        }
    }
}
