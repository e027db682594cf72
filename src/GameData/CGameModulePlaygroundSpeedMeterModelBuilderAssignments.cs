/*
 * Supplies one lazily built, cached NodeBuilderProperty for each settable member of
 * CGameModulePlaygroundSpeedMeterModel. Each one pairs a member name with a setter that writes a
 * value onto a node. Every getter works the same way: on the first call it constructs the property
 * object and stores it in its private static field through ??=, and once that field is set it
 * returns the stored instance. Each setter lambda casts the untyped node to
 * CGameModulePlaygroundSpeedMeterModel before assigning, so a node of any other class makes the
 * cast throw InvalidCastException. All thirty-three entries pass null as the third constructor
 * argument, unlike the array-typed store entries, which pass a copy function there.
 */
#nullable disable

using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.GameData;

/// <summary>
/// Holds no instance state: every member is static and the fields only cache the getters' results,
/// so each getter hands the same object to all callers once it has been built. Nullable checks are
/// off for the whole file, so fields that start as null and string values need no annotations.
/// </summary>
internal static class CGameModulePlaygroundSpeedMeterModelBuilderAssignments
{
    /// <summary>
    /// Cache fields: each one stays null until its getter runs and is not written again, because
    /// ??= assigns only when the field is still null and nothing else in the class writes these
    /// fields.
    /// </summary>
    private static NodeBuilderProperty<bool> distanceShowFooterAssignment;
    private static NodeBuilderProperty<bool> distanceShowValueAssignment;
    private static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> footLineDistanceImageAssignment;
    private static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> footerKMHLineImageAssignment;
    private static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> footerKMHUnitImageAssignment;
    private static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> footerMSUnitImageAssignment;
    private static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> footerMiHUnitImageAssignment;
    private static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> gaugeBGImageAssignment;
    private static NodeBuilderProperty<float> globalScaleAssignment;
    private static NodeBuilderProperty<string> meterBGColorAssignment;
    private static NodeBuilderProperty<float> meterCircleMaxAngleAssignment;
    private static NodeBuilderProperty<float> meterCircleOffsetAngleAssignment;
    private static NodeBuilderProperty<float> meterClipOffsetAssignment;
    private static NodeBuilderProperty<float> meterFullCircleValueAssignment;
    private static NodeBuilderProperty<string> meterInnerColorAssignment;
    private static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> meterInnerImageAssignment;
    private static NodeBuilderProperty<string> meterMiddleColorAssignment;
    private static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> meterMiddleImageAssignment;
    private static NodeBuilderProperty<int> meterNbGaugeAssignment;
    private static NodeBuilderProperty<float> meterOpacityAssignment;
    private static NodeBuilderProperty<string> meterOuterColorAssignment;
    private static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> meterOuterImageAssignment;
    private static NodeBuilderProperty<bool> meterShowBackgroundAssignment;
    private static NodeBuilderProperty<bool> meterShowSpeedBarAssignment;
    private static NodeBuilderProperty<float> meterSizeAssignment;
    private static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> speedBarImageAssignment;
    private static NodeBuilderProperty<string> speedCustomTextAssignment;
    private static NodeBuilderProperty<byte> speedForcedUnitAssignment;
    private static NodeBuilderProperty<bool> speedShowCustomTextAssignment;
    private static NodeBuilderProperty<bool> speedShowFooterAssignment;
    private static NodeBuilderProperty<bool> speedShowUnitAssignment;
    private static NodeBuilderProperty<float> speedUnitScaleAssignment;
    private static NodeBuilderProperty<float> speedValueScaleAssignment;

    /// <summary>
    /// The name string is the same text as the member the lambda writes. The null third argument
    /// means no copy function is supplied, which suits a bool value that needs none.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetDistanceShowFooterAssignment() =>
        distanceShowFooterAssignment ??= new NodeBuilderProperty<bool>(
            "DistanceShowFooter",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).DistanceShowFooter = value,
            null);

    /// <summary>
    /// Independent of DistanceShowFooter: each flag has its own setter, so building or using one
    /// never touches the other.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetDistanceShowValueAssignment() =>
        distanceShowValueAssignment ??= new NodeBuilderProperty<bool>(
            "DistanceShowValue",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).DistanceShowValue = value,
            null);

    /// <summary>
    /// With no copy function, the node receives exactly the ImageRef handed to the setter.
    /// </summary>
    internal static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> GetFootLineDistanceImageAssignment() =>
        footLineDistanceImageAssignment ??= new NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef>(
            "FootLineDistanceImage",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).FootLineDistanceImage = value,
            null);

    /// <summary>
    /// This is the first of four footer image setters that differ only in name and target member.
    /// Adding another one means a new cache field plus a getter of this same shape.
    /// </summary>
    internal static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> GetFooterKMHLineImageAssignment() =>
        footerKMHLineImageAssignment ??= new NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef>(
            "FooterKMHLineImage",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).FooterKMHLineImage = value,
            null);

    /// <summary>
    /// Writes FooterKMHUnitImage only; the line image above has its own setter and cache field.
    /// </summary>
    internal static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> GetFooterKMHUnitImageAssignment() =>
        footerKMHUnitImageAssignment ??= new NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef>(
            "FooterKMHUnitImage",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).FooterKMHUnitImage = value,
            null);

    /// <summary>
    /// Same pattern for FooterMSUnitImage; the value is assigned without any transformation.
    /// </summary>
    internal static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> GetFooterMSUnitImageAssignment() =>
        footerMSUnitImageAssignment ??= new NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef>(
            "FooterMSUnitImage",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).FooterMSUnitImage = value,
            null);

    /// <summary>
    /// Last of the footer unit images, following the same name-plus-setter pairing as the others.
    /// </summary>
    internal static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> GetFooterMiHUnitImageAssignment() =>
        footerMiHUnitImageAssignment ??= new NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef>(
            "FooterMiHUnitImage",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).FooterMiHUnitImage = value,
            null);

    /// <summary>
    /// GaugeBGImage is set directly from the supplied value, like the other image entries.
    /// </summary>
    internal static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> GetGaugeBGImageAssignment() =>
        gaugeBGImageAssignment ??= new NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef>(
            "GaugeBGImage",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).GaugeBGImage = value,
            null);

    /// <summary>
    /// Float values, including negatives, NaN and infinities, are assigned without range checks;
    /// for example, 0.5f arrives on the node as 0.5f.
    /// </summary>
    internal static NodeBuilderProperty<float> GetGlobalScaleAssignment() =>
        globalScaleAssignment ??= new NodeBuilderProperty<float>(
            "GlobalScale",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).GlobalScale = value,
            null);

    /// <summary>
    /// The colour is a plain string here. With nullable checks off, a null or empty string passes
    /// through to MeterBGColor unchanged.
    /// </summary>
    internal static NodeBuilderProperty<string> GetMeterBGColorAssignment() =>
        meterBGColorAssignment ??= new NodeBuilderProperty<string>(
            "MeterBGColor",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).MeterBGColor = value,
            null);

    /// <summary>
    /// Angle setters take the float as given, with no unit conversion or wrapping, so 450f stays
    /// 450f on the node.
    /// </summary>
    internal static NodeBuilderProperty<float> GetMeterCircleMaxAngleAssignment() =>
        meterCircleMaxAngleAssignment ??= new NodeBuilderProperty<float>(
            "MeterCircleMaxAngle",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).MeterCircleMaxAngle = value,
            null);

    /// <summary>
    /// Same pass-through as MeterCircleMaxAngle; the two angles are set separately and no relation
    /// between them is checked here.
    /// </summary>
    internal static NodeBuilderProperty<float> GetMeterCircleOffsetAngleAssignment() =>
        meterCircleOffsetAngleAssignment ??= new NodeBuilderProperty<float>(
            "MeterCircleOffsetAngle",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).MeterCircleOffsetAngle = value,
            null);

    /// <summary>
    /// MeterClipOffset is stored as supplied, with no clamping.
    /// </summary>
    internal static NodeBuilderProperty<float> GetMeterClipOffsetAssignment() =>
        meterClipOffsetAssignment ??= new NodeBuilderProperty<float>(
            "MeterClipOffset",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).MeterClipOffset = value,
            null);

    /// <summary>
    /// MeterFullCircleValue is copied straight onto the node; a zero is assigned like any other
    /// float.
    /// </summary>
    internal static NodeBuilderProperty<float> GetMeterFullCircleValueAssignment() =>
        meterFullCircleValueAssignment ??= new NodeBuilderProperty<float>(
            "MeterFullCircleValue",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).MeterFullCircleValue = value,
            null);

    /// <summary>
    /// The inner colour and the inner image below are separate setters, so setting one does not
    /// clear or change the other.
    /// </summary>
    internal static NodeBuilderProperty<string> GetMeterInnerColorAssignment() =>
        meterInnerColorAssignment ??= new NodeBuilderProperty<string>(
            "MeterInnerColor",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).MeterInnerColor = value,
            null);

    /// <summary>
    /// Assigns MeterInnerImage directly; no copy function is given.
    /// </summary>
    internal static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> GetMeterInnerImageAssignment() =>
        meterInnerImageAssignment ??= new NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef>(
            "MeterInnerImage",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).MeterInnerImage = value,
            null);

    /// <summary>
    /// The middle colour string is written unchanged.
    /// </summary>
    internal static NodeBuilderProperty<string> GetMeterMiddleColorAssignment() =>
        meterMiddleColorAssignment ??= new NodeBuilderProperty<string>(
            "MeterMiddleColor",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).MeterMiddleColor = value,
            null);

    /// <summary>
    /// Pairs with the middle colour above, and has its own cache field and getter.
    /// </summary>
    internal static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> GetMeterMiddleImageAssignment() =>
        meterMiddleImageAssignment ??= new NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef>(
            "MeterMiddleImage",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).MeterMiddleImage = value,
            null);

    /// <summary>
    /// The int is copied onto the node unvalidated, so zero or negative counts reach MeterNbGauge
    /// exactly as passed.
    /// </summary>
    internal static NodeBuilderProperty<int> GetMeterNbGaugeAssignment() =>
        meterNbGaugeAssignment ??= new NodeBuilderProperty<int>(
            "MeterNbGauge",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).MeterNbGauge = value,
            null);

    /// <summary>
    /// No clamping takes place, so 1.5f or -0.2f is stored as is.
    /// </summary>
    internal static NodeBuilderProperty<float> GetMeterOpacityAssignment() =>
        meterOpacityAssignment ??= new NodeBuilderProperty<float>(
            "MeterOpacity",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).MeterOpacity = value,
            null);

    /// <summary>
    /// The outer colour string is written unchanged, like the inner and middle colours.
    /// </summary>
    internal static NodeBuilderProperty<string> GetMeterOuterColorAssignment() =>
        meterOuterColorAssignment ??= new NodeBuilderProperty<string>(
            "MeterOuterColor",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).MeterOuterColor = value,
            null);

    /// <summary>
    /// Completes the inner, middle and outer image trio with the same direct assignment.
    /// </summary>
    internal static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> GetMeterOuterImageAssignment() =>
        meterOuterImageAssignment ??= new NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef>(
            "MeterOuterImage",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).MeterOuterImage = value,
            null);

    /// <summary>
    /// MeterShowBackground is set as given; this setter links it to no other value.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetMeterShowBackgroundAssignment() =>
        meterShowBackgroundAssignment ??= new NodeBuilderProperty<bool>(
            "MeterShowBackground",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).MeterShowBackground = value,
            null);

    /// <summary>
    /// MeterShowSpeedBar is assigned directly and does not depend on SpeedBarImage being set.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetMeterShowSpeedBarAssignment() =>
        meterShowSpeedBarAssignment ??= new NodeBuilderProperty<bool>(
            "MeterShowSpeedBar",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).MeterShowSpeedBar = value,
            null);

    /// <summary>
    /// MeterSize is stored unchecked, so a negative size passes through.
    /// </summary>
    internal static NodeBuilderProperty<float> GetMeterSizeAssignment() =>
        meterSizeAssignment ??= new NodeBuilderProperty<float>(
            "MeterSize",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).MeterSize = value,
            null);

    /// <summary>
    /// SpeedBarImage is assigned as supplied, with no copy function.
    /// </summary>
    internal static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> GetSpeedBarImageAssignment() =>
        speedBarImageAssignment ??= new NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef>(
            "SpeedBarImage",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).SpeedBarImage = value,
            null);

    /// <summary>
    /// The text is assigned whether or not SpeedShowCustomText is set, because none of these
    /// setters refer to one another.
    /// </summary>
    internal static NodeBuilderProperty<string> GetSpeedCustomTextAssignment() =>
        speedCustomTextAssignment ??= new NodeBuilderProperty<string>(
            "SpeedCustomText",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).SpeedCustomText = value,
            null);

    /// <summary>
    /// Typed byte, so callers can only supply 0 to 255, and the value lands on SpeedForcedUnit
    /// untouched.
    /// </summary>
    internal static NodeBuilderProperty<byte> GetSpeedForcedUnitAssignment() =>
        speedForcedUnitAssignment ??= new NodeBuilderProperty<byte>(
            "SpeedForcedUnit",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).SpeedForcedUnit = value,
            null);

    /// <summary>
    /// The flag is assigned independently of SpeedCustomText.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetSpeedShowCustomTextAssignment() =>
        speedShowCustomTextAssignment ??= new NodeBuilderProperty<bool>(
            "SpeedShowCustomText",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).SpeedShowCustomText = value,
            null);

    /// <summary>
    /// SpeedShowFooter is assigned as given, separately from DistanceShowFooter.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetSpeedShowFooterAssignment() =>
        speedShowFooterAssignment ??= new NodeBuilderProperty<bool>(
            "SpeedShowFooter",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).SpeedShowFooter = value,
            null);

    /// <summary>
    /// SpeedShowUnit is a plain bool pass-through.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetSpeedShowUnitAssignment() =>
        speedShowUnitAssignment ??= new NodeBuilderProperty<bool>(
            "SpeedShowUnit",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).SpeedShowUnit = value,
            null);

    /// <summary>
    /// The unit scale float is stored without bounds, so 2f stays 2f.
    /// </summary>
    internal static NodeBuilderProperty<float> GetSpeedUnitScaleAssignment() =>
        speedUnitScaleAssignment ??= new NodeBuilderProperty<float>(
            "SpeedUnitScale",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).SpeedUnitScale = value,
            null);

    /// <summary>
    /// Last entry; like every getter here, it returns the cached instance on each call after the
    /// first.
    /// </summary>
    internal static NodeBuilderProperty<float> GetSpeedValueScaleAssignment() =>
        speedValueScaleAssignment ??= new NodeBuilderProperty<float>(
            "SpeedValueScale",
            (node, value) => ((CGameModulePlaygroundSpeedMeterModel)node).SpeedValueScale = value,
            null);
}
