/*
 * Builds CGameCharacterModel nodes through fluent setters whose return type TSelf lets a derived
 * builder keep its own type across chained calls. Each setter fetches an assignment object from
 * CGameCharacterModelBuilderAssignments and hands it, with the value and the GameVersion.TM2020
 * tag, to Set or SetReference. Every setter here uses that one tag, so all of them are meant for
 * the TM2020 edition.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.GameData;

/// <summary><see cref="CGameCharacterModel"/> builder for use with <see cref="GBX.NET.NodeBuilder"/>.</summary>
public abstract class CGameCharacterModelBuilderBase<TSelf> : GBX.NET.Builders.NodeBuilder<CGameCharacterModel, TSelf>
    where TSelf : CGameCharacterModelBuilderBase<TSelf>
{
    /// <summary>
    /// TM2020.Build passes this constant both to CreateRecipe0 and to BuildNode, so the chunk and
    /// the build use the same edition.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM2020;

    /// <summary>
    /// Marked private protected, so only derived builders in this assembly can construct the base.
    /// </summary>
    private protected CGameCharacterModelBuilderBase()
    {
    }

    private protected CGameCharacterModelBuilderBase(GBX.NET.Builders.NodeBuilderState<CGameCharacterModel> state)
        : base(state)
    {
    }

    /// <summary><see cref="CGameCharacterModel.Objects"/> assignment.</summary>
    public TSelf WithObjects(NodeRefList<CGameObjectModel>? value)
    {
        return Set(CGameCharacterModelBuilderAssignments.GetObjectsAssignment(), value, GameVersion.TM2020);
    }

    /// <summary><see cref="CGameCharacterModel.Objects"/> assignment.</summary>
    public TSelf WithObjects(params CGameObjectModel[]? values)
    {
        // The array is wrapped in a NodeRefList and sent to the overload above, so all three
        // Objects overloads end in the same Set call.
        return WithObjects(new NodeRefList<CGameObjectModel>(values));
    }

    /// <summary><see cref="CGameCharacterModel.Objects"/> assignment.</summary>
    public TSelf WithObjects(IEnumerable<CGameObjectModel> values)
    {
        // ToArray enumerates the sequence once, here, and the params overload then wraps the
        // array.
        return WithObjects(values.ToArray());
    }

    /// <summary><see cref="CGameCharacterModel.PhysicsModel"/> assignment.</summary>
    public TSelf WithPhysicsModel(CPlugCharPhyModel? value)
    {
        return Set(CGameCharacterModelBuilderAssignments.GetPhysicsModelAssignment(), value, GameVersion.TM2020);
    }

    /// <summary><see cref="CGameCharacterModel.PhysicsModel"/> reference assignment.</summary>
    public TSelf WithPhysicsModelReference(GBX.NET.NodeRef<CPlugCharPhyModel>? value)
    {
        // Reference setters go through SetReference with a NodeRef rather than through Set with a
        // node instance.
        return SetReference(CGameCharacterModelBuilderAssignments.GetPhysicsModelReferenceAssignment(), value, GameVersion.TM2020);
    }

    /// <summary><see cref="CGameCharacterModel.VisualModel"/> assignment.</summary>
    public TSelf WithVisualModel(CMwRefBufferSelect? value)
    {
        return Set(CGameCharacterModelBuilderAssignments.GetVisualModelAssignment(), value, GameVersion.TM2020);
    }

    /// <summary><see cref="CGameCharacterModel.VisualModel"/> reference assignment.</summary>
    public TSelf WithVisualModelReference(GBX.NET.NodeRef<CMwRefBufferSelect>? value)
    {
        return SetReference(CGameCharacterModelBuilderAssignments.GetVisualModelReferenceAssignment(), value, GameVersion.TM2020);
    }
}
