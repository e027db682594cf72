namespace GBX.NET.Builders.Engines.Plug;

using global::GBX.NET;
using global::GBX.NET.Builders;
using global::GBX.NET.Engines.Plug;
using global::GBX.NET.Interfaces.Plug;
using global::GBX.NET.Serialization.Chunking;
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::TmEssentials;

public abstract class CPlugSpawnModelBuilderBase<TSelf> : NodeBuilder<CPlugSpawnModel, TSelf>
    where TSelf : CPlugSpawnModelBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.TM2020;
    private protected CPlugSpawnModelBuilderBase()
    {
    }

    private protected CPlugSpawnModelBuilderBase(NodeBuilderState<CPlugSpawnModel> state)
        : base(state)
    {
    }

    /// <summary>Default gravity spawn.</summary>
    /// <remarks>Generated on <see cref="GameVersion.TM2020" />.</remarks>
    public TSelf WithDefaultGravitySpawn(Vec3 value)
    {
        return Set(CPlugSpawnModelBuilderAssignments.GetDefaultGravitySpawnAssignment(), value, GameVersion.TM2020);
    }

    /// <summary>Location.</summary>
    /// <remarks>Generated on <see cref="GameVersion.TM2020" />.</remarks>
    public TSelf WithLoc(Iso4 value)
    {
        return Set(CPlugSpawnModelBuilderAssignments.GetLocAssignment(), value, GameVersion.TM2020);
    }

    /// <summary>Torque duration.</summary>
    /// <remarks>Generated on <see cref="GameVersion.TM2020" />.</remarks>
    public TSelf WithTorqueDuration(TimeInt32 value)
    {
        return Set(CPlugSpawnModelBuilderAssignments.GetTorqueDurationAssignment(), value, GameVersion.TM2020);
    }

    /// <summary>Torque X.</summary>
    /// <remarks>Generated on <see cref="GameVersion.TM2020" />.</remarks>
    public TSelf WithTorqueX(float value)
    {
        return Set(CPlugSpawnModelBuilderAssignments.GetTorqueXAssignment(), value, GameVersion.TM2020);
    }
}

public class CPlugSpawnModelBuilder : CPlugSpawnModelBuilderBase<CPlugSpawnModelBuilder>
{
    private static CPlugSpawnModel CreateRecipe0(GameVersion game)
    {
        var node = new CPlugSpawnModel();

        node.Chunks.Add(new CPlugSpawnModel.Chunk0917A000(game));

        return node;
    }

    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    public class TM2020 : CPlugSpawnModelBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugSpawnModel> state) : base(state) { }

        public IPlugSpawnModelTM2020 BuildInterface() => Build();

        public CPlugSpawnModel Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
