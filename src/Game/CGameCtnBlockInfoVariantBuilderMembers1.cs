/*
 * Adds a second layer of fluent setters on top of the base builder, covering helper solids, flock
 * data and spawn models. Each of these setters uses SupportedGames4 instead of the base's
 * SupportedGames2. The class inherits every base setter, and its own TSelf constraint narrows the
 * self type so that classes derived from it keep chaining to their concrete type.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Game;


namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// TSelf must derive from this class, so methods from both this layer and the base return the same
/// concrete builder.
/// </summary>
public abstract class CGameCtnBlockInfoVariantBuilderMembers1<TSelf> : CGameCtnBlockInfoVariantBuilderBase<TSelf>
    where TSelf : CGameCtnBlockInfoVariantBuilderMembers1<TSelf>
{
    /// <summary>
    /// Only the state constructor exists here, so any subclass must supply a NodeBuilderState. The
    /// base's parameterless constructor cannot be reached through this layer.
    /// </summary>
    private protected CGameCtnBlockInfoVariantBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoVariant> state) : base(state)
    {
    }

    public TSelf WithFacultativeHelperSolidFid(GBX.NET.Engines.Plug.CPlugSolid value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetFacultativeHelperSolidFidAssignment(), value, SupportedGames4);
    }

    /// <summary>
    /// Reference form of WithFacultativeHelperSolidFid, routed through SetReference with its own
    /// assignment getter.
    /// </summary>
    public TSelf WithFacultativeHelperSolidFidReference(NodeRef<GBX.NET.Engines.Plug.CPlugSolid> value)
    {
        return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetFacultativeHelperSolidFidReferenceAssignment(), value, SupportedGames4);
    }

    /// <summary>
    /// FlockEmitterState has no reference form, unlike FlockModel below, and goes through plain
    /// Set.
    /// </summary>
    public TSelf WithFlockEmitter(GBX.NET.Engines.Game.CGameCtnBlockInfoVariant.FlockEmitterState value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetFlockEmitterAssignment(), value, SupportedGames4);
    }

    public TSelf WithFlockModel(GBX.NET.Engines.Plug.CPlugFlockModel value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetFlockModelAssignment(), value, SupportedGames4);
    }

    public TSelf WithFlockModelReference(NodeRef<GBX.NET.Engines.Plug.CPlugFlockModel> value)
    {
        return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetFlockModelReferenceAssignment(), value, SupportedGames4);
    }

    public TSelf WithHelperSolidFid(GBX.NET.Engines.Plug.CPlugSolid value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetHelperSolidFidAssignment(), value, SupportedGames4);
    }

    public TSelf WithHelperSolidFidReference(NodeRef<GBX.NET.Engines.Plug.CPlugSolid> value)
    {
        return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetHelperSolidFidReferenceAssignment(), value, SupportedGames4);
    }

    public TSelf WithSpawnModel(GBX.NET.Engines.GameData.CGameSpawnModel value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetSpawnModelAssignment(), value, SupportedGames4);
    }

    public TSelf WithSpawnModelReference(NodeRef<GBX.NET.Engines.GameData.CGameSpawnModel> value)
    {
        return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetSpawnModelReferenceAssignment(), value, SupportedGames4);
    }
}
