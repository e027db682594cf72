/*
 * Supplies the builder with lazily created NodeBuilderProperty descriptors for the water, wetness
 * and wheel settings of a CPlugVehicleCarPhyTuning node. Each descriptor pairs a property name
 * with a delegate that writes a value into the node. A getter builds its descriptor on its first
 * call, stores it in its own static field of this partial class, and returns that stored instance
 * on every later call. The assignment delegates take the node as object and cast it, so a builder
 * must pass CPlugVehicleCarPhyTuning instances. The NodeRef variant of WaterSplashFromSpeed also
 * carries a copy delegate, following the same steps as the private Copy helpers at the end.
 */
using GBX.NET.Engines.Plug;
using GBX.NET;
using GBX.NET.Builders;

namespace GBX.NET.Builders.Engines.Plug;

internal static partial class CPlugVehicleCarPhyTuningBuilderAssignments
{
    internal static NodeBuilderProperty<int> GetWaterExitDelayAssignment()
    {
        // The null-coalescing assignment creates the descriptor only while cached511 is null, so
        // after the first call the same object is returned and the delegate is not allocated
        // again. Assign511 captures nothing. Casting a node of another type throws
        // InvalidCastException, and a null node throws NullReferenceException on the property
        // write.
        return cached511 ?? (cached511 = new NodeBuilderProperty<int>("WaterExitDelay", Assign511));
        void Assign511(object node, int value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WaterExitDelay = value; }
    }

    internal static NodeBuilderProperty<float> GetWaterFluidForceImmersionPowAssignment()
    {
        // Float settings follow the same pattern and pass no copy delegate, since the value is
        // stored by value.
        return cached512 ?? (cached512 = new NodeBuilderProperty<float>("WaterFluidForceImmersionPow", Assign512));
        void Assign512(object node, float value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WaterFluidForceImmersionPow = value; }
    }

    internal static NodeBuilderProperty<PlugCurve> GetWaterFluidFrictionDragCoefFromSpeedRatioAssignment()
    {
        // Curve settings also pass no copy delegate, unlike the NodeRef variant further down, so
        // Assign513 stores exactly the value the builder hands over.
        return cached513 ?? (cached513 = new NodeBuilderProperty<PlugCurve>("WaterFluidFrictionDragCoefFromSpeedRatio", Assign513));
        void Assign513(object node, PlugCurve value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WaterFluidFrictionDragCoefFromSpeedRatio = value; }
    }

    internal static NodeBuilderProperty<PlugCurve> GetWaterFrictionFromSpeedAssignment()
    {
        return cached514 ?? (cached514 = new NodeBuilderProperty<PlugCurve>("WaterFrictionFromSpeed", Assign514));
        void Assign514(object node, PlugCurve value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WaterFrictionFromSpeed = value; }
    }

    internal static NodeBuilderProperty<float> GetWaterGravityAssignment()
    {
        // Only the generic argument and the target property vary between these getters; the name
        // string must match the property that the local function writes.
        return cached515 ?? (cached515 = new NodeBuilderProperty<float>("WaterGravity", Assign515));
        void Assign515(object node, float value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WaterGravity = value; }
    }

    internal static NodeBuilderProperty<PlugCurve> GetWaterPressureDragCoefFromSpeedRatioAssignment()
    {
        return cached516 ?? (cached516 = new NodeBuilderProperty<PlugCurve>("WaterPressureDragCoefFromSpeedRatio", Assign516));
        void Assign516(object node, PlugCurve value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WaterPressureDragCoefFromSpeedRatio = value; }
    }

    internal static NodeBuilderProperty<float> GetWaterPressureDragFalloffPowerAssignment()
    {
        return cached517 ?? (cached517 = new NodeBuilderProperty<float>("WaterPressureDragFalloffPower", Assign517));
        void Assign517(object node, float value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WaterPressureDragFalloffPower = value; }
    }

    internal static NodeBuilderProperty<PlugCurve> GetWaterPressureDrag_AngularCoefFromSpeedRatioAssignment()
    {
        return cached518 ?? (cached518 = new NodeBuilderProperty<PlugCurve>("WaterPressureDrag_AngularCoefFromSpeedRatio", Assign518));
        void Assign518(object node, PlugCurve value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WaterPressureDrag_AngularCoefFromSpeedRatio = value; }
    }

    internal static NodeBuilderProperty<PlugCurve> GetWaterPressureSuctionDragCoefFromSpeedRatioAssignment()
    {
        return cached519 ?? (cached519 = new NodeBuilderProperty<PlugCurve>("WaterPressureSuctionDragCoefFromSpeedRatio", Assign519));
        void Assign519(object node, PlugCurve value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WaterPressureSuctionDragCoefFromSpeedRatio = value; }
    }

    internal static NodeBuilderProperty<float> GetWaterPressureSuctionDragFalloffPowerAssignment()
    {
        return cached520 ?? (cached520 = new NodeBuilderProperty<float>("WaterPressureSuctionDragFalloffPower", Assign520));
        void Assign520(object node, float value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WaterPressureSuctionDragFalloffPower = value; }
    }

    internal static NodeBuilderProperty<PlugCurve> GetWaterReboundFromSpeedRatioAssignment()
    {
        return cached521 ?? (cached521 = new NodeBuilderProperty<PlugCurve>("WaterReboundFromSpeedRatio", Assign521));
        void Assign521(object node, PlugCurve value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WaterReboundFromSpeedRatio = value; }
    }

    internal static NodeBuilderProperty<float> GetWaterReboundMinHSpeedAssignment()
    {
        return cached522 ?? (cached522 = new NodeBuilderProperty<float>("WaterReboundMinHSpeed", Assign522));
        void Assign522(object node, float value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WaterReboundMinHSpeed = value; }
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal> GetWaterSplashFromSpeedAssignment()
    {
        // This descriptor sets the CFuncKeysReal object itself on the node. The NodeRef descriptor
        // that follows targets the same property name through the node's References instead.
        return cached523 ?? (cached523 = new NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal>("WaterSplashFromSpeed", Assign523));
        void Assign523(object node, GBX.NET.Engines.Function.CFuncKeysReal value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WaterSplashFromSpeed = value; }
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>> GetWaterSplashFromSpeedReferenceAssignment()
    {
        // Shares the name WaterSplashFromSpeed with the descriptor above but is stored in its own
        // field, cached523Reference, so neither getter ever returns the other's descriptor. The
        // third argument is a copy delegate that builds a fresh NodeRef and copies value into it,
        // the same steps as Copy0, so the result is a separate NodeRef object from the one passed
        // in.
        return cached523Reference ?? (cached523Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>>("WaterSplashFromSpeed", Assign523Reference, static value =>
        {
            var copy = new NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>();
            copy.CopyFrom(value);
            return copy;
        }));
        // Copies into the NodeRef already held by the node's References instead of replacing it.
        // The node therefore keeps its own NodeRef instance and only its contents change.
        void Assign523Reference(object node, NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).References.WaterSplashFromSpeed.CopyFrom(value); }
    }

    internal static NodeBuilderProperty<PlugCurve> GetWaterSteerTorqueFromSteerAngleAssignment()
    {
        return cached524 ?? (cached524 = new NodeBuilderProperty<PlugCurve>("WaterSteerTorqueFromSteerAngle", Assign524));
        void Assign524(object node, PlugCurve value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WaterSteerTorqueFromSteerAngle = value; }
    }

    internal static NodeBuilderProperty<bool> GetWaterUprightEnabledAssignment()
    {
        // Bool settings use the same pattern; the descriptor's type argument means only a bool can
        // reach Assign525.
        return cached525 ?? (cached525 = new NodeBuilderProperty<bool>("WaterUprightEnabled", Assign525));
        void Assign525(object node, bool value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WaterUprightEnabled = value; }
    }

    internal static NodeBuilderProperty<PlugCurve> GetWaterUprightTorqueFromTiltAngleAssignment()
    {
        return cached526 ?? (cached526 = new NodeBuilderProperty<PlugCurve>("WaterUprightTorqueFromTiltAngle", Assign526));
        void Assign526(object node, PlugCurve value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WaterUprightTorqueFromTiltAngle = value; }
    }

    internal static NodeBuilderProperty<float> GetWaterViscosityAssignment()
    {
        return cached527 ?? (cached527 = new NodeBuilderProperty<float>("WaterViscosity", Assign527));
        void Assign527(object node, float value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WaterViscosity = value; }
    }

    internal static NodeBuilderProperty<PlugCurve> GetWaterWheelDragFromSpeedAssignment()
    {
        return cached528 ?? (cached528 = new NodeBuilderProperty<PlugCurve>("WaterWheelDragFromSpeed", Assign528));
        void Assign528(object node, PlugCurve value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WaterWheelDragFromSpeed = value; }
    }

    internal static NodeBuilderProperty<float> GetWaterWheelDragWetnessPowAssignment()
    {
        return cached529 ?? (cached529 = new NodeBuilderProperty<float>("WaterWheelDragWetnessPow", Assign529));
        void Assign529(object node, float value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WaterWheelDragWetnessPow = value; }
    }

    internal static NodeBuilderProperty<PlugCurve> GetWaterWheelSteerForceFromSpeedAssignment()
    {
        return cached530 ?? (cached530 = new NodeBuilderProperty<PlugCurve>("WaterWheelSteerForceFromSpeed", Assign530));
        void Assign530(object node, PlugCurve value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WaterWheelSteerForceFromSpeed = value; }
    }

    internal static NodeBuilderProperty<PlugCurve> GetWaterWheelUpForceCoefFromHSpeedAssignment()
    {
        return cached531 ?? (cached531 = new NodeBuilderProperty<PlugCurve>("WaterWheelUpForceCoefFromHSpeed", Assign531));
        void Assign531(object node, PlugCurve value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WaterWheelUpForceCoefFromHSpeed = value; }
    }

    internal static NodeBuilderProperty<PlugCurve> GetWaterWheelUpForceCoefFromVSpeedAssignment()
    {
        return cached532 ?? (cached532 = new NodeBuilderProperty<PlugCurve>("WaterWheelUpForceCoefFromVSpeed", Assign532));
        void Assign532(object node, PlugCurve value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WaterWheelUpForceCoefFromVSpeed = value; }
    }

    internal static NodeBuilderProperty<PlugCurve> GetWaterWheelUpForceFromThrottleAssignment()
    {
        return cached533 ?? (cached533 = new NodeBuilderProperty<PlugCurve>("WaterWheelUpForceFromThrottle", Assign533));
        void Assign533(object node, PlugCurve value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WaterWheelUpForceFromThrottle = value; }
    }

    internal static NodeBuilderProperty<PlugCurve> GetWetnessDecreaseCoefFromSpeedAssignment()
    {
        // Each getter owns a distinct numbered field. If two getters shared a field, both would
        // return whichever descriptor was created first, and values would be written to the wrong
        // property.
        return cached534 ?? (cached534 = new NodeBuilderProperty<PlugCurve>("WetnessDecreaseCoefFromSpeed", Assign534));
        void Assign534(object node, PlugCurve value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WetnessDecreaseCoefFromSpeed = value; }
    }

    internal static NodeBuilderProperty<float> GetWetnessGainPerEnterDurationAssignment()
    {
        return cached535 ?? (cached535 = new NodeBuilderProperty<float>("WetnessGainPerEnterDuration", Assign535));
        void Assign535(object node, float value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WetnessGainPerEnterDuration = value; }
    }

    internal static NodeBuilderProperty<float> GetWheelFrictionCoef_ConcreteAssignment()
    {
        return cached536 ?? (cached536 = new NodeBuilderProperty<float>("WheelFrictionCoef_Concrete", Assign536));
        void Assign536(object node, float value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WheelFrictionCoef_Concrete = value; }
    }

    internal static NodeBuilderProperty<float> GetWheelFrictionCoef_MetalAssignment()
    {
        return cached537 ?? (cached537 = new NodeBuilderProperty<float>("WheelFrictionCoef_Metal", Assign537));
        void Assign537(object node, float value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WheelFrictionCoef_Metal = value; }
    }

    /// <summary>
    /// Integer settings such as WheelKeepContactDuration use NodeBuilderProperty&lt;int&gt;; the
    /// type argument must match the node property's type for the assignment in Assign538 to
    /// compile.
    /// </summary>
    internal static NodeBuilderProperty<int> GetWheelKeepContactDurationAssignment()
    {
        return cached538 ?? (cached538 = new NodeBuilderProperty<int>("WheelKeepContactDuration", Assign538));
        void Assign538(object node, int value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WheelKeepContactDuration = value; }
    }

    internal static NodeBuilderProperty<PlugCurve> GetWheelLateralForceCoefFromWetnessAssignment()
    {
        return cached539 ?? (cached539 = new NodeBuilderProperty<PlugCurve>("WheelLateralForceCoefFromWetness", Assign539));
        void Assign539(object node, PlugCurve value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WheelLateralForceCoefFromWetness = value; }
    }

    internal static NodeBuilderProperty<float> GetWheelRestCoef_ConcreteAssignment()
    {
        return cached540 ?? (cached540 = new NodeBuilderProperty<float>("WheelRestCoef_Concrete", Assign540));
        void Assign540(object node, float value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WheelRestCoef_Concrete = value; }
    }

    internal static NodeBuilderProperty<float> GetWheelRestCoef_MetalAssignment()
    {
        // This is the last descriptor here. The fields cached511 through cached541, plus
        // cached523Reference, back the getters in this part of the class.
        return cached541 ?? (cached541 = new NodeBuilderProperty<float>("WheelRestCoef_Metal", Assign541));
        void Assign541(object node, float value) { ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).WheelRestCoef_Metal = value; }
    }

    /// <summary>
    /// Builds a new NodeRef and copies value into it, so the returned object is distinct from
    /// value; the WaterSplashFromSpeed reference lambda repeats these steps inline.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> Copy0(NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value)
    {
        var copy = new NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>();
        copy.CopyFrom(value);
        return copy;
    }

    /// <summary>
    /// Follows the same steps as Copy0 for CPlugCamControlModel references; Copy3, Copy5, Copy6 and
    /// Copy7 repeat them for their own node types.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.Plug.CPlugCamControlModel> Copy1(NodeRef<GBX.NET.Engines.Plug.CPlugCamControlModel> value)
    {
        var copy = new NodeRef<GBX.NET.Engines.Plug.CPlugCamControlModel>();
        copy.CopyFrom(value);
        return copy;
    }

    /// <summary>
    /// A null list maps to null here. Any other list is handed to NodeBuilderReferences.CopyList,
    /// whose result is returned as the copy.
    /// </summary>
    private static NodeRefList<GBX.NET.Engines.Plug.CPlugCamControlModel> Copy2(NodeRefList<GBX.NET.Engines.Plug.CPlugCamControlModel> value)
    {
        return value is null ? null : NodeBuilderReferences.CopyList<GBX.NET.Engines.Plug.CPlugCamControlModel>(value);
    }

    private static NodeRef<GBX.NET.Engines.Plug.CPlugDynaWaterModel> Copy3(NodeRef<GBX.NET.Engines.Plug.CPlugDynaWaterModel> value)
    {
        var copy = new NodeRef<GBX.NET.Engines.Plug.CPlugDynaWaterModel>();
        copy.CopyFrom(value);
        return copy;
    }

    /// <summary>
    /// Array.Clone makes a new array holding the same floats, so setting clone[0] = 2f on a clone
    /// of {1f, 3f} leaves the original at {1f, 3f}. A null array is returned as null without
    /// calling Clone.
    /// </summary>
    private static float[] Copy4(float[] value)
    {
        return value == null ? null : (float[])value.Clone();
    }

    private static NodeRef<GBX.NET.Engines.Plug.CPlugVehicleGearBox> Copy5(NodeRef<GBX.NET.Engines.Plug.CPlugVehicleGearBox> value)
    {
        var copy = new NodeRef<GBX.NET.Engines.Plug.CPlugVehicleGearBox>();
        copy.CopyFrom(value);
        return copy;
    }

    private static NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer> Copy6(NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer> value)
    {
        var copy = new NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer>();
        copy.CopyFrom(value);
        return copy;
    }

    private static NodeRef<GBX.NET.Engines.Plug.CPlugVehicleCarPhyShape> Copy7(NodeRef<GBX.NET.Engines.Plug.CPlugVehicleCarPhyShape> value)
    {
        var copy = new NodeRef<GBX.NET.Engines.Plug.CPlugVehicleCarPhyShape>();
        copy.CopyFrom(value);
        return copy;
    }
}
