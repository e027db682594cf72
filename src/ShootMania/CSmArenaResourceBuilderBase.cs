/*
 * Holds the setters shared by all CSmArenaResource builders. Each setter forwards its value, the
 * cached assignment from CSmArenaResourceBuilderAssignments and the same SupportedGames1 value to
 * Set or SetReference. The constructors are private protected, so only derived builders in this
 * assembly can create one.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.ShootMania;

namespace GBX.NET.Builders.Engines.ShootMania;

#pragma warning disable GBXNETB004
#pragma warning disable GBXNETB005
#pragma warning disable GBXNETB006

public abstract class CSmArenaResourceBuilderBase<TSelf> : NodeBuilder<CSmArenaResource, TSelf> where TSelf : CSmArenaResourceBuilderBase<TSelf>
{
    /// <summary>
    /// 28672 equals 4096 + 8192 + 16384, the three values that the nested builders in
    /// CSmArenaResourceBuilder pass to BuildNode.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)28672;

    private protected CSmArenaResourceBuilderBase()
    {
    }

    private protected CSmArenaResourceBuilderBase(NodeBuilderState<CSmArenaResource> state) : base(state)
    {
    }

    public TSelf WithAdditionalListenerDistanceNbSquares(float value)
    {
        return Set(CSmArenaResourceBuilderAssignments.GetAdditionalListenerDistanceNbSquaresAssignment(), value, SupportedGames1);
    }

    public TSelf WithRefBuffer(CMwRefBuffer? value)
    {
        return Set(CSmArenaResourceBuilderAssignments.GetRefBufferAssignment(), value, SupportedGames1);
    }

    public TSelf WithRefBufferReference(NodeRef<CMwRefBuffer> value)
    {
        return SetReference(CSmArenaResourceBuilderAssignments.GetRefBufferReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithResources(params CSmArenaResource.Resource[]? value)
    {
        return Set(CSmArenaResourceBuilderAssignments.GetResourcesAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// ToArray copies the sequence into a new array before delegating. A null sequence throws
    /// ArgumentNullException here, whereas passing null to the params overload sets null.
    /// </summary>
    public TSelf WithResources(IEnumerable<CSmArenaResource.Resource> values)
    {
        return WithResources(values.ToArray());
    }
}
