using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Script;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// <see cref="CGameCtnMacroBlockInfo"/> builder base. Exposes only non-class members.
/// </summary>
public abstract class CGameCtnMacroBlockInfoBuilderBase<TSelf> : NodeBuilder<CGameCtnMacroBlockInfo, TSelf>
    where TSelf : CGameCtnMacroBlockInfoBuilderBase<TSelf>
{
    /// <summary>
    /// Shared sets of supported game versions passed to Set and SetReference. Each setter picks one
    /// to say which editions accept its property, so changing a constant changes the check for
    /// every setter that uses it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;

    private protected const GameVersion SupportedGames2 = (GameVersion)30995;

    private protected const GameVersion SupportedGames3 = (GameVersion)30720;

    private protected const GameVersion SupportedGames4 = (GameVersion)28672;

    private protected const GameVersion SupportedGames5 = (GameVersion)499;

    private protected const GameVersion SupportedGames6 = (GameVersion)16384;

    /// <summary>
    /// Both constructors are private protected, so only builders in this assembly can derive from
    /// this base.
    /// </summary>
    private protected CGameCtnMacroBlockInfoBuilderBase()
    {
    }

    /// <summary>
    /// Takes over an existing builder state so a derived builder can continue from it.
    /// </summary>
    private protected CGameCtnMacroBlockInfoBuilderBase(NodeBuilderState<CGameCtnMacroBlockInfo> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.CatalogPosition"/> member.
    /// </summary>
#nullable disable
    public TSelf WithCatalogPosition(int value)
    {
        // Set records the value together with the editions that support it. The assignment object
        // is fetched from the shared collector assignments, so this property is handled the same
        // way as on other collector builders.
        return Set(CGameCtnCollectorBuilderAssignments.GetCatalogPositionAssignment(), value, SupportedGames1);
    }
#nullable restore

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.IconFid"/> member.
    /// </summary>
#nullable disable
    public TSelf WithIconFid(CMwNod value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetIconFidAssignment(), value, SupportedGames1);
    }
#nullable restore

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.IconFidReference"/> member.
    /// </summary>
#nullable disable
    public TSelf WithIconFidReference(NodeRef<CMwNod> value)
    {
        // A reference is stored through SetReference rather than Set, apart from the direct node
        // that WithIconFid assigns.
        return SetReference(CGameCtnCollectorBuilderAssignments.GetIconFidReferenceAssignment(), value, SupportedGames1);
    }
#nullable restore

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.Ident"/> member.
    /// </summary>
#nullable disable
    public TSelf WithIdent(Ident value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetIdentAssignment(), value, SupportedGames1);
    }
#nullable restore

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.IsInternal"/> member.
    /// </summary>
    public TSelf WithIsInternal(bool value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetIsInternalAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.PageName"/> member.
    /// </summary>
#nullable disable
    public TSelf WithPageName(string value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetPageNameAssignment(), value, SupportedGames1);
    }
#nullable restore
}

/// <summary>
/// <see cref="CGameCtnMacroBlockInfo"/> builder with members from the Members1 class. Exposes all public members.
/// </summary>
public abstract class CGameCtnMacroBlockInfoBuilderMembers1<TSelf> : CGameCtnMacroBlockInfoBuilderBase<TSelf>
    where TSelf : CGameCtnMacroBlockInfoBuilderMembers1<TSelf>
{
    /// <summary>
    /// Unlike the base, this level has no parameterless constructor, so a state must always be
    /// supplied.
    /// </summary>
    private protected CGameCtnMacroBlockInfoBuilderMembers1(NodeBuilderState<CGameCtnMacroBlockInfo> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.Icon"/> member.
    /// </summary>
#nullable disable
    public TSelf WithIcon(Color[,] value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, SupportedGames2);
    }
#nullable restore

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.IconWebP"/> member.
    /// </summary>
#nullable disable
    public TSelf WithIconWebP(params byte[] value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, SupportedGames2);
    }
#nullable restore

    /// <summary>
    /// See <see cref="WithIconWebP(byte[])"/>.
    /// </summary>
    public TSelf WithIconWebP(IEnumerable<byte> values)
    {
        // This calls ToArray so the call binds to the params byte[] overload. Passing the sequence
        // directly would bind back to this overload and recurse forever. ToArray also takes a
        // snapshot, so later changes to the source do not reach the builder. A null sequence
        // throws ArgumentNullException from LINQ.
        return WithIconWebP(values.ToArray());
    }
}

/// <summary>
/// <see cref="CGameCtnMacroBlockInfo"/> builder with members from the Members2 class. Exposes all public members.
/// </summary>
public abstract class CGameCtnMacroBlockInfoBuilderMembers2<TSelf> : CGameCtnMacroBlockInfoBuilderMembers1<TSelf>
    where TSelf : CGameCtnMacroBlockInfoBuilderMembers2<TSelf>
{
    private protected CGameCtnMacroBlockInfoBuilderMembers2(NodeBuilderState<CGameCtnMacroBlockInfo> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.Flags"/> member.
    /// </summary>
    public TSelf WithFlags(CGameCtnCollector.ECollectorFlags value)
    {
        // This uses an inline version set instead of a shared constant, because its supported
        // editions match none of the named sets.
        return Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, (GameVersion)30993);
    }
}

/// <summary>
/// <see cref="CGameCtnMacroBlockInfo"/> builder with members from the Members3 class. Exposes only non-class members.
/// </summary>
public abstract class CGameCtnMacroBlockInfoBuilderMembers3<TSelf> : CGameCtnMacroBlockInfoBuilderBase<TSelf>
    where TSelf : CGameCtnMacroBlockInfoBuilderMembers3<TSelf>
{
    /// <summary>
    /// This class derives from the base and not from Members2, so its setters are not available on
    /// builders in the Members4 chain.
    /// </summary>
    private protected CGameCtnMacroBlockInfoBuilderMembers3(NodeBuilderState<CGameCtnMacroBlockInfo> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.CopperPrice"/> member.
    /// </summary>
    public TSelf WithCopperPrice(int value)
    {
        // Members3 setters all use SupportedGames5, a set not used by the other classes.
        return Set(CGameCtnCollectorBuilderAssignments.GetCopperPriceAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.NbAvailableMax"/> member.
    /// </summary>
    public TSelf WithNbAvailableMax(int value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMaxAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.NbAvailableMin"/> member.
    /// </summary>
    public TSelf WithNbAvailableMin(int value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMinAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.NeedUnlock"/> member.
    /// </summary>
    public TSelf WithNeedUnlock(bool value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetNeedUnlockAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.SkinKind"/> member.
    /// </summary>
    public TSelf WithSkinKind(CGameCtnCollector.ESkinKind value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetSkinKindAssignment(), value, SupportedGames5);
    }
}

/// <summary>
/// <see cref="CGameCtnMacroBlockInfo"/> builder with members from the Members4 class. Exposes all public members.
/// </summary>
public abstract class CGameCtnMacroBlockInfoBuilderMembers4<TSelf> : CGameCtnMacroBlockInfoBuilderMembers2<TSelf>
    where TSelf : CGameCtnMacroBlockInfoBuilderMembers4<TSelf>
{
    private protected CGameCtnMacroBlockInfoBuilderMembers4(NodeBuilderState<CGameCtnMacroBlockInfo> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.AutoTerrains"/> member.
    /// </summary>
    public TSelf WithAutoTerrains(NodeRefList<CGameCtnAutoTerrain> value)
    {
        // The list is passed as given. The params and sequence overloads below all end up here.
        return Set(CGameCtnMacroBlockInfoBuilderAssignments.GetAutoTerrainsAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// See <see cref="WithAutoTerrains(NodeRefList{CGameCtnAutoTerrain})"/>.
    /// </summary>
#nullable disable
    public TSelf WithAutoTerrains(params CGameCtnAutoTerrain[] values)
    {
        // Wraps the array in a NodeRefList. With nullable checks disabled, a null array is not
        // rejected by the compiler.
        return WithAutoTerrains(new NodeRefList<CGameCtnAutoTerrain>(values));
    }
#nullable restore

    /// <summary>
    /// See <see cref="WithAutoTerrains(NodeRefList{CGameCtnAutoTerrain})"/>.
    /// </summary>
#nullable disable
    public TSelf WithAutoTerrains(IEnumerable<CGameCtnAutoTerrain> values)
    {
        // ToArray makes this bind to the params array overload above and not recurse into itself.
        // A null sequence throws ArgumentNullException.
        return WithAutoTerrains(values.ToArray());
    }
#nullable restore

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.BlockSkinSpawns"/> member.
    /// </summary>
    public TSelf WithBlockSkinSpawns(List<CGameCtnMacroBlockInfo.BlockSkinSpawn> value)
    {
        return Set(CGameCtnMacroBlockInfoBuilderAssignments.GetBlockSkinSpawnsAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// See <see cref="WithBlockSkinSpawns(List{CGameCtnMacroBlockInfo.BlockSkinSpawn})"/>.
    /// </summary>
#nullable disable
    public TSelf WithBlockSkinSpawns(params CGameCtnMacroBlockInfo.BlockSkinSpawn[] values)
    {
        // The List constructor copies the array, so changing the array later does not change the
        // value set. A null array throws ArgumentNullException.
        return WithBlockSkinSpawns(new List<CGameCtnMacroBlockInfo.BlockSkinSpawn>(values));
    }
#nullable restore

    /// <summary>
    /// See <see cref="WithBlockSkinSpawns(List{CGameCtnMacroBlockInfo.BlockSkinSpawn})"/>.
    /// </summary>
#nullable disable
    public TSelf WithBlockSkinSpawns(IEnumerable<CGameCtnMacroBlockInfo.BlockSkinSpawn> values)
    {
        // ToArray makes the call bind to the params overload and avoids recursion. A null sequence
        // throws ArgumentNullException.
        return WithBlockSkinSpawns(values.ToArray());
    }
#nullable restore

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.BlockSpawns"/> member.
    /// </summary>
    public TSelf WithBlockSpawns(List<CGameCtnMacroBlockInfo.BlockSpawn> value)
    {
        return Set(CGameCtnMacroBlockInfoBuilderAssignments.GetBlockSpawnsAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// See <see cref="WithBlockSpawns(List{CGameCtnMacroBlockInfo.BlockSpawn})"/>.
    /// </summary>
#nullable disable
    public TSelf WithBlockSpawns(params CGameCtnMacroBlockInfo.BlockSpawn[] values)
    {
        // The List constructor copies the array, and a null array throws ArgumentNullException.
        return WithBlockSpawns(new List<CGameCtnMacroBlockInfo.BlockSpawn>(values));
    }
#nullable restore

    /// <summary>
    /// See <see cref="WithBlockSpawns(List{CGameCtnMacroBlockInfo.BlockSpawn})"/>.
    /// </summary>
#nullable disable
    public TSelf WithBlockSpawns(IEnumerable<CGameCtnMacroBlockInfo.BlockSpawn> values)
    {
        // ToArray selects the params overload and avoids self-recursion. A null sequence throws
        // ArgumentNullException.
        return WithBlockSpawns(values.ToArray());
    }
#nullable restore

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.CardEventsSpawns"/> member.
    /// </summary>
    public TSelf WithCardEventsSpawns(List<CGameCtnMacroBlockInfo.CardEventsSpawn> value)
    {
        return Set(CGameCtnMacroBlockInfoBuilderAssignments.GetCardEventsSpawnsAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// See <see cref="WithCardEventsSpawns(List{CGameCtnMacroBlockInfo.CardEventsSpawn})"/>.
    /// </summary>
#nullable disable
    public TSelf WithCardEventsSpawns(params CGameCtnMacroBlockInfo.CardEventsSpawn[] values)
    {
        // The List constructor copies the array, and a null array throws ArgumentNullException.
        return WithCardEventsSpawns(new List<CGameCtnMacroBlockInfo.CardEventsSpawn>(values));
    }
#nullable restore

    /// <summary>
    /// See <see cref="WithCardEventsSpawns(List{CGameCtnMacroBlockInfo.CardEventsSpawn})"/>.
    /// </summary>
#nullable disable
    public TSelf WithCardEventsSpawns(IEnumerable<CGameCtnMacroBlockInfo.CardEventsSpawn> values)
    {
        // ToArray selects the params overload and avoids self-recursion. A null sequence throws
        // ArgumentNullException.
        return WithCardEventsSpawns(values.ToArray());
    }
#nullable restore

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.ClipGroupEndRace"/> member.
    /// </summary>
#nullable disable
    public TSelf WithClipGroupEndRace(CGameCtnMediaClipGroup value)
    {
        return Set(CGameCtnMacroBlockInfoBuilderAssignments.GetClipGroupEndRaceAssignment(), value, SupportedGames3);
    }
#nullable restore

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.ClipGroupEndRaceReference"/> member.
    /// </summary>
#nullable disable
    public TSelf WithClipGroupEndRaceReference(NodeRef<CGameCtnMediaClipGroup> value)
    {
        // This stores a node reference through SetReference. The plain node is assigned by
        // WithClipGroupEndRace.
        return SetReference(CGameCtnMacroBlockInfoBuilderAssignments.GetClipGroupEndRaceReferenceAssignment(), value, SupportedGames3);
    }
#nullable restore

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.ClipGroupInGame"/> member.
    /// </summary>
#nullable disable
    public TSelf WithClipGroupInGame(CGameCtnMediaClipGroup value)
    {
        return Set(CGameCtnMacroBlockInfoBuilderAssignments.GetClipGroupInGameAssignment(), value, SupportedGames3);
    }
#nullable restore

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.ClipGroupInGameReference"/> member.
    /// </summary>
#nullable disable
    public TSelf WithClipGroupInGameReference(NodeRef<CGameCtnMediaClipGroup> value)
    {
        // This stores a node reference through SetReference. The plain node is assigned by
        // WithClipGroupInGame.
        return SetReference(CGameCtnMacroBlockInfoBuilderAssignments.GetClipGroupInGameReferenceAssignment(), value, SupportedGames3);
    }
#nullable restore

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.DefaultSkin"/> member.
    /// </summary>
#nullable disable
    public TSelf WithDefaultSkin(CPlugFileZip value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetDefaultSkinAssignment(), value, SupportedGames3);
    }
#nullable restore

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.DefaultSkinReference"/> member.
    /// </summary>
#nullable disable
    public TSelf WithDefaultSkinReference(NodeRef<CPlugFileZip> value)
    {
        // This stores a node reference through SetReference. The plain node is assigned by
        // WithDefaultSkin.
        return SetReference(CGameCtnCollectorBuilderAssignments.GetDefaultSkinReferenceAssignment(), value, SupportedGames3);
    }
#nullable restore

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.Description"/> member.
    /// </summary>
#nullable disable
    public TSelf WithDescription(string value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetDescriptionAssignment(), value, SupportedGames3);
    }
#nullable restore

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.IconQuarterRotationY"/> member.
    /// </summary>
    public TSelf WithIconQuarterRotationY(int value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetIconQuarterRotationYAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.IconUseAutoRender"/> member.
    /// </summary>
    public TSelf WithIconUseAutoRender(bool value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetIconUseAutoRenderAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.IsAdvanced"/> member.
    /// </summary>
    public TSelf WithIsAdvanced(bool value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetIsAdvancedAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.LightmapComputeTime"/> member.
    /// </summary>
    public TSelf WithLightmapComputeTime(DateTime? value)
    {
        // This uses its own inline version set instead of SupportedGames3. The value is nullable,
        // so null can be assigned.
        return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, (GameVersion)30899);
    }

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.Name"/> member.
    /// </summary>
#nullable disable
    public TSelf WithName(string value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetNameAssignment(), value, SupportedGames3);
    }
#nullable restore

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.ObjectNeighbourPairsLegacy"/> member.
    /// </summary>
#nullable disable
    public TSelf WithObjectNeighbourPairsLegacy(params Int2[] value)
    {
        // The params array is stored as passed, with no copy made here.
        return Set(CGameCtnMacroBlockInfoBuilderAssignments.GetObjectNeighbourPairsLegacyAssignment(), value, SupportedGames3);
    }
#nullable restore

    /// <summary>
    /// See <see cref="WithObjectNeighbourPairsLegacy(Int2[])"/>.
    /// </summary>
    public TSelf WithObjectNeighbourPairsLegacy(IEnumerable<Int2> values)
    {
        // ToArray selects the params overload and avoids self-recursion. A null sequence throws
        // ArgumentNullException.
        return WithObjectNeighbourPairsLegacy(values.ToArray());
    }

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.ObjectSpawns"/> member.
    /// </summary>
    public TSelf WithObjectSpawns(List<CGameCtnMacroBlockInfo.ObjectSpawn> value)
    {
        return Set(CGameCtnMacroBlockInfoBuilderAssignments.GetObjectSpawnsAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// See <see cref="WithObjectSpawns(List{CGameCtnMacroBlockInfo.ObjectSpawn})"/>.
    /// </summary>
#nullable disable
    public TSelf WithObjectSpawns(params CGameCtnMacroBlockInfo.ObjectSpawn[] values)
    {
        // The List constructor copies the array, and a null array throws ArgumentNullException.
        return WithObjectSpawns(new List<CGameCtnMacroBlockInfo.ObjectSpawn>(values));
    }
#nullable restore

    /// <summary>
    /// See <see cref="WithObjectSpawns(List{CGameCtnMacroBlockInfo.ObjectSpawn})"/>.
    /// </summary>
#nullable disable
    public TSelf WithObjectSpawns(IEnumerable<CGameCtnMacroBlockInfo.ObjectSpawn> values)
    {
        // ToArray selects the params overload and avoids self-recursion. A null sequence throws
        // ArgumentNullException.
        return WithObjectSpawns(values.ToArray());
    }
#nullable restore

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.OffzoneOffset"/> member.
    /// </summary>
    public TSelf WithOffzoneOffset(Int3 value)
    {
        return Set(CGameCtnMacroBlockInfoBuilderAssignments.GetOffzoneOffsetAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.OffzoneTriggerSize"/> member.
    /// </summary>
    public TSelf WithOffzoneTriggerSize(Int3 value)
    {
        return Set(CGameCtnMacroBlockInfoBuilderAssignments.GetOffzoneTriggerSizeAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.Offzones"/> member.
    /// </summary>
    public TSelf WithOffzones(params BoxInt3[] value)
    {
        // The params array is stored as passed, with no copy made here.
        return Set(CGameCtnMacroBlockInfoBuilderAssignments.GetOffzonesAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// See <see cref="WithOffzones(BoxInt3[])"/>.
    /// </summary>
    public TSelf WithOffzones(IEnumerable<BoxInt3> values)
    {
        // ToArray selects the params overload and avoids self-recursion. A null sequence throws
        // ArgumentNullException.
        return WithOffzones(values.ToArray());
    }

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.ParentCollectorId"/> member.
    /// </summary>
    public TSelf WithParentCollectorId(string value)
    {
        // This uses an inline version set instead of a shared constant, so its supported editions
        // differ from the rest of this class.
        return Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, (GameVersion)31216);
    }

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.SceneDecals"/> member.
    /// </summary>
#nullable disable
    public TSelf WithSceneDecals(params byte[] value)
    {
        return Set(CGameCtnMacroBlockInfoBuilderAssignments.GetSceneDecalsAssignment(), value, SupportedGames3);
    }
#nullable restore

    /// <summary>
    /// See <see cref="WithSceneDecals(byte[])"/>.
    /// </summary>
    public TSelf WithSceneDecals(IEnumerable<byte> values)
    {
        // ToArray selects the params byte[] overload and avoids self-recursion. A null sequence
        // throws ArgumentNullException.
        return WithSceneDecals(values.ToArray());
    }

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.ScriptMetadata"/> member.
    /// </summary>
#nullable disable
    public TSelf WithScriptMetadata(CScriptTraitsMetadata value)
    {
        return Set(CGameCtnMacroBlockInfoBuilderAssignments.GetScriptMetadataAssignment(), value, SupportedGames3);
    }
#nullable restore

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.SkinDirectory"/> member.
    /// </summary>
#nullable disable
    public TSelf WithSkinDirectory(string value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetSkinDirectoryAssignment(), value, SupportedGames3);
    }
#nullable restore
}

/// <summary>
/// <see cref="CGameCtnMacroBlockInfo"/> builder with members from the Members5 class. Exposes all public members.
/// </summary>
public abstract class CGameCtnMacroBlockInfoBuilderMembers5<TSelf> : CGameCtnMacroBlockInfoBuilderMembers4<TSelf>
    where TSelf : CGameCtnMacroBlockInfoBuilderMembers5<TSelf>
{
    /// <summary>
    /// This class extends the Members4 chain, so it exposes every setter from the base, Members1,
    /// Members2 and Members4.
    /// </summary>
    private protected CGameCtnMacroBlockInfoBuilderMembers5(NodeBuilderState<CGameCtnMacroBlockInfo> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.ClipOffset"/> member.
    /// </summary>
    public TSelf WithClipOffset(Int3 value)
    {
        // Members5 setters use SupportedGames4.
        return Set(CGameCtnMacroBlockInfoBuilderAssignments.GetClipOffsetAssignment(), value, SupportedGames4);
    }

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.ClipTriggerSize"/> member.
    /// </summary>
    public TSelf WithClipTriggerSize(Int3 value)
    {
        return Set(CGameCtnMacroBlockInfoBuilderAssignments.GetClipTriggerSizeAssignment(), value, SupportedGames4);
    }

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.IconSize"/> member.
    /// </summary>
    public TSelf WithIconSize(int value)
    {
        return Set(CGameCtnMacroBlockInfoBuilderAssignments.GetIconSizeAssignment(), value, SupportedGames4);
    }

    /// <summary>
    /// Sets the value of the <see cref="CGameCtnMacroBlockInfo.ProdState"/> member.
    /// </summary>
    public TSelf WithProdState(CGameCtnCollector.EProdState value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetProdStateAssignment(), value, SupportedGames4);
    }
}
