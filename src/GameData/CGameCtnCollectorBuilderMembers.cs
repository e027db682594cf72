using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Linq;
using static GBX.NET.Engines.GameData.CGameCtnCollector;

namespace GBX.NET.Builders.Engines.GameData;

/// <summary>
/// Root of one generic builder chain in which each Members level adds setters to the one before.
/// TSelf is the concrete builder type, so every setter returns it and calls can be chained without
/// casts. The constructor is private protected, so only derived builders in this assembly can
/// create it.
/// </summary>
public abstract class CGameCtnCollectorBuilderMembers1<TSelf> : CGameCtnCollectorBuilderBase<TSelf> where TSelf : CGameCtnCollectorBuilderMembers1<TSelf>
{
    private protected CGameCtnCollectorBuilderMembers1(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.GameData.CGameCtnCollector> state) : base(state)
    {
    }

    /// <summary>
    /// Icon configured in the editor.<br/>
    /// Low quality in TMNF and TMUF.<br/>
    /// The format used is RGB but it is ignored in TMNF and TMUF, the internal icon used is usually white with a red and blue gradient area.<br/>
    /// Affects: <see cref="IconWebP"/>.
    /// </summary>
    public TSelf WithIcon(Color[,] value)
    {
        // WithIcon and both WithIconWebP overloads record the same IconVersions. Changing that
        // constant changes the versions recorded for every icon setter.
        return Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, CGameCtnCollectorBuilderGameVersions.IconVersions);
    }

    /// <summary>
    /// Overrides the internal icon of the collector item.<br/>
    /// Affects: <see cref="Icon"/>.
    /// </summary>
    public TSelf WithIconWebP(params byte[] value)
    {
        // With no arguments, params passes an empty array rather than null.
        return Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, CGameCtnCollectorBuilderGameVersions.IconVersions);
    }

    /// <summary>
    /// Overrides the internal icon of the collector item.<br/>
    /// Affects: <see cref="Icon"/>.
    /// </summary>
    public TSelf WithIconWebP(IEnumerable<byte> values)
    {
        // ToArray copies the sequence once, so later changes to the source do not reach the
        // builder. A null sequence makes ToArray throw before anything is set.
        return WithIconWebP(values.ToArray());
    }
}

public abstract class CGameCtnCollectorBuilderMembers2<TSelf> : CGameCtnCollectorBuilderMembers1<TSelf> where TSelf : CGameCtnCollectorBuilderMembers2<TSelf>
{
    private protected CGameCtnCollectorBuilderMembers2(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.GameData.CGameCtnCollector> state) : base(state)
    {
    }

    /// <summary>
    /// Special flags.
    /// </summary>
    public TSelf WithFlags(ECollectorFlags value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, CGameCtnCollectorBuilderGameVersions.FlagsVersions);
    }
}

/// <summary>
/// This level derives directly from CGameCtnCollectorBuilderBase, not from Members2. Its unlock and
/// price setters are therefore not inherited by Members4 or Members5.
/// </summary>
public abstract class CGameCtnCollectorBuilderMembers3<TSelf> : CGameCtnCollectorBuilderBase<TSelf> where TSelf : CGameCtnCollectorBuilderMembers3<TSelf>
{
    private protected CGameCtnCollectorBuilderMembers3(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.GameData.CGameCtnCollector> state) : base(state)
    {
    }

    /// <summary>
    /// Value in copper given to the player when he collects all the items of the collector.<br/>
    /// After reaching these objectives this Collector will not appear in races any more.
    /// </summary>
    public TSelf WithCopperPrice(int value)
    {
        // Price, availability, unlock and skin-kind setters all record UnlockInfoVersions, because
        // the table groups them as one set of properties.
        return Set(CGameCtnCollectorBuilderAssignments.GetCopperPriceAssignment(), value, CGameCtnCollectorBuilderGameVersions.UnlockInfoVersions);
    }

    /// <summary>
    /// Maximum number of items which can be available at the same time.
    /// </summary>
    public TSelf WithNbAvailableMax(int value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMaxAssignment(), value, CGameCtnCollectorBuilderGameVersions.UnlockInfoVersions);
    }

    /// <summary>
    /// Minimum number of items which should be available.
    /// </summary>
    public TSelf WithNbAvailableMin(int value)
    {
        // Min and max are stored independently. Nothing here checks that the minimum is at or
        // below the maximum.
        return Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMinAssignment(), value, CGameCtnCollectorBuilderGameVersions.UnlockInfoVersions);
    }

    /// <summary>
    /// A Collector marked with <see langword="true"/> need an additional unlock process to
    /// be available in the list (eg: teams).<br/>
    /// These unlock information are stored in the profile of the player
    /// alongside with its unlock date eg: trophy weapons.
    /// </summary>
    public TSelf WithNeedUnlock(bool value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetNeedUnlockAssignment(), value, CGameCtnCollectorBuilderGameVersions.UnlockInfoVersions);
    }

    public TSelf WithSkinKind(ESkinKind value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetSkinKindAssignment(), value, CGameCtnCollectorBuilderGameVersions.UnlockInfoVersions);
    }
}
public abstract class CGameCtnCollectorBuilderMembers4<TSelf> : CGameCtnCollectorBuilderMembers2<TSelf> where TSelf : CGameCtnCollectorBuilderMembers4<TSelf>
{
    private protected CGameCtnCollectorBuilderMembers4(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.GameData.CGameCtnCollector> state) : base(state)
    {
    }

    /// <summary>
    /// Default skin associated with the collector item.
    /// </summary>
    public TSelf WithDefaultSkin(CPlugFileZip value)
    {
        // CollectorInfoVersions is shared by the skin, description, icon rotation, auto-render,
        // advanced flag, name and skin directory setters.
        return Set(CGameCtnCollectorBuilderAssignments.GetDefaultSkinAssignment(), value, CGameCtnCollectorBuilderGameVersions.CollectorInfoVersions);
    }

    /// <summary>
    /// Default skin associated with the collector item.
    /// </summary>
    public TSelf WithDefaultSkinReference(NodeRef<CPlugFileZip> value)
    {
        // SetReference is used instead of Set so that a NodeRef wrapper is stored for the skin
        // rather than the node itself. The version set is the same as WithDefaultSkin.
        return SetReference(CGameCtnCollectorBuilderAssignments.GetDefaultSkinReferenceAssignment(), value, CGameCtnCollectorBuilderGameVersions.CollectorInfoVersions);
    }

    /// <summary>
    /// Description of the collector item.
    /// </summary>
    public TSelf WithDescription(string value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetDescriptionAssignment(), value, CGameCtnCollectorBuilderGameVersions.CollectorInfoVersions);
    }

    /// <summary>
    /// Rotation of the icon configured in the editor a around y axis (0: no rotation; 1: rotation
    /// 90° around y; 2: rotation 180° around y; 3: rotation 270° around y).<br/>
    /// Affects: <see cref="Icon"/>.
    /// </summary>
    public TSelf WithIconQuarterRotationY(int value)
    {
        // The documented range is 0 to 3 quarter turns. The value is passed through without a
        // range check.
        return Set(CGameCtnCollectorBuilderAssignments.GetIconQuarterRotationYAssignment(), value, CGameCtnCollectorBuilderGameVersions.CollectorInfoVersions);
    }

    /// <summary>
    /// Icon configured in the editor.<br/>
    /// High quality in TMNF and TMUF, there is yet no reason to use the autorender and it is always true.<br/>
    /// Affects: <see cref="IconWebP"/>.
    /// </summary>
    public TSelf WithIconUseAutoRender(bool value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetIconUseAutoRenderAssignment(), value, CGameCtnCollectorBuilderGameVersions.CollectorInfoVersions);
    }

    /// <summary>
    /// Item advanced (from an advanced class).
    /// </summary>
    public TSelf WithIsAdvanced(bool value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetIsAdvancedAssignment(), value, CGameCtnCollectorBuilderGameVersions.CollectorInfoVersions);
    }

    /// <summary>
    /// Generate time for directional lightmap.
    /// </summary>
    public TSelf WithLightmapComputeTime(DateTime? value)
    {
        // The parameter is nullable, so null is forwarded as a value. This property has its own
        // version set rather than CollectorInfoVersions.
        return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, CGameCtnCollectorBuilderGameVersions.LightmapComputeTimeVersions);
    }

    /// <summary>
    /// Name of the collector item.<br/>
    /// Affects: <see cref="Name"/>.
    /// </summary>
    public TSelf WithName(string value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetNameAssignment(), value, CGameCtnCollectorBuilderGameVersions.CollectorInfoVersions);
    }

    /// <summary>
    /// ID of the parent collector item.
    /// </summary>
    public TSelf WithParentCollectorId(string value)
    {
        // The parent ID has its own version set, separate from the other collector info fields.
        return Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, CGameCtnCollectorBuilderGameVersions.ParentCollectorIdVersions);
    }

    public TSelf WithSkinDirectory(string value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetSkinDirectoryAssignment(), value, CGameCtnCollectorBuilderGameVersions.CollectorInfoVersions);
    }
}

public abstract class CGameCtnCollectorBuilderMembers5<TSelf> : CGameCtnCollectorBuilderMembers4<TSelf> where TSelf : CGameCtnCollectorBuilderMembers5<TSelf>
{
    private protected CGameCtnCollectorBuilderMembers5(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.GameData.CGameCtnCollector> state) : base(state)
    {
    }

    /// <summary>
    /// The item is ready for integration in a map (eg: type definition file ready).
    /// </summary>
    public TSelf WithProdState(EProdState value)
    {
        // Production state has its own version constant, ProdStateVersions.
        return Set(CGameCtnCollectorBuilderAssignments.GetProdStateAssignment(), value, CGameCtnCollectorBuilderGameVersions.ProdStateVersions);
    }
}

/// <summary>
/// Game versions in which each group of collector properties is supported.
/// </summary>
internal static class CGameCtnCollectorBuilderGameVersions
{
    /// <summary>
    /// Each constant casts an integer to GameVersion, and every setter passes one of these
    /// constants along with its value. Editing a constant changes the versions recorded for every
    /// setter that uses it.
    /// </summary>
    internal const GameVersion IconVersions = (GameVersion)30995;
    internal const GameVersion FlagsVersions = (GameVersion)30993;
    internal const GameVersion UnlockInfoVersions = (GameVersion)499;
    internal const GameVersion CollectorInfoVersions = (GameVersion)30720;
    internal const GameVersion LightmapComputeTimeVersions = (GameVersion)30899;
    internal const GameVersion ParentCollectorIdVersions = (GameVersion)31216;
    internal const GameVersion ProdStateVersions = (GameVersion)28672;
}
