/*
 * Adds fluent setters for additional skins, advertising, a menu-background flag and resources to
 * the CGameManiaPlanet builder chain, above Members9. Each setter fetches an assignment from
 * CGameCtnAppBuilderAssignments and passes it, with the value and a supported-games mask, to the
 * inherited Set or SetReference. It returns TSelf so calls chain on the concrete builder. The
 * three WithAdditionalSkinsFids overloads all end in the NodeRefList overload.
 */
using GBX.NET.Builders;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Script;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// TSelf is constrained to this class so that every inherited With method returns the most-derived
/// builder type.
/// </summary>
public abstract class CGameManiaPlanetBuilderMembers10<TSelf> : CGameManiaPlanetBuilderMembers9<TSelf> where TSelf : CGameManiaPlanetBuilderMembers10<TSelf>
{
    /// <summary>
    /// private protected means only derived classes in this assembly can construct it, and the
    /// shared state goes straight to the base.
    /// </summary>
    private protected CGameManiaPlanetBuilderMembers10(
        NodeBuilderState<CGameManiaPlanet> state)
        : base(
            state)
    {
    }

    public TSelf WithAdditionalSkinsFids(NodeRefList<CMwNod> value)
    {
        // This setter and WithMenuBackground_MustLoopIntro give their mask as a literal cast to
        // GameVersion, not a named SupportedGames value.
        return Set<NodeRefList<CMwNod>>(
            CGameCtnAppBuilderAssignments.GetAdditionalSkinsFidsAssignment(),
            value,
            supportedGames: (GameVersion)0x6000
        );
    }

    public TSelf WithAdditionalSkinsFids(params CMwNod[] values)
    {
        // The cast binds the call to the NodeRefList constructor overload that accepts
        // IEnumerable<CMwNod>.
        return WithAdditionalSkinsFids(new NodeRefList<CMwNod>((global::System.Collections.Generic.IEnumerable<CMwNod>)values));
    }

    public TSelf WithAdditionalSkinsFids(global::System.Collections.Generic.IEnumerable<CMwNod> values)
    {
        // ToArray yields a CMwNod[], which binds to the params overload rather than back to this
        // one, so there is no recursion; a null sequence throws ArgumentNullException here.
        return WithAdditionalSkinsFids(values.ToArray());
    }

    public TSelf WithAdvertising(CMwNod? value)
    {
        return Set<CMwNod?>(
            CGameCtnAppBuilderAssignments.GetAdvertisingAssignment(),
            value,
            supportedGames: SupportedGames4
        );
    }

    public TSelf WithAdvertisingReference(NodeRef<CMwNod> value)
    {
        // The Reference variant takes a NodeRef and goes through SetReference with its own
        // assignment, under the same mask as WithAdvertising.
        return SetReference(
            CGameCtnAppBuilderAssignments.GetAdvertisingReferenceAssignment(),
            value,
            supportedGames: SupportedGames4
        );
    }

    public TSelf WithMenuBackground_MustLoopIntro(bool value)
    {
        return Set<bool>(
            CGameCtnAppBuilderAssignments.GetMenuBackground_MustLoopIntroAssignment(),
            value,
            supportedGames: (GameVersion)0x6080
        );
    }

    public TSelf WithResources(CGameResources? value)
    {
        return Set<CGameResources?>(
            CGameCtnAppBuilderAssignments.GetResourcesAssignment(),
            value,
            supportedGames: SupportedGames1
        );
    }

    public TSelf WithResourcesReference(NodeRef<CGameResources> value)
    {
        return SetReference(
            CGameCtnAppBuilderAssignments.GetResourcesReferenceAssignment(),
            value,
            supportedGames: SupportedGames1
        );
    }
}
