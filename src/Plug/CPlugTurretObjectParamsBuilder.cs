/*
 * Builds CPlugTurretObjectParams nodes for TMT only. The generic base forwards each property
 * value, with its assignment from CPlugTurretObjectParamsBuilderAssignments and the TMT game set,
 * to Set and returns TSelf for chaining. ForTMT moves the collected state into the one nested game
 * builder. That builder's Build makes a fresh node holding a single Chunk090D6000 and passes it to
 * BuildNode.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Immutable;
using System.Security.Cryptography;
using GBX.NET;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization;
using TmEssentials;
using static GBX.NET.Engines.Plug.CPlugTurretObjectParams;

namespace GBX.NET.Builders.Engines.Plug;

#pragma warning disable IDE0130

public abstract class CPlugTurretObjectParamsBuilderBase<TSelf> : NodeBuilder<CPlugTurretObjectParams, TSelf> where TSelf : CPlugTurretObjectParamsBuilderBase<TSelf>
{
    /// <summary>
    /// Holds only TMT, and every setter passes it. This is why there is a single For method and a
    /// single nested builder.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMT;

    private protected CPlugTurretObjectParamsBuilderBase() { }
    private protected CPlugTurretObjectParamsBuilderBase(NodeBuilderState<CPlugTurretObjectParams> state) : base(state) { }


    public TSelf WithBasePitch(float value)
        => Set(CPlugTurretObjectParamsBuilderAssignments.GetBasePitchAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithBaseYaw(float value)
        => Set(CPlugTurretObjectParamsBuilderAssignments.GetBaseYawAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithBulletOffset(Iso4 value)
        => Set(CPlugTurretObjectParamsBuilderAssignments.GetBulletOffsetAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithHorizontalFOV(float value)
        => Set(CPlugTurretObjectParamsBuilderAssignments.GetHorizontalFOVAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithIdName(string value)
        => Set(CPlugTurretObjectParamsBuilderAssignments.GetIdNameAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithMaxShootDistance(float value)
        => Set(CPlugTurretObjectParamsBuilderAssignments.GetMaxShootDistanceAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithMinShootDistance(float value)
        => Set(CPlugTurretObjectParamsBuilderAssignments.GetMinShootDistanceAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithPitchSpeed(float value)
        => Set(CPlugTurretObjectParamsBuilderAssignments.GetPitchSpeedAssignment(), value, supportedGames: SupportedGames1);

    /// <summary>
    /// Takes a TimeInt32 from TmEssentials rather than a raw number.
    /// </summary>
    public TSelf WithShootPeriod(TimeInt32 value)
        => Set(CPlugTurretObjectParamsBuilderAssignments.GetShootPeriodAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithYawSpeed(float value)
        => Set(CPlugTurretObjectParamsBuilderAssignments.GetYawSpeedAssignment(), value, supportedGames: SupportedGames1);
}

public class CPlugTurretObjectParamsBuilder : CPlugTurretObjectParamsBuilderBase<CPlugTurretObjectParamsBuilder>
{
    /// <summary>
    /// A new node on each call with exactly one chunk, constructed for the given game.
    /// </summary>
    private static CPlugTurretObjectParams CreateRecipe0(GameVersion game)
    {
        var node = new CPlugTurretObjectParams();

        // CPlugTurretObjectParams

        node.Chunks.Add(new CPlugTurretObjectParams.Chunk090D6000(game));
        return node;
    }

    /// <summary>
    /// The TMT builder starts from state.Snapshot().
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());


    public class TMT : CPlugTurretObjectParamsBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CPlugTurretObjectParams> state) : base(state) { }


        public IPlugTurretObjectParamsTMT BuildInterface() => Build();
        /// <summary>
        /// Hides the base Build, always building with GameVersion.TMT for both the recipe chunk and
        /// BuildNode.
        /// </summary>
        public new CPlugTurretObjectParams Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }
}
