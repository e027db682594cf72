/*
 * Exposes each settable field of CGameManiaTitle on the builder as a nullable NodeBuilderProperty,
 * reading and writing through base-class helpers keyed by the String member of the same name.
 * Every setter goes through SetOrCreateProperty. Getters for single-node fields call
 * AsReferenceOrProperty. Those 21 fields are exactly the ones that also have a Reference
 * descriptor in CGameManiaTitleBuilderAssignments. Strings, ints, Ident, arrays and lists read
 * through AsProperty.
 */
using GBX.NET.Engines.MwFoundations;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.Game;

[Node(0x24003000)]
public partial class CGameManiaTitleBuilder : ClassNodeBuilder
{
    /* AnimEditor_DefaultChallenge */

    public NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge?>? AnimEditor_DefaultChallenge
    {
        // Single-node fields read through AsReferenceOrProperty rather than AsProperty; this
        // challenge field is the first of the 21 read that way.
        get => AsReferenceOrProperty<GBX.NET.Engines.Game.CGameCtnChallenge>(String.AnimEditor_DefaultChallenge);
        // The helper receives the non-nullable challenge type, while the property is declared on
        // the nullable one. Whatever value arrives, null included, is forwarded unchanged with the
        // field's key.
        set => SetOrCreateProperty<GBX.NET.Engines.Game.CGameCtnChallenge>(String.AnimEditor_DefaultChallenge, value);
    }

    /* BoxCaseManialinkUrl */

    public NodeBuilderProperty<string?>? BoxCaseManialinkUrl
    {
        // Fields without a Reference descriptor, such as this string, read through AsProperty.
        get => AsProperty<string>(String.BoxCaseManialinkUrl);
        // Same setter helper as the node fields; only the type argument differs.
        set => SetOrCreateProperty<string>(String.BoxCaseManialinkUrl, value);
    }

    /* Campaigns */

    public NodeBuilderProperty<GBX.NET.Engines.Game.CGameManiaTitle.Campaign[]?>? Campaigns
    {
        // The type argument is the whole Campaign array, so the descriptor treats the array as one
        // value rather than covering each campaign.
        get => AsProperty<GBX.NET.Engines.Game.CGameManiaTitle.Campaign[]>(String.Campaigns);
        set => SetOrCreateProperty<GBX.NET.Engines.Game.CGameManiaTitle.Campaign[]>(String.Campaigns, value);
    }

    /* CollectionGroup */

    public NodeBuilderProperty<string?>? CollectionGroup
    {
        get => AsProperty<string>(String.CollectionGroup);
        set => SetOrCreateProperty<string>(String.CollectionGroup, value);
    }

    /* Collections */

    public NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnCollection>?>? Collections
    {
        // A NodeRefList holds node references, yet it reads through AsProperty; here only
        // single-node fields use AsReferenceOrProperty.
        get => AsProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnCollection>>(String.Collections);
        set => SetOrCreateProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnCollection>>(String.Collections, value);
    }

    /* Desc */

    public NodeBuilderProperty<string?>? Desc
    {
        get => AsProperty<string>(String.Desc);
        set => SetOrCreateProperty<string>(String.Desc, value);
    }

    /* DownloadUrl */

    public NodeBuilderProperty<string?>? DownloadUrl
    {
        get => AsProperty<string>(String.DownloadUrl);
        set => SetOrCreateProperty<string>(String.DownloadUrl, value);
    }

    /* EditorMapType */

    public NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>? EditorMapType
    {
        // Declared on the base CMwNod, so a node of any subtype fits. Most node fields below use
        // this same type.
        get => AsReferenceOrProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.EditorMapType);
        set => SetOrCreateProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.EditorMapType, value);
    }

    /* EditorSimpleChallenges */

    public NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnChallenge>?>? EditorSimpleChallenges
    {
        get => AsProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnChallenge>>(String.EditorSimpleChallenges);
        set => SetOrCreateProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnChallenge>>(String.EditorSimpleChallenges, value);
    }

    /* Hud3dFont */

    public NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFont?>? Hud3dFont
    {
        // Typed on CPlugFont instead of CMwNod, but it is still a single-node field, so it reads
        // through AsReferenceOrProperty.
        get => AsReferenceOrProperty<GBX.NET.Engines.Plug.CPlugFont>(String.Hud3dFont);
        set => SetOrCreateProperty<GBX.NET.Engines.Plug.CPlugFont>(String.Hud3dFont, value);
    }

    /* HudDefaultModule */

    public NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>? HudDefaultModule
    {
        get => AsReferenceOrProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.HudDefaultModule);
        set => SetOrCreateProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.HudDefaultModule, value);
    }

    /* InfoUrl */

    public NodeBuilderProperty<string?>? InfoUrl
    {
        get => AsProperty<string>(String.InfoUrl);
        set => SetOrCreateProperty<string>(String.InfoUrl, value);
    }

    /* Logos */

    public NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>? Logos
    {
        get => AsReferenceOrProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.Logos);
        set => SetOrCreateProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.Logos, value);
    }

    /* MenuBg */

    public NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>? MenuBg
    {
        // MenuBg is a node field read through AsReferenceOrProperty, while MenuBgFolder just below
        // is a string read through AsProperty.
        get => AsReferenceOrProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.MenuBg);
        set => SetOrCreateProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.MenuBg, value);
    }

    /* MenuBgFolder */

    public NodeBuilderProperty<string?>? MenuBgFolder
    {
        get => AsProperty<string>(String.MenuBgFolder);
        set => SetOrCreateProperty<string>(String.MenuBgFolder, value);
    }

    /* MenuBgReplay */

    public NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>? MenuBgReplay
    {
        get => AsReferenceOrProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.MenuBgReplay);
        set => SetOrCreateProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.MenuBgReplay, value);
    }

    /* MenuHeader */

    public NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>? MenuHeader
    {
        get => AsReferenceOrProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.MenuHeader);
        set => SetOrCreateProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.MenuHeader, value);
    }

    /* MenuMainManialinkUrl */

    public NodeBuilderProperty<string?>? MenuMainManialinkUrl
    {
        get => AsProperty<string>(String.MenuMainManialinkUrl);
        set => SetOrCreateProperty<string>(String.MenuMainManialinkUrl, value);
    }

    /* MenuMusic */

    public NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>? MenuMusic
    {
        // MenuMusic is a single CMwNod, whereas Music further down is a list of CPlugSound read
        // through AsProperty.
        get => AsReferenceOrProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.MenuMusic);
        set => SetOrCreateProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.MenuMusic, value);
    }

    /* MenuSkyGrad */

    public NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>? MenuSkyGrad
    {
        get => AsReferenceOrProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.MenuSkyGrad);
        set => SetOrCreateProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.MenuSkyGrad, value);
    }

    /* MenuStyle3d */

    public NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>? MenuStyle3d
    {
        get => AsReferenceOrProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.MenuStyle3d);
        set => SetOrCreateProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.MenuStyle3d, value);
    }

    /* Mod */

    public NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>? Mod
    {
        get => AsReferenceOrProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.Mod);
        set => SetOrCreateProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.Mod, value);
    }

    /* ModelSkinInit */

    public NodeBuilderProperty<int?>? ModelSkinInit
    {
        // Exposed as a descriptor over int?, while the helpers receive plain int as the type
        // argument.
        get => AsProperty<int>(String.ModelSkinInit);
        // A null descriptor assigned here reaches SetOrCreateProperty as null; the setter adds no
        // handling of its own.
        set => SetOrCreateProperty<int>(String.ModelSkinInit, value);
    }

    /* Music */

    public NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugSound>?>? Music
    {
        // A list of sounds, so AsProperty applies even though its entries are nodes.
        get => AsProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugSound>>(String.Music);
        set => SetOrCreateProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugSound>>(String.Music, value);
    }

    /* Name */

    public NodeBuilderProperty<string?>? Name
    {
        get => AsProperty<string>(String.Name);
        set => SetOrCreateProperty<string>(String.Name, value);
    }

    /* NetMode */

    public NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>? NetMode
    {
        // NetMode and NetPlaylist, like the Solo and SplitScreen pairs below, are CMwNod fields
        // read via AsReferenceOrProperty.
        get => AsReferenceOrProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.NetMode);
        set => SetOrCreateProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.NetMode, value);
    }

    /* NetPlaylist */

    public NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>? NetPlaylist
    {
        get => AsReferenceOrProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.NetPlaylist);
        set => SetOrCreateProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.NetPlaylist, value);
    }

    /* ScoreContexts */

    public NodeBuilderProperty<GBX.NET.Engines.Game.CGameManiaTitle.ScoreContext[]?>? ScoreContexts
    {
        // An array field like Campaigns, read through AsProperty with the whole ScoreContext array
        // as the type argument.
        get => AsProperty<GBX.NET.Engines.Game.CGameManiaTitle.ScoreContext[]>(String.ScoreContexts);
        set => SetOrCreateProperty<GBX.NET.Engines.Game.CGameManiaTitle.ScoreContext[]>(String.ScoreContexts, value);
    }

    /* SkinnedBoxCase */

    public NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>? SkinnedBoxCase
    {
        get => AsReferenceOrProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.SkinnedBoxCase);
        set => SetOrCreateProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.SkinnedBoxCase, value);
    }

    /* SkinnedLogosStyle */

    public NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>? SkinnedLogosStyle
    {
        get => AsReferenceOrProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.SkinnedLogosStyle);
        set => SetOrCreateProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.SkinnedLogosStyle, value);
    }

    /* SoloDataPack */

    public NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>? SoloDataPack
    {
        get => AsReferenceOrProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.SoloDataPack);
        set => SetOrCreateProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.SoloDataPack, value);
    }

    /* SoloMode */

    public NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>? SoloMode
    {
        get => AsReferenceOrProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.SoloMode);
        set => SetOrCreateProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.SoloMode, value);
    }

    /* SortIndex */

    public NodeBuilderProperty<int?>? SortIndex
    {
        // The second int field besides ModelSkinInit, with the same int? exposure over an int
        // helper call.
        get => AsProperty<int>(String.SortIndex);
        set => SetOrCreateProperty<int>(String.SortIndex, value);
    }

    /* SplitScreenMode */

    public NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>? SplitScreenMode
    {
        get => AsReferenceOrProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.SplitScreenMode);
        set => SetOrCreateProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.SplitScreenMode, value);
    }

    /* SplitScreenPlaylist */

    public NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>? SplitScreenPlaylist
    {
        get => AsReferenceOrProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.SplitScreenPlaylist);
        set => SetOrCreateProperty<GBX.NET.Engines.MwFoundations.CMwNod>(String.SplitScreenPlaylist, value);
    }

    /* StationManialinkUrl */

    public NodeBuilderProperty<string?>? StationManialinkUrl
    {
        get => AsProperty<string>(String.StationManialinkUrl);
        set => SetOrCreateProperty<string>(String.StationManialinkUrl, value);
    }

    /* TitleCore */

    public NodeBuilderProperty<GBX.NET.Engines.Game.CGameManiaTitleCore?>? TitleCore
    {
        // TitleCore is typed on CGameManiaTitleCore and is the last field read through
        // AsReferenceOrProperty.
        get => AsReferenceOrProperty<GBX.NET.Engines.Game.CGameManiaTitleCore>(String.TitleCore);
        // Like every other setter, calls SetOrCreateProperty with the field's key and the value as
        // given.
        set => SetOrCreateProperty<GBX.NET.Engines.Game.CGameManiaTitleCore>(String.TitleCore, value);
    }

    /* VehicleIdent */

    public NodeBuilderProperty<Ident?>? VehicleIdent
    {
        // Ident is exposed as Ident?, and the helper is called with Ident, in the same way as the
        // int fields.
        get => AsProperty<Ident>(String.VehicleIdent);
        // The last setter of the builder. Like all the others, it does no checking before
        // forwarding.
        set => SetOrCreateProperty<Ident>(String.VehicleIdent, value);
    }
}
