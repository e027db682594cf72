/*
 * Branches straight off the base builder rather than the Members1 to Members3 chain. Builders
 * derived from it get the base setters plus these, but not the icon, flags or respawn setters.
 * Every setter here ends in a call that passes SupportedGames6. Block-unit-info lists come in
 * three overloads: an IEnumerable becomes an array, an array is wrapped in a new NodeRefList, and
 * only the NodeRefList overload calls Set. Each node-valued property pairs a direct setter with a
 * NodeRef setter that uses SetReference.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// TSelf must derive from this class, so WithSizeX and the other setters return the concrete
/// builder of this branch.
/// </summary>
public abstract class CGameCtnBlockInfoTransitionBuilderMembers4<TSelf> : CGameCtnBlockInfoTransitionBuilderBase<TSelf>
    where TSelf : CGameCtnBlockInfoTransitionBuilderMembers4<TSelf>
{
    private protected CGameCtnBlockInfoTransitionBuilderMembers4(NodeBuilderState<CGameCtnBlockInfoTransition> state) : base(state)
    {
    }

    public TSelf WithAirBlockUnitInfos(NodeRefList<CGameCtnBlockUnitInfo>? value)
    {
        return Set(CGameCtnBlockInfoBuilderAssignments.GetAirBlockUnitInfosAssignment(), value, SupportedGames6);
    }

    /// <summary>
    /// Builds a new NodeRefList from the params array. Calling it with no arguments hands an empty
    /// array to the NodeRefList constructor.
    /// </summary>
    public TSelf WithAirBlockUnitInfos(params CGameCtnBlockUnitInfo[] values)
    {
        return WithAirBlockUnitInfos(new NodeRefList<CGameCtnBlockUnitInfo>(values));
    }

    /// <summary>
    /// ToArray enumerates the sequence once and throws ArgumentNullException on a null sequence
    /// before any assignment happens. For example, two units become a two-element array for the
    /// params overload.
    /// </summary>
    public TSelf WithAirBlockUnitInfos(IEnumerable<CGameCtnBlockUnitInfo> values)
    {
        return WithAirBlockUnitInfos(values.ToArray());
    }

    public TSelf WithAirHelperMobil(CSceneMobil? value)
    {
        return Set(CGameCtnBlockInfoBuilderAssignments.GetAirHelperMobilAssignment(), value, SupportedGames6);
    }

    /// <summary>
    /// The NodeRef form uses its own Reference assignment and SetReference, not the Set call of
    /// WithAirHelperMobil.
    /// </summary>
    public TSelf WithAirHelperMobilReference(NodeRef<CSceneMobil?> value)
    {
        return SetReference(CGameCtnBlockInfoBuilderAssignments.GetAirHelperMobilReferenceAssignment(), value, SupportedGames6);
    }

    /// <summary>
    /// Takes an array of NodeRefLists and passes it to Set as is, without wrapping it. A call with
    /// no arguments passes an empty array.
    /// </summary>
    public TSelf WithAirMobils(params NodeRefList<CSceneMobil>[]? value)
    {
        return Set(CGameCtnBlockInfoBuilderAssignments.GetAirMobilsAssignment(), value, SupportedGames6);
    }

    /// <summary>
    /// Uses the same ToArray conversion as the unit-info overloads, then forwards to the params
    /// overload above it.
    /// </summary>
    public TSelf WithAirMobils(IEnumerable<NodeRefList<CSceneMobil>> values)
    {
        return WithAirMobils(values.ToArray());
    }

    public TSelf WithConstructionModeHelperMobil(CSceneMobil? value)
    {
        return Set(CGameCtnBlockInfoBuilderAssignments.GetConstructionModeHelperMobilAssignment(), value, SupportedGames6);
    }

    public TSelf WithConstructionModeHelperMobilReference(NodeRef<CSceneMobil?> value)
    {
        return SetReference(CGameCtnBlockInfoBuilderAssignments.GetConstructionModeHelperMobilReferenceAssignment(), value, SupportedGames6);
    }

    /// <summary>
    /// CopperPrice, the NbAvailable bounds, NeedUnlock and SkinKind take their assignment from the
    /// collector helper. Sizes, mobils, pillar, selection and spawn locations use the block-info
    /// helper.
    /// </summary>
    public TSelf WithCopperPrice(int value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetCopperPriceAssignment(), value, SupportedGames6);
    }

    public TSelf WithGroundBlockUnitInfos(NodeRefList<CGameCtnBlockUnitInfo>? value)
    {
        return Set(CGameCtnBlockInfoBuilderAssignments.GetGroundBlockUnitInfosAssignment(), value, SupportedGames6);
    }

    public TSelf WithGroundBlockUnitInfos(params CGameCtnBlockUnitInfo[] values)
    {
        return WithGroundBlockUnitInfos(new NodeRefList<CGameCtnBlockUnitInfo>(values));
    }

    public TSelf WithGroundBlockUnitInfos(IEnumerable<CGameCtnBlockUnitInfo> values)
    {
        return WithGroundBlockUnitInfos(values.ToArray());
    }

    public TSelf WithGroundHelperMobil(CSceneMobil? value)
    {
        return Set(CGameCtnBlockInfoBuilderAssignments.GetGroundHelperMobilAssignment(), value, SupportedGames6);
    }

    public TSelf WithGroundHelperMobilReference(NodeRef<CSceneMobil?> value)
    {
        return SetReference(CGameCtnBlockInfoBuilderAssignments.GetGroundHelperMobilReferenceAssignment(), value, SupportedGames6);
    }

    public TSelf WithGroundMobils(params NodeRefList<CSceneMobil>[]? value)
    {
        return Set(CGameCtnBlockInfoBuilderAssignments.GetGroundMobilsAssignment(), value, SupportedGames6);
    }

    public TSelf WithGroundMobils(IEnumerable<NodeRefList<CSceneMobil>> values)
    {
        return WithGroundMobils(values.ToArray());
    }

    public TSelf WithNbAvailableMax(int value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMaxAssignment(), value, SupportedGames6);
    }

    public TSelf WithNbAvailableMin(int value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMinAssignment(), value, SupportedGames6);
    }

    public TSelf WithNeedUnlock(bool value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetNeedUnlockAssignment(), value, SupportedGames6);
    }

    /// <summary>
    /// Takes a CGameCtnBlockInfoClassic node. WithPillarReference takes a NodeRef instead and uses
    /// the separate Pillar reference assignment with SetReference.
    /// </summary>
    public TSelf WithPillar(CGameCtnBlockInfoClassic? value)
    {
        return Set(CGameCtnBlockInfoBuilderAssignments.GetPillarAssignment(), value, SupportedGames6);
    }

    public TSelf WithPillarReference(NodeRef<CGameCtnBlockInfoClassic?> value)
    {
        return SetReference(CGameCtnBlockInfoBuilderAssignments.GetPillarReferenceAssignment(), value, SupportedGames6);
    }

    public TSelf WithSelection(CGameCtnBlockInfo.ESelection value)
    {
        return Set(CGameCtnBlockInfoBuilderAssignments.GetSelectionAssignment(), value, SupportedGames6);
    }

    /// <summary>
    /// SizeX, SizeY and SizeZ each take a plain int. No range check happens here, so any value,
    /// negative ones included, reaches Set unchanged.
    /// </summary>
    public TSelf WithSizeX(int value)
    {
        return Set(CGameCtnBlockInfoBuilderAssignments.GetSizeXAssignment(), value, SupportedGames6);
    }

    public TSelf WithSizeY(int value)
    {
        return Set(CGameCtnBlockInfoBuilderAssignments.GetSizeYAssignment(), value, SupportedGames6);
    }

    public TSelf WithSizeZ(int value)
    {
        return Set(CGameCtnBlockInfoBuilderAssignments.GetSizeZAssignment(), value, SupportedGames6);
    }

    public TSelf WithSkinKind(CGameCtnCollector.ESkinKind value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetSkinKindAssignment(), value, SupportedGames6);
    }

    /// <summary>
    /// Spawn locations accept a nullable Iso4, so null can be passed. The sound locations in
    /// Members6 take a non-nullable Iso4 instead.
    /// </summary>
    public TSelf WithSpawnLocGround(Iso4? value)
    {
        return Set(CGameCtnBlockInfoBuilderAssignments.GetSpawnLocGroundAssignment(), value, SupportedGames6);
    }

    public TSelf WithSpawnLocAir(Iso4? value)
    {
        return Set(CGameCtnBlockInfoBuilderAssignments.GetSpawnLocAirAssignment(), value, SupportedGames6);
    }
}
