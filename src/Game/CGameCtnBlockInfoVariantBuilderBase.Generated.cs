/*
 * Fluent setters for a CGameCtnBlockInfoVariant builder. Each one pairs the value with an
 * assignment getter from CGameCtnBlockInfoVariantBuilderAssignments and passes both to the
 * inherited Set or SetReference, together with SupportedGames2. Every method returns TSelf, so
 * calls chain on the concrete builder type. Collection setters come as overload families: the
 * enumerable form turns the sequence into an array and delegates inward, so each family ends in a
 * single Set call.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Game;
using System.Collections.Generic;
using System.Linq;


namespace GBX.NET.Builders.Engines.Game;

public abstract partial class CGameCtnBlockInfoVariantBuilderBase<TSelf>
    where TSelf : CGameCtnBlockInfoVariantBuilderBase<TSelf>
{
    /// <summary>
    /// Core of the BlockUnitModels family. The other two overloads both end here, so this is the
    /// only place in the family where the value reaches Set with SupportedGames2.
    /// </summary>
    public TSelf WithBlockUnitModels(NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo> value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetBlockUnitModelsAssignment(), value, SupportedGames2);
    }
    /// <summary>
    /// Wraps the loose items in a new NodeRefList before forwarding. Called with no arguments, the
    /// params array is empty and that empty array is what gets wrapped.
    /// </summary>
    public TSelf WithBlockUnitModels(params GBX.NET.Engines.Game.CGameCtnBlockUnitInfo[] values)
    {
        return WithBlockUnitModels(new NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo>(values));
    }
    /// <summary>
    /// Enumerates the sequence once with ToArray, then calls the array overload. A null sequence
    /// makes ToArray throw ArgumentNullException before anything is set.
    /// </summary>
    public TSelf WithBlockUnitModels(IEnumerable<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo> values)
    {
        return WithBlockUnitModels(values.ToArray());
    }

    public TSelf WithCaptureZone(GBX.NET.Engines.GameData.CGameCaptureZoneModel value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetCaptureZoneAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference form of WithCaptureZone. It takes a NodeRef instead of the node itself, and goes
    /// through SetReference with its own assignment getter rather than through Set.
    /// </summary>
    public TSelf WithCaptureZoneReference(NodeRef<GBX.NET.Engines.GameData.CGameCaptureZoneModel> value)
    {
        return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetCaptureZoneReferenceAssignment(), value, SupportedGames2);
    }

    public TSelf WithCardinalDir(GBX.NET.Engines.Game.CGameCtnBlockInfoVariant.ECardinalDir value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetCardinalDirAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// The raw ushort goes through the Flags assignment; no bits are checked or masked here.
    /// </summary>
    public TSelf WithFlags(ushort value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetFlagsAssignment(), value, SupportedGames2);
    }

    public TSelf WithGate(GBX.NET.Engines.GameData.CGameGateModel value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetGateAssignment(), value, SupportedGames2);
    }

    public TSelf WithGateReference(NodeRef<GBX.NET.Engines.GameData.CGameGateModel> value)
    {
        return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetGateReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Each of the four HasManualSymmetry setters (D1, D2, H, V) uses its own assignment getter, so
    /// each flag is set by a separate call.
    /// </summary>
    public TSelf WithHasManualSymmetryD1(bool value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetHasManualSymmetryD1Assignment(), value, SupportedGames2);
    }

    public TSelf WithHasManualSymmetryD2(bool value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetHasManualSymmetryD2Assignment(), value, SupportedGames2);
    }

    public TSelf WithHasManualSymmetryH(bool value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetHasManualSymmetryHAssignment(), value, SupportedGames2);
    }

    public TSelf WithHasManualSymmetryV(bool value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetHasManualSymmetryVAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Unlike the BlockUnitModels family, the array of NodeRefList values is passed to Set as it
    /// is, without wrapping. The params form lets each list be given as a separate argument.
    /// </summary>
    public TSelf WithMobils(params NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoMobil>[] value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetMobilsAssignment(), value, SupportedGames2);
    }
    /// <summary>
    /// Turns the sequence of lists into an array with ToArray and forwards to the params overload,
    /// so a lazy sequence is enumerated exactly once here.
    /// </summary>
    public TSelf WithMobils(IEnumerable<NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoMobil>> values)
    {
        return WithMobils(values.ToArray());
    }

    public TSelf WithMultiDir(GBX.NET.Engines.Game.CGameCtnBlockInfoVariant.EMultiDir value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetMultiDirAssignment(), value, SupportedGames2);
    }

    public TSelf WithName(string value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetNameAssignment(), value, SupportedGames2);
    }

    public TSelf WithNoPillarBelowIndex(byte value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetNoPillarBelowIndexAssignment(), value, SupportedGames2);
    }

    public TSelf WithProbe(GBX.NET.Engines.Plug.CPlugProbe value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetProbeAssignment(), value, SupportedGames2);
    }

    public TSelf WithProbeReference(NodeRef<GBX.NET.Engines.Plug.CPlugProbe> value)
    {
        return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetProbeReferenceAssignment(), value, SupportedGames2);
    }

    public TSelf WithScreenInteractionTriggerSolid(GBX.NET.Engines.Plug.CPlugSolid value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetScreenInteractionTriggerSolidAssignment(), value, SupportedGames2);
    }

    public TSelf WithScreenInteractionTriggerSolidReference(NodeRef<GBX.NET.Engines.Plug.CPlugSolid> value)
    {
        return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetScreenInteractionTriggerSolidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// The index is passed straight through; nothing here checks that it is non-negative or within
    /// range.
    /// </summary>
    public TSelf WithSymmetricalVariantIndex(int value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetSymmetricalVariantIndexAssignment(), value, SupportedGames2);
    }

    public TSelf WithTeleporter(GBX.NET.Engines.GameData.CGameTeleporterModel value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetTeleporterAssignment(), value, SupportedGames2);
    }

    public TSelf WithTeleporterReference(NodeRef<GBX.NET.Engines.GameData.CGameTeleporterModel> value)
    {
        return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetTeleporterReferenceAssignment(), value, SupportedGames2);
    }

    public TSelf WithTurbine(GBX.NET.Engines.GameData.CGameTurbineModel value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetTurbineAssignment(), value, SupportedGames2);
    }

    public TSelf WithTurbineReference(NodeRef<GBX.NET.Engines.GameData.CGameTurbineModel> value)
    {
        return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetTurbineReferenceAssignment(), value, SupportedGames2);
    }

    public TSelf WithVariantBaseType(GBX.NET.Engines.Game.CGameCtnBlockInfoVariant.EVariantBaseType value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetVariantBaseTypeAssignment(), value, SupportedGames2);
    }

    public TSelf WithWaypointTriggerSolid(GBX.NET.Engines.Plug.CPlugSolid value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetWaypointTriggerSolidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Last of the node/reference pairs. Like the rest of this file it uses SupportedGames2, while
    /// the Members1 and Members2 setters use other constants.
    /// </summary>
    public TSelf WithWaypointTriggerSolidReference(NodeRef<GBX.NET.Engines.Plug.CPlugSolid> value)
    {
        return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetWaypointTriggerSolidReferenceAssignment(), value, SupportedGames2);
    }
}
