/*
 * Adds a setter for the Nod parameter ids list on top of the shared base setters. Its sequence
 * overload funnels into the array overload.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

#pragma warning disable 1591

/// <summary>
/// <see cref="CPlugTreeVisualMip"/> builder base (members v1).
/// </summary>
public abstract class CPlugTreeVisualMipBuilderMembers1<TSelf> : CPlugTreeVisualMipBuilderBase<TSelf> where TSelf : CPlugTreeVisualMipBuilderMembers1<TSelf>
{
    private protected CPlugTreeVisualMipBuilderMembers1(NodeBuilderState<CPlugTreeVisualMip> state)
        : base(state)
    {
    }

    #region With- methods

    public TSelf WithNodParameterIds(params string[] value)
    {
        // This setter uses a literal cast game version instead of the base constants. It passes
        // the caller's array directly rather than a copy.
        return Set(CPlugTreeBuilderAssignments.GetNodParameterIdsAssignment(), value, (GameVersion)19);
    }

    public TSelf WithNodParameterIds(IEnumerable<string> values)
    {
        // ToArray materializes the sequence once, and a null sequence throws
        // ArgumentNullException.
        return WithNodParameterIds(values.ToArray());
    }

    #endregion
}
