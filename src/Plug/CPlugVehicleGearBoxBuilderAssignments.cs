/*
 * Gives the builder descriptors for the settings of a CPlugVehicleGearBox node, each pairing a
 * property name with a delegate that writes the value into the node. Each getter fills its own
 * static field, cached0 through cached11, on its first call and returns that stored instance
 * afterwards. GearRatios is the only array setting, and it also passes a copy delegate that clones
 * the array; the scalar settings pass none.
 */
using GBX.NET.Engines.Plug;
using GBX.NET;
using GBX.NET.Builders;

namespace GBX.NET.Builders.Engines.Plug;

internal static partial class CPlugVehicleGearBoxBuilderAssignments
{
    /// <summary>
    /// There is one field per getter, numbered in the same order as the getters below; a null field
    /// means its getter has not been called yet.
    /// </summary>
    private static NodeBuilderProperty<int> cached0;
    private static NodeBuilderProperty<int> cached1;
    /// <summary>
    /// Holds the GearRatios descriptor, the only one in this class built with a copy delegate.
    /// </summary>
    private static NodeBuilderProperty<float[]> cached2;
    private static NodeBuilderProperty<float> cached3;
    private static NodeBuilderProperty<float> cached4;
    private static NodeBuilderProperty<float> cached5;
    private static NodeBuilderProperty<float> cached6;
    private static NodeBuilderProperty<float> cached7;
    private static NodeBuilderProperty<float> cached8;
    private static NodeBuilderProperty<float> cached9;
    private static NodeBuilderProperty<bool> cached10;
    private static NodeBuilderProperty<float> cached11;

    internal static NodeBuilderProperty<int> GetChangeGearDeclutchDurationAssignment()
    {
        // Creates the descriptor on the first call and reuses it afterwards. Assign0 casts the
        // object node, so a node that is not a CPlugVehicleGearBox throws InvalidCastException.
        return cached0 ?? (cached0 = new NodeBuilderProperty<int>("ChangeGearDeclutchDuration", Assign0));
        void Assign0(object node, int value) { ((GBX.NET.Engines.Plug.CPlugVehicleGearBox)node).ChangeGearDeclutchDuration = value; }
    }

    internal static NodeBuilderProperty<int> GetChangeGearPeriodAssignment()
    {
        return cached1 ?? (cached1 = new NodeBuilderProperty<int>("ChangeGearPeriod", Assign1));
        void Assign1(object node, int value) { ((GBX.NET.Engines.Plug.CPlugVehicleGearBox)node).ChangeGearPeriod = value; }
    }

    internal static NodeBuilderProperty<float[]> GetGearRatiosAssignment()
    {
        // The copy lambda is static and captures nothing. It returns null for null and otherwise a
        // new array from Array.Clone with the same floats: for ratios {3.5f, 2.0f}, changing the
        // clone's first element leaves the source at 3.5f. Assign2 itself stores the array it is
        // given without cloning it.
        return cached2 ?? (cached2 = new NodeBuilderProperty<float[]>("GearRatios", Assign2, static value => value == null ? null : (float[])value.Clone()));
        void Assign2(object node, float[] value) { ((GBX.NET.Engines.Plug.CPlugVehicleGearBox)node).GearRatios = value; }
    }

    internal static NodeBuilderProperty<float> GetMinSpeedKmhForDriveAssignment()
    {
        return cached3 ?? (cached3 = new NodeBuilderProperty<float>("MinSpeedKmhForDrive", Assign3));
        void Assign3(object node, float value) { ((GBX.NET.Engines.Plug.CPlugVehicleGearBox)node).MinSpeedKmhForDrive = value; }
    }

    internal static NodeBuilderProperty<float> GetMotorRpmInertiaDecluthFreeAssignment()
    {
        return cached4 ?? (cached4 = new NodeBuilderProperty<float>("MotorRpmInertiaDecluthFree", Assign4));
        void Assign4(object node, float value) { ((GBX.NET.Engines.Plug.CPlugVehicleGearBox)node).MotorRpmInertiaDecluthFree = value; }
    }

    internal static NodeBuilderProperty<float> GetMotorRpmInertiaDecluthGasAssignment()
    {
        return cached5 ?? (cached5 = new NodeBuilderProperty<float>("MotorRpmInertiaDecluthGas", Assign5));
        void Assign5(object node, float value) { ((GBX.NET.Engines.Plug.CPlugVehicleGearBox)node).MotorRpmInertiaDecluthGas = value; }
    }

    internal static NodeBuilderProperty<float> GetMotorRpmInertiaOnLoadAssignment()
    {
        return cached6 ?? (cached6 = new NodeBuilderProperty<float>("MotorRpmInertiaOnLoad", Assign6));
        void Assign6(object node, float value) { ((GBX.NET.Engines.Plug.CPlugVehicleGearBox)node).MotorRpmInertiaOnLoad = value; }
    }

    internal static NodeBuilderProperty<float> GetOptimalRpm_ReleaseAssignment()
    {
        return cached7 ?? (cached7 = new NodeBuilderProperty<float>("OptimalRpm_Release", Assign7));
        void Assign7(object node, float value) { ((GBX.NET.Engines.Plug.CPlugVehicleGearBox)node).OptimalRpm_Release = value; }
    }

    internal static NodeBuilderProperty<float> GetOptimalRpm_ThrottleAssignment()
    {
        return cached8 ?? (cached8 = new NodeBuilderProperty<float>("OptimalRpm_Throttle", Assign8));
        void Assign8(object node, float value) { ((GBX.NET.Engines.Plug.CPlugVehicleGearBox)node).OptimalRpm_Throttle = value; }
    }

    internal static NodeBuilderProperty<float> GetRpmGammaCorrectionAssignment()
    {
        return cached9 ?? (cached9 = new NodeBuilderProperty<float>("RpmGammaCorrection", Assign9));
        void Assign9(object node, float value) { ((GBX.NET.Engines.Plug.CPlugVehicleGearBox)node).RpmGammaCorrection = value; }
    }

    internal static NodeBuilderProperty<bool> GetSequentialAssignment()
    {
        // The bool and int settings follow the same lazy pattern as the float ones, with only the
        // type argument changed to match the node property.
        return cached10 ?? (cached10 = new NodeBuilderProperty<bool>("Sequential", Assign10));
        void Assign10(object node, bool value) { ((GBX.NET.Engines.Plug.CPlugVehicleGearBox)node).Sequential = value; }
    }

    internal static NodeBuilderProperty<float> GetTakeOffSpeedKmhAssignment()
    {
        return cached11 ?? (cached11 = new NodeBuilderProperty<float>("TakeOffSpeedKmh", Assign11));
        void Assign11(object node, float value) { ((GBX.NET.Engines.Plug.CPlugVehicleGearBox)node).TakeOffSpeedKmh = value; }
    }
}
