/*
 * Builds CPlugCharPhyMaterial nodes. The generic base offers twelve fluent setters: seven floats,
 * four bools and one CPlugSurface.MaterialId. Each passes its value with its own assignment and
 * the SupportedGames1 mask. A For... method hands the state snapshot to a nested game builder.
 * That builder's Build starts from a node holding one Chunk090CA001 constructed for that game and
 * hands it, with the same GameVersion, to BuildNode.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Builders;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// TSelf is the concrete builder type, so every setter returns it and a chain can continue into the
/// nested builders' own members.
/// </summary>
public abstract class CPlugCharPhyMaterialBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Plug.CPlugCharPhyMaterial, TSelf> where TSelf : CPlugCharPhyMaterialBuilderBase<TSelf>
{
    /// <summary>
    /// Flag mask of TM2020, MP4 and TMT, shared by all twelve setters below.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM2020 | GameVersion.MP4 | GameVersion.TMT;

    private protected CPlugCharPhyMaterialBuilderBase()
        : base()
    {
    }

    private protected CPlugCharPhyMaterialBuilderBase(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.Plug.CPlugCharPhyMaterial> state)
        : base(state)
    {
    }

    /// <summary>
    /// Float setters pass the raw value on; no range check happens here, so any float, NaN or
    /// negative included, reaches the assignment.
    /// </summary>
    public TSelf WithAccelMax(float value)
    {
        return Set(CPlugCharPhyMaterialBuilderAssignments.GetAccelMaxAssignment(), value, SupportedGames1);
    }

    public TSelf WithBlowHorizontalCoef(float value)
    {
        return Set(CPlugCharPhyMaterialBuilderAssignments.GetBlowHorizontalCoefAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Boolean flags are recorded exactly as given, with no dependence on other setters.
    /// </summary>
    public TSelf WithClimbable(bool value)
    {
        return Set(CPlugCharPhyMaterialBuilderAssignments.GetClimbableAssignment(), value, SupportedGames1);
    }

    public TSelf WithFrictionMax(float value)
    {
        return Set(CPlugCharPhyMaterialBuilderAssignments.GetFrictionMaxAssignment(), value, SupportedGames1);
    }

    public TSelf WithGroundBlowCoef(float value)
    {
        return Set(CPlugCharPhyMaterialBuilderAssignments.GetGroundBlowCoefAssignment(), value, SupportedGames1);
    }

    public TSelf WithIgnoreBlows(bool value)
    {
        return Set(CPlugCharPhyMaterialBuilderAssignments.GetIgnoreBlowsAssignment(), value, SupportedGames1);
    }

    public TSelf WithMaxSlideSlope(float value)
    {
        return Set(CPlugCharPhyMaterialBuilderAssignments.GetMaxSlideSlopeAssignment(), value, SupportedGames1);
    }

    public TSelf WithMaxWalkSlope(float value)
    {
        return Set(CPlugCharPhyMaterialBuilderAssignments.GetMaxWalkSlopeAssignment(), value, SupportedGames1);
    }

    public TSelf WithSlideSurf(bool value)
    {
        return Set(CPlugCharPhyMaterialBuilderAssignments.GetSlideSurfAssignment(), value, SupportedGames1);
    }

    public TSelf WithSpeedCoef(float value)
    {
        return Set(CPlugCharPhyMaterialBuilderAssignments.GetSpeedCoefAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Takes the MaterialId enum; an int cast to an undefined enum value is not rejected here.
    /// </summary>
    public TSelf WithSurfaceMaterialId(GBX.NET.Engines.Plug.CPlugSurface.MaterialId value)
    {
        return Set(CPlugCharPhyMaterialBuilderAssignments.GetSurfaceMaterialIdAssignment(), value, SupportedGames1);
    }

    public TSelf WithWallJumpable(bool value)
    {
        return Set(CPlugCharPhyMaterialBuilderAssignments.GetWallJumpableAssignment(), value, SupportedGames1);
    }
}

public class CPlugCharPhyMaterialBuilder : CPlugCharPhyMaterialBuilderBase<CPlugCharPhyMaterialBuilder>
{
    /// <summary>
    /// Recipe for all three game builders, with the game version passed into the chunk's
    /// constructor.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugCharPhyMaterial CreateRecipe0(GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugCharPhyMaterial();
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugCharPhyMaterial.Chunk090CA001(game));
        return node;
    }

    public CPlugCharPhyMaterialBuilder.TMT ForTMT() => new CPlugCharPhyMaterialBuilder.TMT(state.Snapshot());

    public CPlugCharPhyMaterialBuilder.MP4 ForMP4() => new CPlugCharPhyMaterialBuilder.MP4(state.Snapshot());

    /// <summary>
    /// TM2 and SM share the MP4 builder, so they build with GameVersion.MP4.
    /// </summary>
    public CPlugCharPhyMaterialBuilder.MP4 ForTM2() => ForMP4();

    public CPlugCharPhyMaterialBuilder.MP4 ForSM() => ForMP4();

    public CPlugCharPhyMaterialBuilder.TM2020 ForTM2020() => new CPlugCharPhyMaterialBuilder.TM2020(state.Snapshot());

    public CPlugCharPhyMaterialBuilder()
    {
    }

    public class TMT : CPlugCharPhyMaterialBuilderBase<CPlugCharPhyMaterialBuilder.TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.Plug.CPlugCharPhyMaterial> state) : base(state)
        {
        }

        public new GBX.NET.Interfaces.Plug.IPlugCharPhyMaterialTMT BuildInterface() => Build();

        /// <summary>
        /// GameVersion.TMT feeds both the recipe and BuildNode, so the chunk and the build agree on
        /// the game.
        /// </summary>
        public new GBX.NET.Engines.Plug.CPlugCharPhyMaterial Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CPlugCharPhyMaterialBuilderBase<CPlugCharPhyMaterialBuilder.MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Plug.CPlugCharPhyMaterial> state) : base(state)
        {
        }

        public new GBX.NET.Interfaces.Plug.IPlugCharPhyMaterialMP4 BuildInterface() => Build();

        /// <summary>
        /// Same pattern with GameVersion.MP4, which TM2 and SM also reach.
        /// </summary>
        public new GBX.NET.Engines.Plug.CPlugCharPhyMaterial Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CPlugCharPhyMaterialBuilderBase<CPlugCharPhyMaterialBuilder.TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Plug.CPlugCharPhyMaterial> state) : base(state)
        {
        }

        public new GBX.NET.Interfaces.Plug.IPlugCharPhyMaterialTM2020 BuildInterface() => Build();

        /// <summary>
        /// Same pattern with GameVersion.TM2020.
        /// </summary>
        public new GBX.NET.Engines.Plug.CPlugCharPhyMaterial Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
