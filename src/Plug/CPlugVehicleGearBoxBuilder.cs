/*
 * Builds CPlugVehicleGearBox nodes through a fluent API whose setter methods each record one
 * property assignment, tagged with the games that accept it. The setters live in a
 * self-referencing generic base, so every call returns the concrete builder type and chains
 * without casts. CPlugVehicleGearBoxBuilder gathers settings and then, through a ForXxx call,
 * passes its state to a per-game nested builder. That nested builder's Build creates a fresh node
 * with one chunk for its game and gives both to BuildNode.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// TSelf must be the deriving builder itself, so the Set calls below can return the caller's own
/// type for chaining.
/// </summary>
public abstract class CPlugVehicleGearBoxBuilderBase<TSelf> : NodeBuilder<CPlugVehicleGearBox, TSelf> where TSelf : CPlugVehicleGearBoxBuilderBase<TSelf>
{
    /// <summary>
    /// Every setter in this base passes this same mask, so each property is offered for both games.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP4 | GameVersion.TM2020;

    private protected CPlugVehicleGearBoxBuilderBase() { }
    private protected CPlugVehicleGearBoxBuilderBase(NodeBuilderState<CPlugVehicleGearBox> state) : base(state) { }

    /// <summary>
    /// Each setter passes an assignment from CPlugVehicleGearBoxBuilderAssignments, the value and
    /// the game mask to Set.
    /// </summary>
    public TSelf WithChangeGearDeclutchDuration(int value) => Set(CPlugVehicleGearBoxBuilderAssignments.GetChangeGearDeclutchDurationAssignment(), value, SupportedGames1);
    public TSelf WithChangeGearPeriod(int value) => Set(CPlugVehicleGearBoxBuilderAssignments.GetChangeGearPeriodAssignment(), value, SupportedGames1);
    /// <summary>
    /// Called with no arguments, params yields an empty array rather than null.
    /// </summary>
    public TSelf WithGearRatios(params float[] value) => Set(CPlugVehicleGearBoxBuilderAssignments.GetGearRatiosAssignment(), value, SupportedGames1);
    /// <summary>
    /// ToArray copies the sequence into a new array before the params overload runs; a null
    /// sequence makes ToArray throw ArgumentNullException.
    /// </summary>
    public TSelf WithGearRatios(IEnumerable<float> values) => WithGearRatios(values.ToArray());
    public TSelf WithMinSpeedKmhForDrive(float value) => Set(CPlugVehicleGearBoxBuilderAssignments.GetMinSpeedKmhForDriveAssignment(), value, SupportedGames1);
    public TSelf WithMotorRpmInertiaDecluthFree(float value) => Set(CPlugVehicleGearBoxBuilderAssignments.GetMotorRpmInertiaDecluthFreeAssignment(), value, SupportedGames1);
    public TSelf WithMotorRpmInertiaDecluthGas(float value) => Set(CPlugVehicleGearBoxBuilderAssignments.GetMotorRpmInertiaDecluthGasAssignment(), value, SupportedGames1);
    public TSelf WithMotorRpmInertiaOnLoad(float value) => Set(CPlugVehicleGearBoxBuilderAssignments.GetMotorRpmInertiaOnLoadAssignment(), value, SupportedGames1);
    public TSelf WithOptimalRpm_Release(float value) => Set(CPlugVehicleGearBoxBuilderAssignments.GetOptimalRpm_ReleaseAssignment(), value, SupportedGames1);
    public TSelf WithOptimalRpm_Throttle(float value) => Set(CPlugVehicleGearBoxBuilderAssignments.GetOptimalRpm_ThrottleAssignment(), value, SupportedGames1);
    public TSelf WithRpmGammaCorrection(float value) => Set(CPlugVehicleGearBoxBuilderAssignments.GetRpmGammaCorrectionAssignment(), value, SupportedGames1);
    public TSelf WithSequential(bool value) => Set(CPlugVehicleGearBoxBuilderAssignments.GetSequentialAssignment(), value, SupportedGames1);
    public TSelf WithTakeOffSpeedKmh(float value) => Set(CPlugVehicleGearBoxBuilderAssignments.GetTakeOffSpeedKmhAssignment(), value, SupportedGames1);
}

public class CPlugVehicleGearBoxBuilder : CPlugVehicleGearBoxBuilderBase<CPlugVehicleGearBoxBuilder>
{
    /// <summary>
    /// Every call makes a new node, so repeated Build calls never share a node; only Chunk09094001
    /// is added, built for the given game.
    /// </summary>
    private static CPlugVehicleGearBox CreateRecipe0(GameVersion game)
    {
        var node = new CPlugVehicleGearBox();
        node.Chunks.Add(new CPlugVehicleGearBox.Chunk09094001(game));
        return node;
    }

    /// <summary>
    /// The game builder gets the state through Snapshot, so settings made before this call carry
    /// over.
    /// </summary>
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// TM2 and SM share the MP4 builder, so they get MP4 chunks and the MP4 game version.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    public class MP4 : CPlugVehicleGearBoxBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugVehicleGearBox> state) : base(state) { }

        /// <summary>
        /// Build's node is returned through the MP4 interface; the node type must implement it for
        /// this to compile.
        /// </summary>
        public IPlugVehicleGearBoxMP4 BuildInterface() => Build();
        public CPlugVehicleGearBox Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CPlugVehicleGearBoxBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugVehicleGearBox> state) : base(state) { }

        public IPlugVehicleGearBoxTM2020 BuildInterface() => Build();
        /// <summary>
        /// The recipe and BuildNode get the same game version, so the chunk and the build step
        /// always agree on the game.
        /// </summary>
        public CPlugVehicleGearBox Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
