/*
 * Fluent setters for a CGameCtnApp builder, covering extra skin references, advertising, an
 * intro-loop flag and game resources. Each setter passes three things to Set or SetReference: an
 * assignment from CGameCtnAppBuilderAssignments, the value and a GameVersion. It returns TSelf so
 * calls chain. The list setters funnel into one method: the IEnumerable overload makes an array,
 * the array overload wraps it in a NodeRefList, and only the NodeRefList overload calls Set.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnAppBuilderMembers10<TSelf> : CGameCtnAppBuilderMembers7<TSelf>
    where TSelf : CGameCtnAppBuilderMembers10<TSelf>
{
    private protected CGameCtnAppBuilderMembers10(NodeBuilderState<CGameCtnApp> state) : base(state)
    {
    }

    public TSelf WithAdditionalSkinsFids(NodeRefList<CMwNod> value)
    {
        // Passes its own GameVersion literal instead of a shared SupportedGames constant.
        return Set(CGameCtnAppBuilderAssignments.GetAdditionalSkinsFidsAssignment(), value, (GameVersion)24576);
    }

    public TSelf WithAdditionalSkinsFids(params CMwNod[] values)
    {
        return WithAdditionalSkinsFids(new NodeRefList<CMwNod>(values));
    }

    public TSelf WithAdditionalSkinsFids(IEnumerable<CMwNod> values)
    {
        // ToArray throws ArgumentNullException if values is null, before any assignment is made.
        return WithAdditionalSkinsFids(values.ToArray());
    }

    public TSelf WithAdvertising(CMwNod value)
    {
        return Set(CGameCtnAppBuilderAssignments.GetAdvertisingAssignment(), value, SupportedGames4);
    }

    /// <summary>
    /// The reference variant goes through SetReference with a NodeRef, under the same version set
    /// as WithAdvertising.
    /// </summary>
    public TSelf WithAdvertisingReference(NodeRef<CMwNod> value)
    {
        return SetReference(CGameCtnAppBuilderAssignments.GetAdvertisingReferenceAssignment(), value, SupportedGames4);
    }

    public TSelf WithMenuBackground_MustLoopIntro(bool value)
    {
        return Set(CGameCtnAppBuilderAssignments.GetMenuBackground_MustLoopIntroAssignment(), value, (GameVersion)24704);
    }

    public TSelf WithResources(CGameResources value)
    {
        return Set(CGameCtnAppBuilderAssignments.GetResourcesAssignment(), value, SupportedGames1);
    }

    public TSelf WithResourcesReference(NodeRef<CGameResources> value)
    {
        return SetReference(CGameCtnAppBuilderAssignments.GetResourcesReferenceAssignment(), value, SupportedGames1);
    }
}
