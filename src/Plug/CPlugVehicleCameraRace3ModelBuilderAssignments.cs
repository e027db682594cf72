/*
 * Lazily builds and caches one NodeBuilderProperty descriptor per settable member of
 * CPlugVehicleCameraRace3Model, pairing the member's name as a string with a lambda that writes a
 * value of the matching type onto a node. Each Get…Assignment method checks its own private static
 * _Cached field. It returns the stored descriptor when one exists, and otherwise constructs one,
 * stores it and returns it, so later calls reuse the first instance. The class is split into two
 * partial declarations, getters first and cache fields second, which compile into one static
 * class. No getter depends on another, so they can be called in any order.
 */
namespace GBX.NET.Builders.Engines.Plug;

using GBX.NET.Engines.Plug;
using GBX.NET.Builders;

internal static partial class CPlugVehicleCameraRace3ModelBuilderAssignments
{
    /// <summary>
    /// On the first call GetAirSpawn_VelY0Assignment_Cached is null, so the ?? operator evaluates
    /// its right side. That side constructs the descriptor, and the parenthesised assignment both
    /// stores it in the field and yields it as the result. On the second call the field is non-null
    /// and that same instance is returned without building anything. For example, calling this
    /// twice returns two references that compare equal with ReferenceEquals. Setting the field back
    /// to null makes the next call build a fresh descriptor.
    /// </summary>
    internal static NodeBuilderProperty<float> GetAirSpawn_VelY0Assignment() => GetAirSpawn_VelY0Assignment_Cached ?? (GetAirSpawn_VelY0Assignment_Cached = new NodeBuilderProperty<global::System.Single>("AirSpawn_VelY0", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).AirSpawn_VelY0 = value));
    /// <summary>
    /// The name string and the property the lambda writes are both AirSpawn_VelY1 and must be kept
    /// identical when renaming. The explicit global::System.Single type argument is the same type
    /// as the float in the return type, so the constructed object already has the declared return
    /// type.
    /// </summary>
    internal static NodeBuilderProperty<float> GetAirSpawn_VelY1Assignment() => GetAirSpawn_VelY1Assignment_Cached ?? (GetAirSpawn_VelY1Assignment_Cached = new NodeBuilderProperty<global::System.Single>("AirSpawn_VelY1", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).AirSpawn_VelY1 = value));
    /// <summary>
    /// The lambda's node parameter is cast explicitly to CPlugVehicleCameraRace3Model before the
    /// property is set. Passing a node of any other runtime type throws InvalidCastException.
    /// Passing null lets the cast succeed but throws NullReferenceException on the member access.
    /// Either way no value is written.
    /// </summary>
    internal static NodeBuilderProperty<float> GetConstantFlyingLookDownFactorAssignment() => GetConstantFlyingLookDownFactorAssignment_Cached ?? (GetConstantFlyingLookDownFactorAssignment_Cached = new NodeBuilderProperty<global::System.Single>("ConstantFlyingLookDownFactor", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).ConstantFlyingLookDownFactor = value));
    /// <summary>
    /// The setter stores the float exactly as given. Nothing here clamps, validates or converts it,
    /// so NaN, infinity or negative values reach DefaultFov unchanged, and any range rules must
    /// live in the model type itself.
    /// </summary>
    internal static NodeBuilderProperty<float> GetDefaultFovAssignment() => GetDefaultFovAssignment_Cached ?? (GetDefaultFovAssignment_Cached = new NodeBuilderProperty<global::System.Single>("DefaultFov", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).DefaultFov = value));
    /// <summary>
    /// This descriptor's type argument is the nullable reference PlugCurve?, so a null value is
    /// accepted and assigned to DeltaRadiusFromSpeedKmh, clearing the curve. A non-null curve is
    /// assigned by reference, so the node and the caller then refer to the same PlugCurve object.
    /// </summary>
    internal static NodeBuilderProperty<PlugCurve?> GetDeltaRadiusFromSpeedKmhAssignment() => GetDeltaRadiusFromSpeedKmhAssignment_Cached ?? (GetDeltaRadiusFromSpeedKmhAssignment_Cached = new NodeBuilderProperty<PlugCurve?>("DeltaRadiusFromSpeedKmh", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).DeltaRadiusFromSpeedKmh = value));
    /// <summary>
    /// This starts a recurring triplet in which a float …Delta member is followed by int …TimeDown
    /// and …TimeUp members. Each member of the triplet gets its own descriptor and cache field, so
    /// setting one does not touch the other two.
    /// </summary>
    internal static NodeBuilderProperty<float> GetEventBurningLookAtFactorDeltaAssignment() => GetEventBurningLookAtFactorDeltaAssignment_Cached ?? (GetEventBurningLookAtFactorDeltaAssignment_Cached = new NodeBuilderProperty<global::System.Single>("EventBurningLookAtFactorDelta", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).EventBurningLookAtFactorDelta = value));
    /// <summary>
    /// The int type argument means the value arrives already as System.Int32. The compiler rejects
    /// a float or long passed through this descriptor's typed setter, so no narrowing or rounding
    /// happens at this point.
    /// </summary>
    internal static NodeBuilderProperty<int> GetEventBurningLookAtFactorTimeDownAssignment() => GetEventBurningLookAtFactorTimeDownAssignment_Cached ?? (GetEventBurningLookAtFactorTimeDownAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("EventBurningLookAtFactorTimeDown", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).EventBurningLookAtFactorTimeDown = value));
    /// <summary>
    /// TimeUp and TimeDown are written by separate lambdas. Assigning both needs two descriptors,
    /// and the order in which callers apply them does not matter here because each lambda touches
    /// exactly one property.
    /// </summary>
    internal static NodeBuilderProperty<int> GetEventBurningLookAtFactorTimeUpAssignment() => GetEventBurningLookAtFactorTimeUpAssignment_Cached ?? (GetEventBurningLookAtFactorTimeUpAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("EventBurningLookAtFactorTimeUp", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).EventBurningLookAtFactorTimeUp = value));
    /// <summary>
    /// The second EventBurning triplet targets the Radius members rather than the LookAtFactor
    /// ones. The name strings differ only in that middle word, so a typo there would pair a name
    /// with the wrong property without any compile error.
    /// </summary>
    internal static NodeBuilderProperty<float> GetEventBurningRadiusDeltaAssignment() => GetEventBurningRadiusDeltaAssignment_Cached ?? (GetEventBurningRadiusDeltaAssignment_Cached = new NodeBuilderProperty<global::System.Single>("EventBurningRadiusDelta", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).EventBurningRadiusDelta = value));
    /// <summary>
    /// The body is the same as the other int getters: the ?? test on the cache field, then
    /// construct-and-store. The only parts that vary per member are the type argument, the name
    /// string and the property assigned inside the lambda.
    /// </summary>
    internal static NodeBuilderProperty<int> GetEventBurningRadiusTimeDownAssignment() => GetEventBurningRadiusTimeDownAssignment_Cached ?? (GetEventBurningRadiusTimeDownAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("EventBurningRadiusTimeDown", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).EventBurningRadiusTimeDown = value));
    /// <summary>
    /// Because the cache field is static, one descriptor instance is shared by every caller and
    /// every node in the process. The lambda holds no per-node state and receives the target node
    /// as an argument on each call.
    /// </summary>
    internal static NodeBuilderProperty<int> GetEventBurningRadiusTimeUpAssignment() => GetEventBurningRadiusTimeUpAssignment_Cached ?? (GetEventBurningRadiusTimeUpAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("EventBurningRadiusTimeUp", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).EventBurningRadiusTimeUp = value));
    /// <summary>
    /// The EventChangeGear triplet begins here with a float Far delta. As with every float member
    /// in this class, the value passes straight into the property with no arithmetic.
    /// </summary>
    internal static NodeBuilderProperty<float> GetEventChangeGearFarDeltaAssignment() => GetEventChangeGearFarDeltaAssignment_Cached ?? (GetEventChangeGearFarDeltaAssignment_Cached = new NodeBuilderProperty<global::System.Single>("EventChangeGearFarDelta", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).EventChangeGearFarDelta = value));
    /// <summary>
    /// The cache field is declared NodeBuilderProperty&lt;int&gt;? in the second partial
    /// declaration. Its element type must match this getter's int return type, or the assignment
    /// inside the ?? expression would not compile.
    /// </summary>
    internal static NodeBuilderProperty<int> GetEventChangeGearFarTimeDownAssignment() => GetEventChangeGearFarTimeDownAssignment_Cached ?? (GetEventChangeGearFarTimeDownAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("EventChangeGearFarTimeDown", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).EventChangeGearFarTimeDown = value));
    /// <summary>
    /// Calling this getter never reads or changes any node. It only returns a descriptor; a model
    /// is modified when some caller invokes the stored setter with a node and a value.
    /// </summary>
    internal static NodeBuilderProperty<int> GetEventChangeGearFarTimeUpAssignment() => GetEventChangeGearFarTimeUpAssignment_Cached ?? (GetEventChangeGearFarTimeUpAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("EventChangeGearFarTimeUp", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).EventChangeGearFarTimeUp = value));
    /// <summary>
    /// The EventTurbo members come as two triplets, Far and then Fov, each with its own Delta,
    /// TimeDown and TimeUp descriptors.
    /// </summary>
    internal static NodeBuilderProperty<float> GetEventTurboFarDeltaAssignment() => GetEventTurboFarDeltaAssignment_Cached ?? (GetEventTurboFarDeltaAssignment_Cached = new NodeBuilderProperty<global::System.Single>("EventTurboFarDelta", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).EventTurboFarDelta = value));
    /// <summary>
    /// The name string is the property name written as a literal, not produced with nameof.
    /// Renaming the property on the model type breaks the lambda at compile time, but leaves this
    /// string stale unless it is edited too.
    /// </summary>
    internal static NodeBuilderProperty<int> GetEventTurboFarTimeDownAssignment() => GetEventTurboFarTimeDownAssignment_Cached ?? (GetEventTurboFarTimeDownAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("EventTurboFarTimeDown", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).EventTurboFarTimeDown = value));
    /// <summary>
    /// The int value is assigned without checks, so zero or negative durations are stored as given.
    /// </summary>
    internal static NodeBuilderProperty<int> GetEventTurboFarTimeUpAssignment() => GetEventTurboFarTimeUpAssignment_Cached ?? (GetEventTurboFarTimeUpAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("EventTurboFarTimeUp", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).EventTurboFarTimeUp = value));
    /// <summary>
    /// This is the float delta of the Fov triplet and is independent of DefaultFov above. Writing
    /// it does not change DefaultFov.
    /// </summary>
    internal static NodeBuilderProperty<float> GetEventTurboFovDeltaAssignment() => GetEventTurboFovDeltaAssignment_Cached ?? (GetEventTurboFovDeltaAssignment_Cached = new NodeBuilderProperty<global::System.Single>("EventTurboFovDelta", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).EventTurboFovDelta = value));
    /// <summary>
    /// The same lazy pattern applies: the first call allocates a new descriptor and a new delegate,
    /// and every later call costs only a null check and a field read.
    /// </summary>
    internal static NodeBuilderProperty<int> GetEventTurboFovTimeDownAssignment() => GetEventTurboFovTimeDownAssignment_Cached ?? (GetEventTurboFovTimeDownAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("EventTurboFovTimeDown", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).EventTurboFovTimeDown = value));
    /// <summary>
    /// This getter closes the EventTurbo Fov triplet. Its cache field is
    /// GetEventTurboFovTimeUpAssignment_Cached, named after this method plus the _Cached suffix,
    /// and every getter here follows that naming.
    /// </summary>
    internal static NodeBuilderProperty<int> GetEventTurboFovTimeUpAssignment() => GetEventTurboFovTimeUpAssignment_Cached ?? (GetEventTurboFovTimeUpAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("EventTurboFovTimeUp", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).EventTurboFovTimeUp = value));
    /// <summary>
    /// This is a single float member with no Delta or Time companions. Its descriptor is built and
    /// cached on its own like every other.
    /// </summary>
    internal static NodeBuilderProperty<float> GetFarAssignment() => GetFarAssignment_Cached ?? (GetFarAssignment_Cached = new NodeBuilderProperty<global::System.Single>("Far", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).Far = value));
    /// <summary>
    /// The int type argument determines the descriptor's generic type, so this descriptor cannot be
    /// used where a NodeBuilderProperty&lt;float&gt; is expected, even though both wrap numeric
    /// values.
    /// </summary>
    internal static NodeBuilderProperty<int> GetFlyDurationBeforeFlyingBehaviorAssignment() => GetFlyDurationBeforeFlyingBehaviorAssignment_Cached ?? (GetFlyDurationBeforeFlyingBehaviorAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("FlyDurationBeforeFlyingBehavior", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).FlyDurationBeforeFlyingBehavior = value));
    /// <summary>
    /// This is the second curve-valued member. As with DeltaRadiusFromSpeedKmh, null is a valid
    /// value and is written straight through to FlyingLookDownFactorFromSpeedRatio.
    /// </summary>
    internal static NodeBuilderProperty<PlugCurve?> GetFlyingLookDownFactorFromSpeedRatioAssignment() => GetFlyingLookDownFactorFromSpeedRatioAssignment_Cached ?? (GetFlyingLookDownFactorFromSpeedRatioAssignment_Cached = new NodeBuilderProperty<PlugCurve?>("FlyingLookDownFactorFromSpeedRatio", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).FlyingLookDownFactorFromSpeedRatio = value));
    /// <summary>
    /// The Ka and Ki members are exposed as two separate float descriptors. Nothing here links
    /// them, so setting one leaves the other at whatever value the node already holds.
    /// </summary>
    internal static NodeBuilderProperty<float> GetFlyingLookDownFactorKaAssignment() => GetFlyingLookDownFactorKaAssignment_Cached ?? (GetFlyingLookDownFactorKaAssignment_Cached = new NodeBuilderProperty<global::System.Single>("FlyingLookDownFactorKa", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).FlyingLookDownFactorKa = value));
    /// <summary>
    /// This is the companion of the Ka getter above, and it follows the same cache-then-construct
    /// steps with its own field.
    /// </summary>
    internal static NodeBuilderProperty<float> GetFlyingLookDownFactorKiAssignment() => GetFlyingLookDownFactorKiAssignment_Cached ?? (GetFlyingLookDownFactorKiAssignment_Cached = new NodeBuilderProperty<global::System.Single>("FlyingLookDownFactorKi", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).FlyingLookDownFactorKi = value));
    /// <summary>
    /// This is the first bool descriptor. The type argument is global::System.Boolean, which is the
    /// same type as bool, so the setter accepts true or false and stores it unchanged in
    /// FollowWheelsPlane.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetFollowWheelsPlaneAssignment() => GetFollowWheelsPlaneAssignment_Cached ?? (GetFollowWheelsPlaneAssignment_Cached = new NodeBuilderProperty<global::System.Boolean>("FollowWheelsPlane", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).FollowWheelsPlane = value));
    /// <summary>
    /// The member name ForceUpV010 is used verbatim both as the name string and as the property
    /// assigned. The two must stay spelled alike.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetForceUpV010Assignment() => GetForceUpV010Assignment_Cached ?? (GetForceUpV010Assignment_Cached = new NodeBuilderProperty<global::System.Boolean>("ForceUpV010", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).ForceUpV010 = value));
    /// <summary>
    /// This is a float setter for HelicopterCameraSlerpRoll. The cast to the model type happens on
    /// every invocation of the lambda, not once when the descriptor is created.
    /// </summary>
    internal static NodeBuilderProperty<float> GetHelicopterCameraSlerpRollAssignment() => GetHelicopterCameraSlerpRollAssignment_Cached ?? (GetHelicopterCameraSlerpRollAssignment_Cached = new NodeBuilderProperty<global::System.Single>("HelicopterCameraSlerpRoll", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).HelicopterCameraSlerpRoll = value));
    /// <summary>
    /// The Input group starts here with Brake, and Gas and Steer follow. Each is a Delta, TimeDown
    /// and TimeUp triplet built the same way as the Event triplets.
    /// </summary>
    internal static NodeBuilderProperty<float> GetInputBrakeFarDeltaAssignment() => GetInputBrakeFarDeltaAssignment_Cached ?? (GetInputBrakeFarDeltaAssignment_Cached = new NodeBuilderProperty<global::System.Single>("InputBrakeFarDelta", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).InputBrakeFarDelta = value));
    /// <summary>
    /// The ?? expression is evaluated on every call. When the field is already set, the right-hand
    /// side, including the new expression, is not evaluated at all.
    /// </summary>
    internal static NodeBuilderProperty<int> GetInputBrakeFarTimeDownAssignment() => GetInputBrakeFarTimeDownAssignment_Cached ?? (GetInputBrakeFarTimeDownAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("InputBrakeFarTimeDown", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).InputBrakeFarTimeDown = value));
    /// <summary>
    /// This getter closes the InputBrake triplet. Its lambda writes InputBrakeFarTimeUp and no
    /// other member.
    /// </summary>
    internal static NodeBuilderProperty<int> GetInputBrakeFarTimeUpAssignment() => GetInputBrakeFarTimeUpAssignment_Cached ?? (GetInputBrakeFarTimeUpAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("InputBrakeFarTimeUp", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).InputBrakeFarTimeUp = value));
    /// <summary>
    /// This is the float delta of the InputGas triplet. Its name string begins with Input and not
    /// Event, which keeps it distinct from the EventTurboFarDelta descriptor.
    /// </summary>
    internal static NodeBuilderProperty<float> GetInputGasFarDeltaAssignment() => GetInputGasFarDeltaAssignment_Cached ?? (GetInputGasFarDeltaAssignment_Cached = new NodeBuilderProperty<global::System.Single>("InputGasFarDelta", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).InputGasFarDelta = value));
    /// <summary>
    /// The int value is written directly. A caller holding a float has to convert it before calling
    /// this descriptor's setter, because the type argument fixes the parameter as Int32.
    /// </summary>
    internal static NodeBuilderProperty<int> GetInputGasFarTimeDownAssignment() => GetInputGasFarTimeDownAssignment_Cached ?? (GetInputGasFarTimeDownAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("InputGasFarTimeDown", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).InputGasFarTimeDown = value));
    /// <summary>
    /// This getter closes the InputGas triplet and returns the cached descriptor after the first
    /// call.
    /// </summary>
    internal static NodeBuilderProperty<int> GetInputGasFarTimeUpAssignment() => GetInputGasFarTimeUpAssignment_Cached ?? (GetInputGasFarTimeUpAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("InputGasFarTimeUp", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).InputGasFarTimeUp = value));
    /// <summary>
    /// This single int member stands outside any triplet. Its descriptor is cached and returned
    /// like the rest.
    /// </summary>
    internal static NodeBuilderProperty<int> GetInputNoSteerDurationBeforeResetAssignment() => GetInputNoSteerDurationBeforeResetAssignment_Cached ?? (GetInputNoSteerDurationBeforeResetAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("InputNoSteerDurationBeforeReset", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).InputNoSteerDurationBeforeReset = value));
    /// <summary>
    /// This is a second standalone int member. Its long name appears three times, in the method,
    /// the cache field and the name string, and all three must change together.
    /// </summary>
    internal static NodeBuilderProperty<int> GetInputSteerDurationBeforeBurnoutShowViewAssignment() => GetInputSteerDurationBeforeBurnoutShowViewAssignment_Cached ?? (GetInputSteerDurationBeforeBurnoutShowViewAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("InputSteerDurationBeforeBurnoutShowView", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).InputSteerDurationBeforeBurnoutShowView = value));
    /// <summary>
    /// The InputSteer triplet starts here with its float delta.
    /// </summary>
    internal static NodeBuilderProperty<float> GetInputSteerFarDeltaAssignment() => GetInputSteerFarDeltaAssignment_Cached ?? (GetInputSteerFarDeltaAssignment_Cached = new NodeBuilderProperty<global::System.Single>("InputSteerFarDelta", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).InputSteerFarDelta = value));
    /// <summary>
    /// Its TimeDown int setter follows the same construct-once rule.
    /// </summary>
    internal static NodeBuilderProperty<int> GetInputSteerFarTimeDownAssignment() => GetInputSteerFarTimeDownAssignment_Cached ?? (GetInputSteerFarTimeDownAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("InputSteerFarTimeDown", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).InputSteerFarTimeDown = value));
    /// <summary>
    /// This getter closes the InputSteer triplet. After this line the getters move on to the
    /// LookAtFactor members.
    /// </summary>
    internal static NodeBuilderProperty<int> GetInputSteerFarTimeUpAssignment() => GetInputSteerFarTimeUpAssignment_Cached ?? (GetInputSteerFarTimeUpAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("InputSteerFarTimeUp", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).InputSteerFarTimeUp = value));
    /// <summary>
    /// This is the plain float LookAtFactor. It is distinct from the curve-valued
    /// LookAtFactorFromUpSpeedRatio on the next line and from the Delta members in the EventBurning
    /// and StateFlying groups.
    /// </summary>
    internal static NodeBuilderProperty<float> GetLookAtFactorAssignment() => GetLookAtFactorAssignment_Cached ?? (GetLookAtFactorAssignment_Cached = new NodeBuilderProperty<global::System.Single>("LookAtFactor", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).LookAtFactor = value));
    /// <summary>
    /// This is the third PlugCurve? descriptor. The trailing ? on the type argument allows a null
    /// value, which unsets the curve on the node.
    /// </summary>
    internal static NodeBuilderProperty<PlugCurve?> GetLookAtFactorFromUpSpeedRatioAssignment() => GetLookAtFactorFromUpSpeedRatioAssignment_Cached ?? (GetLookAtFactorFromUpSpeedRatioAssignment_Cached = new NodeBuilderProperty<PlugCurve?>("LookAtFactorFromUpSpeedRatio", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).LookAtFactorFromUpSpeedRatio = value));
    /// <summary>
    /// MinSpeed and MinSpeed2 are separate float properties, each with its own descriptor. Neither
    /// getter reads or constrains the other.
    /// </summary>
    internal static NodeBuilderProperty<float> GetMinSpeedAssignment() => GetMinSpeedAssignment_Cached ?? (GetMinSpeedAssignment_Cached = new NodeBuilderProperty<global::System.Single>("MinSpeed", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).MinSpeed = value));
    /// <summary>
    /// This is the MinSpeed2 setter. Its name string ends in 2, matching the property exactly.
    /// </summary>
    internal static NodeBuilderProperty<float> GetMinSpeed2Assignment() => GetMinSpeed2Assignment_Cached ?? (GetMinSpeed2Assignment_Cached = new NodeBuilderProperty<global::System.Single>("MinSpeed2", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).MinSpeed2 = value));
    /// <summary>
    /// This begins another Ka and Ki pair, for RadiusDamper. It works the same way as the
    /// FlyingLookDownFactor pair: two independent float descriptors.
    /// </summary>
    internal static NodeBuilderProperty<float> GetRadiusDamperKaAssignment() => GetRadiusDamperKaAssignment_Cached ?? (GetRadiusDamperKaAssignment_Cached = new NodeBuilderProperty<global::System.Single>("RadiusDamperKa", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).RadiusDamperKa = value));
    /// <summary>
    /// This is the RadiusDamperKi setter, and it writes only that property.
    /// </summary>
    internal static NodeBuilderProperty<float> GetRadiusDamperKiAssignment() => GetRadiusDamperKiAssignment_Cached ?? (GetRadiusDamperKiAssignment_Cached = new NodeBuilderProperty<global::System.Single>("RadiusDamperKi", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).RadiusDamperKi = value));
    /// <summary>
    /// The SlerpSpeed family starts here with the base float SlerpSpeed. The CamUp, Delta,
    /// FlyingBehavior, curve and Time variants follow, each with its own descriptor.
    /// </summary>
    internal static NodeBuilderProperty<float> GetSlerpSpeedAssignment() => GetSlerpSpeedAssignment_Cached ?? (GetSlerpSpeedAssignment_Cached = new NodeBuilderProperty<global::System.Single>("SlerpSpeed", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).SlerpSpeed = value));
    /// <summary>
    /// SlerpSpeedCamUp is a float property separate from SlerpSpeed. Setting one through its
    /// descriptor never changes the other.
    /// </summary>
    internal static NodeBuilderProperty<float> GetSlerpSpeedCamUpAssignment() => GetSlerpSpeedCamUpAssignment_Cached ?? (GetSlerpSpeedCamUpAssignment_Cached = new NodeBuilderProperty<global::System.Single>("SlerpSpeedCamUp", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).SlerpSpeedCamUp = value));
    /// <summary>
    /// This is the float delta of the CamUp triplet, whose TimeDown and TimeUp ints appear two
    /// lines below.
    /// </summary>
    internal static NodeBuilderProperty<float> GetSlerpSpeedCamUpDeltaAssignment() => GetSlerpSpeedCamUpDeltaAssignment_Cached ?? (GetSlerpSpeedCamUpDeltaAssignment_Cached = new NodeBuilderProperty<global::System.Single>("SlerpSpeedCamUpDelta", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).SlerpSpeedCamUpDelta = value));
    /// <summary>
    /// This is a float setter for SlerpSpeedCamUpFlyingBehavior. It sits between the CamUp delta
    /// and the CamUp times only because the getters are in alphabetical order.
    /// </summary>
    internal static NodeBuilderProperty<float> GetSlerpSpeedCamUpFlyingBehaviorAssignment() => GetSlerpSpeedCamUpFlyingBehaviorAssignment_Cached ?? (GetSlerpSpeedCamUpFlyingBehaviorAssignment_Cached = new NodeBuilderProperty<global::System.Single>("SlerpSpeedCamUpFlyingBehavior", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).SlerpSpeedCamUpFlyingBehavior = value));
    /// <summary>
    /// This is the CamUp TimeDown int, paired with the CamUp TimeUp int on the next line.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSlerpSpeedCamUpTimeDownAssignment() => GetSlerpSpeedCamUpTimeDownAssignment_Cached ?? (GetSlerpSpeedCamUpTimeDownAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("SlerpSpeedCamUpTimeDown", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).SlerpSpeedCamUpTimeDown = value));
    /// <summary>
    /// This getter closes the CamUp triplet.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSlerpSpeedCamUpTimeUpAssignment() => GetSlerpSpeedCamUpTimeUpAssignment_Cached ?? (GetSlerpSpeedCamUpTimeUpAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("SlerpSpeedCamUpTimeUp", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).SlerpSpeedCamUpTimeUp = value));
    /// <summary>
    /// This is the float delta of the base SlerpSpeed triplet, whose TimeDown and TimeUp ints
    /// follow after the FlyingBehavior float and the curve getter.
    /// </summary>
    internal static NodeBuilderProperty<float> GetSlerpSpeedDeltaAssignment() => GetSlerpSpeedDeltaAssignment_Cached ?? (GetSlerpSpeedDeltaAssignment_Cached = new NodeBuilderProperty<global::System.Single>("SlerpSpeedDelta", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).SlerpSpeedDelta = value));
    /// <summary>
    /// This is a float setter with the same shape as its CamUp counterpart above.
    /// </summary>
    internal static NodeBuilderProperty<float> GetSlerpSpeedFlyingBehaviorAssignment() => GetSlerpSpeedFlyingBehaviorAssignment_Cached ?? (GetSlerpSpeedFlyingBehaviorAssignment_Cached = new NodeBuilderProperty<global::System.Single>("SlerpSpeedFlyingBehavior", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).SlerpSpeedFlyingBehavior = value));
    internal static NodeBuilderProperty<PlugCurve?> GetSlerpSpeedModulationFromSpeedAssignment() => GetSlerpSpeedModulationFromSpeedAssignment_Cached ?? (GetSlerpSpeedModulationFromSpeedAssignment_Cached = new NodeBuilderProperty<PlugCurve?>("SlerpSpeedModulationFromSpeed", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).SlerpSpeedModulationFromSpeed = value));
    /// <summary>
    /// This is the base SlerpSpeed TimeDown int.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSlerpSpeedTimeDownAssignment() => GetSlerpSpeedTimeDownAssignment_Cached ?? (GetSlerpSpeedTimeDownAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("SlerpSpeedTimeDown", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).SlerpSpeedTimeDown = value));
    /// <summary>
    /// This is the base SlerpSpeed TimeUp int, which completes that triplet.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSlerpSpeedTimeUpAssignment() => GetSlerpSpeedTimeUpAssignment_Cached ?? (GetSlerpSpeedTimeUpAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("SlerpSpeedTimeUp", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).SlerpSpeedTimeUp = value));
    /// <summary>
    /// The SlerpTarget members begin here with a CamUp triplet, followed by several Pos triplets.
    /// </summary>
    internal static NodeBuilderProperty<float> GetSlerpTargetCamUpDeltaAssignment() => GetSlerpTargetCamUpDeltaAssignment_Cached ?? (GetSlerpTargetCamUpDeltaAssignment_Cached = new NodeBuilderProperty<global::System.Single>("SlerpTargetCamUpDelta", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).SlerpTargetCamUpDelta = value));
    /// <summary>
    /// This is the SlerpTargetCamUp TimeDown int setter.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSlerpTargetCamUpTimeDownAssignment() => GetSlerpTargetCamUpTimeDownAssignment_Cached ?? (GetSlerpTargetCamUpTimeDownAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("SlerpTargetCamUpTimeDown", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).SlerpTargetCamUpTimeDown = value));
    /// <summary>
    /// This getter closes the SlerpTargetCamUp triplet.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSlerpTargetCamUpTimeUpAssignment() => GetSlerpTargetCamUpTimeUpAssignment_Cached ?? (GetSlerpTargetCamUpTimeUpAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("SlerpTargetCamUpTimeUp", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).SlerpTargetCamUpTimeUp = value));
    internal static NodeBuilderProperty<float> GetSlerpTargetPosDeltaAssignment() => GetSlerpTargetPosDeltaAssignment_Cached ?? (GetSlerpTargetPosDeltaAssignment_Cached = new NodeBuilderProperty<global::System.Single>("SlerpTargetPosDelta", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).SlerpTargetPosDelta = value));
    /// <summary>
    /// This starts the Pos Flying triplet with its float delta.
    /// </summary>
    internal static NodeBuilderProperty<float> GetSlerpTargetPosFlyingDeltaAssignment() => GetSlerpTargetPosFlyingDeltaAssignment_Cached ?? (GetSlerpTargetPosFlyingDeltaAssignment_Cached = new NodeBuilderProperty<global::System.Single>("SlerpTargetPosFlyingDelta", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).SlerpTargetPosFlyingDelta = value));
    /// <summary>
    /// This is the Pos Flying TimeDown int.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSlerpTargetPosFlyingTimeDownAssignment() => GetSlerpTargetPosFlyingTimeDownAssignment_Cached ?? (GetSlerpTargetPosFlyingTimeDownAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("SlerpTargetPosFlyingTimeDown", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).SlerpTargetPosFlyingTimeDown = value));
    /// <summary>
    /// This getter closes the Pos Flying triplet.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSlerpTargetPosFlyingTimeUpAssignment() => GetSlerpTargetPosFlyingTimeUpAssignment_Cached ?? (GetSlerpTargetPosFlyingTimeUpAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("SlerpTargetPosFlyingTimeUp", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).SlerpTargetPosFlyingTimeUp = value));
    /// <summary>
    /// This starts the Pos NormalBehavior triplet with its float delta.
    /// </summary>
    internal static NodeBuilderProperty<float> GetSlerpTargetPosNormalBehaviorDeltaAssignment() => GetSlerpTargetPosNormalBehaviorDeltaAssignment_Cached ?? (GetSlerpTargetPosNormalBehaviorDeltaAssignment_Cached = new NodeBuilderProperty<global::System.Single>("SlerpTargetPosNormalBehaviorDelta", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).SlerpTargetPosNormalBehaviorDelta = value));
    /// <summary>
    /// This is the NormalBehavior TimeDown int.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSlerpTargetPosNormalBehaviorTimeDownAssignment() => GetSlerpTargetPosNormalBehaviorTimeDownAssignment_Cached ?? (GetSlerpTargetPosNormalBehaviorTimeDownAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("SlerpTargetPosNormalBehaviorTimeDown", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).SlerpTargetPosNormalBehaviorTimeDown = value));
    /// <summary>
    /// This getter closes the NormalBehavior triplet.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSlerpTargetPosNormalBehaviorTimeUpAssignment() => GetSlerpTargetPosNormalBehaviorTimeUpAssignment_Cached ?? (GetSlerpTargetPosNormalBehaviorTimeUpAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("SlerpTargetPosNormalBehaviorTimeUp", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).SlerpTargetPosNormalBehaviorTimeUp = value));
    /// <summary>
    /// This getter and the next one complete the plain Pos triplet begun by SlerpTargetPosDelta.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSlerpTargetPosTimeDownAssignment() => GetSlerpTargetPosTimeDownAssignment_Cached ?? (GetSlerpTargetPosTimeDownAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("SlerpTargetPosTimeDown", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).SlerpTargetPosTimeDown = value));
    /// <summary>
    /// This is the plain Pos TimeUp int. It is distinct from the Flying and NormalBehavior TimeUp
    /// setters despite the similar names.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSlerpTargetPosTimeUpAssignment() => GetSlerpTargetPosTimeUpAssignment_Cached ?? (GetSlerpTargetPosTimeUpAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("SlerpTargetPosTimeUp", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).SlerpTargetPosTimeUp = value));
    /// <summary>
    /// The StateFlying group starts here with a LookAtFactor triplet, followed by a single
    /// LookAtStep float and then a Radius triplet.
    /// </summary>
    internal static NodeBuilderProperty<float> GetStateFlyingLookAtFactorDeltaAssignment() => GetStateFlyingLookAtFactorDeltaAssignment_Cached ?? (GetStateFlyingLookAtFactorDeltaAssignment_Cached = new NodeBuilderProperty<global::System.Single>("StateFlyingLookAtFactorDelta", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).StateFlyingLookAtFactorDelta = value));
    /// <summary>
    /// This is the StateFlying LookAtFactor TimeDown int.
    /// </summary>
    internal static NodeBuilderProperty<int> GetStateFlyingLookAtFactorTimeDownAssignment() => GetStateFlyingLookAtFactorTimeDownAssignment_Cached ?? (GetStateFlyingLookAtFactorTimeDownAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("StateFlyingLookAtFactorTimeDown", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).StateFlyingLookAtFactorTimeDown = value));
    /// <summary>
    /// This getter closes the StateFlying LookAtFactor triplet.
    /// </summary>
    internal static NodeBuilderProperty<int> GetStateFlyingLookAtFactorTimeUpAssignment() => GetStateFlyingLookAtFactorTimeUpAssignment_Cached ?? (GetStateFlyingLookAtFactorTimeUpAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("StateFlyingLookAtFactorTimeUp", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).StateFlyingLookAtFactorTimeUp = value));
    /// <summary>
    /// This float member stands alone inside the StateFlying group and has no TimeDown or TimeUp
    /// companions.
    /// </summary>
    internal static NodeBuilderProperty<float> GetStateFlyingLookAtStepAssignment() => GetStateFlyingLookAtStepAssignment_Cached ?? (GetStateFlyingLookAtStepAssignment_Cached = new NodeBuilderProperty<global::System.Single>("StateFlyingLookAtStep", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).StateFlyingLookAtStep = value));
    /// <summary>
    /// This starts the StateFlying Radius triplet with its float delta.
    /// </summary>
    internal static NodeBuilderProperty<float> GetStateFlyingRadiusDeltaAssignment() => GetStateFlyingRadiusDeltaAssignment_Cached ?? (GetStateFlyingRadiusDeltaAssignment_Cached = new NodeBuilderProperty<global::System.Single>("StateFlyingRadiusDelta", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).StateFlyingRadiusDelta = value));
    /// <summary>
    /// This is the StateFlying Radius TimeDown int.
    /// </summary>
    internal static NodeBuilderProperty<int> GetStateFlyingRadiusTimeDownAssignment() => GetStateFlyingRadiusTimeDownAssignment_Cached ?? (GetStateFlyingRadiusTimeDownAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("StateFlyingRadiusTimeDown", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).StateFlyingRadiusTimeDown = value));
    /// <summary>
    /// This getter closes the StateFlying Radius triplet.
    /// </summary>
    internal static NodeBuilderProperty<int> GetStateFlyingRadiusTimeUpAssignment() => GetStateFlyingRadiusTimeUpAssignment_Cached ?? (GetStateFlyingRadiusTimeUpAssignment_Cached = new NodeBuilderProperty<global::System.Int32>("StateFlyingRadiusTimeUp", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).StateFlyingRadiusTimeUp = value));
    /// <summary>
    /// This float setter writes the member named Up. It is unrelated to the bool ForceUpV010 and to
    /// the CamUp members.
    /// </summary>
    internal static NodeBuilderProperty<float> GetUpAssignment() => GetUpAssignment_Cached ?? (GetUpAssignment_Cached = new NodeBuilderProperty<global::System.Single>("Up", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).Up = value));
    /// <summary>
    /// This is the last getter, a float setter for VehiclePitchCoef. Its cache field is the final
    /// declaration of the second partial part.
    /// </summary>
    internal static NodeBuilderProperty<float> GetVehiclePitchCoefAssignment() => GetVehiclePitchCoefAssignment_Cached ?? (GetVehiclePitchCoefAssignment_Cached = new NodeBuilderProperty<global::System.Single>("VehiclePitchCoef", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCameraRace3Model)node).VehiclePitchCoef = value));
}

internal static partial class CPlugVehicleCameraRace3ModelBuilderAssignments
{
    /// <summary>
    /// Each field below caches the descriptor for the getter whose name it carries. Static nullable
    /// fields start as null, and null means the descriptor has not been built yet.
    /// </summary>
    private static NodeBuilderProperty<float>? GetAirSpawn_VelY0Assignment_Cached;
    private static NodeBuilderProperty<float>? GetAirSpawn_VelY1Assignment_Cached;
    private static NodeBuilderProperty<float>? GetConstantFlyingLookDownFactorAssignment_Cached;
    private static NodeBuilderProperty<float>? GetDefaultFovAssignment_Cached;
    /// <summary>
    /// This is declared NodeBuilderProperty&lt;PlugCurve?&gt;? with two question marks. The inner
    /// one lets the stored value be null, and the outer one lets the cache itself be empty.
    /// </summary>
    private static NodeBuilderProperty<PlugCurve?>? GetDeltaRadiusFromSpeedKmhAssignment_Cached;
    private static NodeBuilderProperty<float>? GetEventBurningLookAtFactorDeltaAssignment_Cached;
    private static NodeBuilderProperty<int>? GetEventBurningLookAtFactorTimeDownAssignment_Cached;
    private static NodeBuilderProperty<int>? GetEventBurningLookAtFactorTimeUpAssignment_Cached;
    private static NodeBuilderProperty<float>? GetEventBurningRadiusDeltaAssignment_Cached;
    private static NodeBuilderProperty<int>? GetEventBurningRadiusTimeDownAssignment_Cached;
    private static NodeBuilderProperty<int>? GetEventBurningRadiusTimeUpAssignment_Cached;
    private static NodeBuilderProperty<float>? GetEventChangeGearFarDeltaAssignment_Cached;
    private static NodeBuilderProperty<int>? GetEventChangeGearFarTimeDownAssignment_Cached;
    private static NodeBuilderProperty<int>? GetEventChangeGearFarTimeUpAssignment_Cached;
    private static NodeBuilderProperty<float>? GetEventTurboFarDeltaAssignment_Cached;
    private static NodeBuilderProperty<int>? GetEventTurboFarTimeDownAssignment_Cached;
    private static NodeBuilderProperty<int>? GetEventTurboFarTimeUpAssignment_Cached;
    private static NodeBuilderProperty<float>? GetEventTurboFovDeltaAssignment_Cached;
    private static NodeBuilderProperty<int>? GetEventTurboFovTimeDownAssignment_Cached;
    private static NodeBuilderProperty<int>? GetEventTurboFovTimeUpAssignment_Cached;
    private static NodeBuilderProperty<float>? GetFarAssignment_Cached;
    private static NodeBuilderProperty<int>? GetFlyDurationBeforeFlyingBehaviorAssignment_Cached;
    private static NodeBuilderProperty<PlugCurve?>? GetFlyingLookDownFactorFromSpeedRatioAssignment_Cached;
    private static NodeBuilderProperty<float>? GetFlyingLookDownFactorKaAssignment_Cached;
    private static NodeBuilderProperty<float>? GetFlyingLookDownFactorKiAssignment_Cached;
    /// <summary>
    /// This caches the bool descriptor for FollowWheelsPlane. Like every field here, it holds the
    /// descriptor, not the bool value.
    /// </summary>
    private static NodeBuilderProperty<bool>? GetFollowWheelsPlaneAssignment_Cached;
    private static NodeBuilderProperty<bool>? GetForceUpV010Assignment_Cached;
    private static NodeBuilderProperty<float>? GetHelicopterCameraSlerpRollAssignment_Cached;
    private static NodeBuilderProperty<float>? GetInputBrakeFarDeltaAssignment_Cached;
    private static NodeBuilderProperty<int>? GetInputBrakeFarTimeDownAssignment_Cached;
    private static NodeBuilderProperty<int>? GetInputBrakeFarTimeUpAssignment_Cached;
    private static NodeBuilderProperty<float>? GetInputGasFarDeltaAssignment_Cached;
    private static NodeBuilderProperty<int>? GetInputGasFarTimeDownAssignment_Cached;
    private static NodeBuilderProperty<int>? GetInputGasFarTimeUpAssignment_Cached;
    private static NodeBuilderProperty<int>? GetInputNoSteerDurationBeforeResetAssignment_Cached;
    private static NodeBuilderProperty<int>? GetInputSteerDurationBeforeBurnoutShowViewAssignment_Cached;
    private static NodeBuilderProperty<float>? GetInputSteerFarDeltaAssignment_Cached;
    private static NodeBuilderProperty<int>? GetInputSteerFarTimeDownAssignment_Cached;
    private static NodeBuilderProperty<int>? GetInputSteerFarTimeUpAssignment_Cached;
    private static NodeBuilderProperty<float>? GetLookAtFactorAssignment_Cached;
    /// <summary>
    /// This caches the descriptor for the LookAtFactorFromUpSpeedRatio curve and, like the other
    /// curve caches, uses the double-nullable declaration.
    /// </summary>
    private static NodeBuilderProperty<PlugCurve?>? GetLookAtFactorFromUpSpeedRatioAssignment_Cached;
    private static NodeBuilderProperty<float>? GetMinSpeedAssignment_Cached;
    private static NodeBuilderProperty<float>? GetMinSpeed2Assignment_Cached;
    private static NodeBuilderProperty<float>? GetRadiusDamperKaAssignment_Cached;
    private static NodeBuilderProperty<float>? GetRadiusDamperKiAssignment_Cached;
    private static NodeBuilderProperty<float>? GetSlerpSpeedAssignment_Cached;
    private static NodeBuilderProperty<float>? GetSlerpSpeedCamUpAssignment_Cached;
    private static NodeBuilderProperty<float>? GetSlerpSpeedCamUpDeltaAssignment_Cached;
    private static NodeBuilderProperty<float>? GetSlerpSpeedCamUpFlyingBehaviorAssignment_Cached;
    private static NodeBuilderProperty<int>? GetSlerpSpeedCamUpTimeDownAssignment_Cached;
    private static NodeBuilderProperty<int>? GetSlerpSpeedCamUpTimeUpAssignment_Cached;
    private static NodeBuilderProperty<float>? GetSlerpSpeedDeltaAssignment_Cached;
    private static NodeBuilderProperty<float>? GetSlerpSpeedFlyingBehaviorAssignment_Cached;
    /// <summary>
    /// This caches the SlerpSpeedModulationFromSpeed curve descriptor, the last of the four curve
    /// caches.
    /// </summary>
    private static NodeBuilderProperty<PlugCurve?>? GetSlerpSpeedModulationFromSpeedAssignment_Cached;
    private static NodeBuilderProperty<int>? GetSlerpSpeedTimeDownAssignment_Cached;
    private static NodeBuilderProperty<int>? GetSlerpSpeedTimeUpAssignment_Cached;
    private static NodeBuilderProperty<float>? GetSlerpTargetCamUpDeltaAssignment_Cached;
    private static NodeBuilderProperty<int>? GetSlerpTargetCamUpTimeDownAssignment_Cached;
    private static NodeBuilderProperty<int>? GetSlerpTargetCamUpTimeUpAssignment_Cached;
    private static NodeBuilderProperty<float>? GetSlerpTargetPosDeltaAssignment_Cached;
    private static NodeBuilderProperty<float>? GetSlerpTargetPosFlyingDeltaAssignment_Cached;
    private static NodeBuilderProperty<int>? GetSlerpTargetPosFlyingTimeDownAssignment_Cached;
    private static NodeBuilderProperty<int>? GetSlerpTargetPosFlyingTimeUpAssignment_Cached;
    private static NodeBuilderProperty<float>? GetSlerpTargetPosNormalBehaviorDeltaAssignment_Cached;
    private static NodeBuilderProperty<int>? GetSlerpTargetPosNormalBehaviorTimeDownAssignment_Cached;
    private static NodeBuilderProperty<int>? GetSlerpTargetPosNormalBehaviorTimeUpAssignment_Cached;
    private static NodeBuilderProperty<int>? GetSlerpTargetPosTimeDownAssignment_Cached;
    private static NodeBuilderProperty<int>? GetSlerpTargetPosTimeUpAssignment_Cached;
    private static NodeBuilderProperty<float>? GetStateFlyingLookAtFactorDeltaAssignment_Cached;
    private static NodeBuilderProperty<int>? GetStateFlyingLookAtFactorTimeDownAssignment_Cached;
    private static NodeBuilderProperty<int>? GetStateFlyingLookAtFactorTimeUpAssignment_Cached;
    private static NodeBuilderProperty<float>? GetStateFlyingLookAtStepAssignment_Cached;
    private static NodeBuilderProperty<float>? GetStateFlyingRadiusDeltaAssignment_Cached;
    private static NodeBuilderProperty<int>? GetStateFlyingRadiusTimeDownAssignment_Cached;
    private static NodeBuilderProperty<int>? GetStateFlyingRadiusTimeUpAssignment_Cached;
    private static NodeBuilderProperty<float>? GetUpAssignment_Cached;
    /// <summary>
    /// This caches the descriptor for the final getter, VehiclePitchCoef. It remains null until
    /// that getter runs for the first time.
    /// </summary>
    private static NodeBuilderProperty<float>? GetVehiclePitchCoefAssignment_Cached;
}
