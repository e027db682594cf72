/*
 * Adds the RefBuffer setters on top of the shared base setters, tagged with SupportedGames2 rather
 * than SupportedGames1. As in the base, there is a plain node variant that goes through Set and a
 * NodeRef variant that goes through SetReference.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Plug;

#pragma warning disable 1591

/// <summary>
/// <see cref="CPlugTreeVisualMip"/> builder base (members v2).
/// </summary>
public abstract class CPlugTreeVisualMipBuilderMembers2<TSelf> : CPlugTreeVisualMipBuilderBase<TSelf> where TSelf : CPlugTreeVisualMipBuilderMembers2<TSelf>
{
    private protected CPlugTreeVisualMipBuilderMembers2(NodeBuilderState<CPlugTreeVisualMip> state)
        : base(state)
    {
    }

    #region With- methods

    public TSelf WithRefBuffer(GBX.NET.Engines.MwFoundations.CMwRefBuffer value)
    {
        return Set(CPlugTreeBuilderAssignments.GetRefBufferAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// This variant targets the reference assignment through SetReference, with the same version
    /// constant as WithRefBuffer.
    /// </summary>
    public TSelf WithRefBufferReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer> value)
    {
        return SetReference(CPlugTreeBuilderAssignments.GetRefBufferReferenceAssignment(), value, SupportedGames2);
    }

    #endregion
}
