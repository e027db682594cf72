/*
 * Adds a group of chained setters to the CGameResources node builder. Nearly every With method
 * fetches one assignment object from CGameResourcesBuilderAssignments and passes it, with the
 * caller's value and the inherited SupportedGames2, to the Set or SetReference helper reached
 * through this, then returns that helper's TSelf so calls can be chained. Most fields come in
 * pairs: one overload takes a node object and a ...Reference overload takes a NodeRef of the same
 * class, and each member of a pair uses its own assignment getter. The class holds no fields; the
 * NodeBuilderState it receives goes straight to CGameResourcesBuilderMembers1, and no call order
 * is enforced between setters.
 */
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// The TSelf constraint requires a derived builder to name itself, as in class Foo :
/// CGameResourcesBuilderMembers2&lt;Foo&gt;, so every setter here returns that derived type and a
/// chain such as WithDialogsFid(a).WithMenusFid(b) keeps access to members declared lower in the
/// hierarchy. Being abstract, the class is only used through such a subclass.
/// </summary>
public abstract class CGameResourcesBuilderMembers2<TSelf> : CGameResourcesBuilderMembers1<TSelf>
    where TSelf : CGameResourcesBuilderMembers2<TSelf>
{
    /// <summary>
    /// private protected lets only derived classes in the same assembly call this constructor. The
    /// state argument is forwarded untouched and this layer keeps no copy of it, so the setters
    /// below reach it only through the inherited helpers.
    /// </summary>
    private protected CGameResourcesBuilderMembers2(NodeBuilderState<GBX.NET.Engines.Game.CGameResources> state)
        : base(state)
    {
    }

    /// <summary>
    /// First of three audio-balance setters (Base, Editor, Menus). The parameter is typed
    /// CPlugAudioBalance rather than the general CMwNod, so passing any other node class fails at
    /// compile time.
    /// </summary>
    public TSelf WithAudioBalance_Base(GBX.NET.Engines.Plug.CPlugAudioBalance value)
    {
        // The explicit type argument fixes Set's T to the parameter's class. The assignment object
        // is fetched from CGameResourcesBuilderAssignments on every call; this class does not
        // cache it.
        return this.Set<GBX.NET.Engines.Plug.CPlugAudioBalance>(CGameResourcesBuilderAssignments.GetAudioBalance_BaseAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference twin of WithAudioBalance_Base. It takes a NodeRef&lt;CPlugAudioBalance&gt; and
    /// pairs it with a separate ...ReferenceAssignment getter, so the two overloads are not routed
    /// through the same assignment object.
    /// </summary>
    public TSelf WithAudioBalance_BaseReference(NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> value)
    {
        // No type argument is written here, unlike the node overloads; the NodeRef parameter
        // already names the wrapped class.
        return this.SetReference(CGameResourcesBuilderAssignments.GetAudioBalance_BaseReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Same shape as WithAudioBalance_Base but with the Editor assignment getter. Base, Editor and
    /// Menus each have their own getter, so one value is never shared across them by this code.
    /// </summary>
    public TSelf WithAudioBalance_Editor(GBX.NET.Engines.Plug.CPlugAudioBalance value)
    {
        return this.Set<GBX.NET.Engines.Plug.CPlugAudioBalance>(CGameResourcesBuilderAssignments.GetAudioBalance_EditorAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Use this overload when the caller holds a NodeRef&lt;CPlugAudioBalance&gt; instead of the
    /// node object itself.
    /// </summary>
    public TSelf WithAudioBalance_EditorReference(NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetAudioBalance_EditorReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Menus member of the audio-balance trio; the argument goes to Set with SupportedGames2
    /// unchanged, as it does for the other two.
    /// </summary>
    public TSelf WithAudioBalance_Menus(GBX.NET.Engines.Plug.CPlugAudioBalance value)
    {
        return this.Set<GBX.NET.Engines.Plug.CPlugAudioBalance>(CGameResourcesBuilderAssignments.GetAudioBalance_MenusAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the Menus slot, with its own ...ReferenceAssignment getter.
    /// </summary>
    public TSelf WithAudioBalance_MenusReference(NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetAudioBalance_MenusReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// From here on most fields take the general CMwNod, so the compiler accepts any node class.
    /// Nothing in this method narrows or checks the runtime type before the value is handed to Set.
    /// </summary>
    public TSelf WithBasicDialogsFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetBasicDialogsFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Choose this overload when the caller already has a NodeRef&lt;CMwNod&gt; rather than a
    /// CMwNod object; it pairs with the BasicDialogsFid Reference assignment.
    /// </summary>
    public TSelf WithBasicDialogsFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetBasicDialogsFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Typed to CPlugBitmap, as is WithBitmapTeamEmblems below. These two, the audio-balance trio
    /// and the game-skin setter are the only single-node parameters in this class narrower than
    /// CMwNod.
    /// </summary>
    public TSelf WithBitmapCubeMenuManiaPlanet3d(GBX.NET.Engines.Plug.CPlugBitmap value)
    {
        return this.Set<GBX.NET.Engines.Plug.CPlugBitmap>(CGameResourcesBuilderAssignments.GetBitmapCubeMenuManiaPlanet3dAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// NodeRef form of the cube-menu bitmap setter; the NodeRef must wrap a CPlugBitmap, matching
    /// the node overload's type.
    /// </summary>
    public TSelf WithBitmapCubeMenuManiaPlanet3dReference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetBitmapCubeMenuManiaPlanet3dReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Second bitmap-typed field; like the others it fetches its own assignment and returns the
    /// result of Set so the chain continues.
    /// </summary>
    public TSelf WithBitmapTeamEmblems(GBX.NET.Engines.Plug.CPlugBitmap value)
    {
        return this.Set<GBX.NET.Engines.Plug.CPlugBitmap>(CGameResourcesBuilderAssignments.GetBitmapTeamEmblemsAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the team-emblem bitmap, restricted to NodeRef&lt;CPlugBitmap&gt; by
    /// its parameter type.
    /// </summary>
    public TSelf WithBitmapTeamEmblemsReference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetBitmapTeamEmblemsReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// First of the card setters (Menu1, Menu2, ServerMain, ServerRackSummary, ServerSummary, then
    /// the two station cards). All take CMwNod and differ only in which assignment getter they
    /// call.
    /// </summary>
    public TSelf WithCardPlanetMenu1Fid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetCardPlanetMenu1FidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the Menu1 card.
    /// </summary>
    public TSelf WithCardPlanetMenu1FidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetCardPlanetMenu1FidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Menu2 card; apart from its assignment getter it is identical to the Menu1 setter above.
    /// </summary>
    public TSelf WithCardPlanetMenu2Fid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetCardPlanetMenu2FidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the Menu2 card, using the matching ...ReferenceAssignment getter.
    /// </summary>
    public TSelf WithCardPlanetMenu2FidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetCardPlanetMenu2FidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Server main card setter; the returned TSelf is whatever Set produces, passed straight back
    /// to the caller.
    /// </summary>
    public TSelf WithCardPlanetServerMainFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetCardPlanetServerMainFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the server main card.
    /// </summary>
    public TSelf WithCardPlanetServerMainFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetCardPlanetServerMainFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Rack-summary card; its getter name is distinct from the ServerSummary one below, so the two
    /// setters address different assignments.
    /// </summary>
    public TSelf WithCardPlanetServerRackSummaryFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetCardPlanetServerRackSummaryFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the rack-summary card.
    /// </summary>
    public TSelf WithCardPlanetServerRackSummaryFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetCardPlanetServerRackSummaryFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Server summary card setter.
    /// </summary>
    public TSelf WithCardPlanetServerSummaryFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetCardPlanetServerSummaryFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the server summary card.
    /// </summary>
    public TSelf WithCardPlanetServerSummaryFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetCardPlanetServerSummaryFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Station main card; the last two card setters use the Station prefix rather than
    /// PlanetServer.
    /// </summary>
    public TSelf WithCardStationMainFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetCardStationMainFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the station main card.
    /// </summary>
    public TSelf WithCardStationMainFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetCardStationMainFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Station summary card setter.
    /// </summary>
    public TSelf WithCardStationSummaryFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetCardStationSummaryFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the station summary card.
    /// </summary>
    public TSelf WithCardStationSummaryFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetCardStationSummaryFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// First of four DefaultEditor setters (Editor, Mesh, Module, Vehicle). Each has its own pair
    /// of getters, so setting one leaves the assignments of the others untouched by this method.
    /// </summary>
    public TSelf WithDefaultEditorEditorFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetDefaultEditorEditorFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the default editor field.
    /// </summary>
    public TSelf WithDefaultEditorEditorFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetDefaultEditorEditorFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Mesh variant of the DefaultEditor group.
    /// </summary>
    public TSelf WithDefaultEditorMeshFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetDefaultEditorMeshFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the Mesh variant.
    /// </summary>
    public TSelf WithDefaultEditorMeshFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetDefaultEditorMeshFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Module variant of the DefaultEditor group.
    /// </summary>
    public TSelf WithDefaultEditorModuleFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetDefaultEditorModuleFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the Module variant.
    /// </summary>
    public TSelf WithDefaultEditorModuleFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetDefaultEditorModuleFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Vehicle variant, last of the DefaultEditor group.
    /// </summary>
    public TSelf WithDefaultEditorVehicleFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetDefaultEditorVehicleFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the Vehicle variant.
    /// </summary>
    public TSelf WithDefaultEditorVehicleFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetDefaultEditorVehicleFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Takes CMwNod even though the name mentions a bitmap, unlike the CPlugBitmap-typed setters
    /// above, so any node class compiles here.
    /// </summary>
    public TSelf WithDefaultMTDecal2dBitmapFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetDefaultMTDecal2dBitmapFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload; its NodeRef is likewise typed to CMwNod, not CPlugBitmap.
    /// </summary>
    public TSelf WithDefaultMTDecal2dBitmapFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetDefaultMTDecal2dBitmapFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Default music setter, typed to the general CMwNod.
    /// </summary>
    public TSelf WithDefaultMusicFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetDefaultMusicFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the default music field.
    /// </summary>
    public TSelf WithDefaultMusicFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetDefaultMusicFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Skill-score field setter; it follows the same fetch-assignment-then-Set steps as every node
    /// setter here.
    /// </summary>
    public TSelf WithDefaultSkillScoreComputerFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetDefaultSkillScoreComputerFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the skill-score field.
    /// </summary>
    public TSelf WithDefaultSkillScoreComputerFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetDefaultSkillScoreComputerFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Another bitmap-named field typed as CMwNod; the compiler does not restrict it to bitmaps.
    /// </summary>
    public TSelf WithDefaultTeamLogoBitmapFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetDefaultTeamLogoBitmapFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the team-logo field.
    /// </summary>
    public TSelf WithDefaultTeamLogoBitmapFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetDefaultTeamLogoBitmapFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Transition-in clip; the In and Out setters below are separate fields with separate getters.
    /// </summary>
    public TSelf WithDefaultTransitionInClipFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetDefaultTransitionInClipFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the transition-in clip.
    /// </summary>
    public TSelf WithDefaultTransitionInClipFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetDefaultTransitionInClipFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Transition-out counterpart of the setter above.
    /// </summary>
    public TSelf WithDefaultTransitionOutClipFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetDefaultTransitionOutClipFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the transition-out clip.
    /// </summary>
    public TSelf WithDefaultTransitionOutClipFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetDefaultTransitionOutClipFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Dialogs field; BasicDialogsFid, InGameDialogsFid and SystemDialogsFid elsewhere in this
    /// class are distinct fields with their own getters.
    /// </summary>
    public TSelf WithDialogsFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetDialogsFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the dialogs field.
    /// </summary>
    public TSelf WithDialogsFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetDialogsFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// First of the Editor...Interface setters, which run alphabetically through AnimChar, Anim,
    /// AnimSet, Class, Item, Manialink, Module and Vehicle.
    /// </summary>
    public TSelf WithEditorAnimCharInterfaceFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetEditorAnimCharInterfaceFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the AnimChar interface.
    /// </summary>
    public TSelf WithEditorAnimCharInterfaceFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetEditorAnimCharInterfaceFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Anim interface setter.
    /// </summary>
    public TSelf WithEditorAnimInterfaceFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetEditorAnimInterfaceFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the Anim interface.
    /// </summary>
    public TSelf WithEditorAnimInterfaceFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetEditorAnimInterfaceFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// AnimSet interface setter.
    /// </summary>
    public TSelf WithEditorAnimSetInterfaceFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetEditorAnimSetInterfaceFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the AnimSet interface.
    /// </summary>
    public TSelf WithEditorAnimSetInterfaceFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetEditorAnimSetInterfaceFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Class interface setter.
    /// </summary>
    public TSelf WithEditorClassInterfaceFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetEditorClassInterfaceFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the Class interface.
    /// </summary>
    public TSelf WithEditorClassInterfaceFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetEditorClassInterfaceFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Item interface setter.
    /// </summary>
    public TSelf WithEditorItemInterfaceFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetEditorItemInterfaceFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the Item interface.
    /// </summary>
    public TSelf WithEditorItemInterfaceFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetEditorItemInterfaceFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Manialink interface setter.
    /// </summary>
    public TSelf WithEditorManialinkInterfaceFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetEditorManialinkInterfaceFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the Manialink interface.
    /// </summary>
    public TSelf WithEditorManialinkInterfaceFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetEditorManialinkInterfaceFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Default material field used by the model editor; typed CMwNod like the neighbouring editor
    /// fields.
    /// </summary>
    public TSelf WithEditorModelDefaultMaterialFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetEditorModelDefaultMaterialFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the default material field.
    /// </summary>
    public TSelf WithEditorModelDefaultMaterialFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetEditorModelDefaultMaterialFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Sprites bitmap for the model editor, typed CMwNod rather than CPlugBitmap.
    /// </summary>
    public TSelf WithEditorModelSpritesBitmapFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetEditorModelSpritesBitmapFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the sprites bitmap field.
    /// </summary>
    public TSelf WithEditorModelSpritesBitmapFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetEditorModelSpritesBitmapFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Module interface setter, between the model-editor fields and the pixel-checker image.
    /// </summary>
    public TSelf WithEditorModuleInterfaceFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetEditorModuleInterfaceFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the Module interface.
    /// </summary>
    public TSelf WithEditorModuleInterfaceFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetEditorModuleInterfaceFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Pixel-checker image setter, typed CMwNod.
    /// </summary>
    public TSelf WithEditorPixelCheckerImageFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetEditorPixelCheckerImageFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the pixel-checker image.
    /// </summary>
    public TSelf WithEditorPixelCheckerImageFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetEditorPixelCheckerImageFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Vehicle interface setter, last of the editor interfaces.
    /// </summary>
    public TSelf WithEditorVehicleInterfaceFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetEditorVehicleInterfaceFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the Vehicle interface.
    /// </summary>
    public TSelf WithEditorVehicleInterfaceFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetEditorVehicleInterfaceFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// One of only two fields here typed as a non-node value, alongside the string setter at the
    /// end; neither has a Reference overload. A bool cannot be null, so every call passes a
    /// definite true or false.
    /// </summary>
    public TSelf WithHasInterfaceEditorSimpleFid(bool value)
    {
        // Set<bool> is called with the same SupportedGames2 as the node setters. Despite the
        // shared name, this flag's getter is separate from the InterfaceEditorSimpleFid one, and
        // nothing here keeps the two consistent.
        return this.Set<bool>(CGameResourcesBuilderAssignments.GetHasInterfaceEditorSimpleFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Image field named without the Fid suffix but handled the same way as the Fid fields.
    /// </summary>
    public TSelf WithImageTurboRoulette(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetImageTurboRouletteAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the turbo-roulette image.
    /// </summary>
    public TSelf WithImageTurboRouletteReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetImageTurboRouletteReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// In-game dialogs setter, separate from DialogsFid and SystemDialogsFid.
    /// </summary>
    public TSelf WithInGameDialogsFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetInGameDialogsFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the in-game dialogs field.
    /// </summary>
    public TSelf WithInGameDialogsFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetInGameDialogsFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Inventory-model setter for the editor interface.
    /// </summary>
    public TSelf WithInterfaceEditorInventoryModelFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetInterfaceEditorInventoryModelFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the inventory-model field.
    /// </summary>
    public TSelf WithInterfaceEditorInventoryModelFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetInterfaceEditorInventoryModelFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Node setter whose name the bool WithHasInterfaceEditorSimpleFid echoes; calling this does
    /// not set that flag here.
    /// </summary>
    public TSelf WithInterfaceEditorSimpleFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetInterfaceEditorSimpleFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the simple editor interface.
    /// </summary>
    public TSelf WithInterfaceEditorSimpleFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetInterfaceEditorSimpleFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Menu music setter, typed to the general CMwNod.
    /// </summary>
    public TSelf WithManiaPlanetMenuMusic(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetManiaPlanetMenuMusicAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the menu music field.
    /// </summary>
    public TSelf WithManiaPlanetMenuMusicReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetManiaPlanetMenuMusicReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Browser overlay; one of several ...OverlayFid setters, alongside PluginsMenu, Progress and
    /// System, each with its own getters.
    /// </summary>
    public TSelf WithManialinkBrowserOverlayFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetManialinkBrowserOverlayFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the browser overlay.
    /// </summary>
    public TSelf WithManialinkBrowserOverlayFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetManialinkBrowserOverlayFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Sky-dome material for the menu, typed CMwNod.
    /// </summary>
    public TSelf WithMaterialSkyDomeMenu(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetMaterialSkyDomeMenuAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the sky-dome material.
    /// </summary>
    public TSelf WithMaterialSkyDomeMenuReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetMaterialSkyDomeMenuReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Materials libraries field setter.
    /// </summary>
    public TSelf WithMaterialsLibrariesFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetMaterialsLibrariesFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the materials libraries field.
    /// </summary>
    public TSelf WithMaterialsLibrariesFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetMaterialsLibrariesFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// 3D menu manialink field. Its _BaseStyleFid and _StationsStyleFid siblings and the Resources
    /// array below are distinct fields with their own getters.
    /// </summary>
    public TSelf WithMenuManialink3dFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetMenuManialink3dFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the 3D menu manialink field.
    /// </summary>
    public TSelf WithMenuManialink3dFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetMenuManialink3dFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// params lets callers write WithMenuManialink3dResources(a, b) or pass an existing array. A
    /// call with no arguments sends an empty array, while an explicit null array reaches Set as
    /// null. There is no Reference form for this array field.
    /// </summary>
    public TSelf WithMenuManialink3dResources(params GBX.NET.Engines.Plug.CPlugModelShading.FidId[] value)
    {
        // Set is typed to FidId[] here, so the array value itself is what gets passed on.
        return this.Set<GBX.NET.Engines.Plug.CPlugModelShading.FidId[]>(CGameResourcesBuilderAssignments.GetMenuManialink3dResourcesAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Adapter for lists and queries. ToArray enumerates the sequence once, at call time, then
    /// defers to the params overload; for example, a List&lt;FidId&gt; of 3 items becomes a
    /// 3-element array. A lazy query is evaluated here, so later changes to its source are not
    /// seen. A null sequence makes ToArray throw ArgumentNullException before Set is reached.
    /// </summary>
    public TSelf WithMenuManialink3dResources(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugModelShading.FidId> values)
    {
        // The argument is an array, so overload resolution picks the params overload in its normal
        // form rather than this method again; there is no recursion.
        return this.WithMenuManialink3dResources(values.ToArray());
    }

    /// <summary>
    /// Base style for the 3D menu manialink.
    /// </summary>
    public TSelf WithMenuManialink3d_BaseStyleFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetMenuManialink3d_BaseStyleFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the base style.
    /// </summary>
    public TSelf WithMenuManialink3d_BaseStyleFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetMenuManialink3d_BaseStyleFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Stations style for the 3D menu manialink.
    /// </summary>
    public TSelf WithMenuManialink3d_StationsStyleFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetMenuManialink3d_StationsStyleFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the stations style.
    /// </summary>
    public TSelf WithMenuManialink3d_StationsStyleFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetMenuManialink3d_StationsStyleFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Menus field setter, separate from the SystemMenuFid setter further down.
    /// </summary>
    public TSelf WithMenusFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetMenusFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the menus field.
    /// </summary>
    public TSelf WithMenusFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetMenusFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// First of two ModuleMenu script setters (Base, ServerBrowser).
    /// </summary>
    public TSelf WithModuleMenuBaseScriptFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetModuleMenuBaseScriptFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the base menu script.
    /// </summary>
    public TSelf WithModuleMenuBaseScriptFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetModuleMenuBaseScriptFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Server-browser menu script setter.
    /// </summary>
    public TSelf WithModuleMenuServerBrowserScriptFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetModuleMenuServerBrowserScriptFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the server-browser menu script.
    /// </summary>
    public TSelf WithModuleMenuServerBrowserScriptFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetModuleMenuServerBrowserScriptFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Starts the ModulePlaygroundDefault group: Chrono, Hud, Inventory, PlayerState, ScoresTable,
    /// SpeedMeter, Store and TeamState, each with a node and a Reference overload.
    /// </summary>
    public TSelf WithModulePlaygroundDefaultChronoFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetModulePlaygroundDefaultChronoFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the default chrono module.
    /// </summary>
    public TSelf WithModulePlaygroundDefaultChronoFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetModulePlaygroundDefaultChronoFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Default HUD module setter.
    /// </summary>
    public TSelf WithModulePlaygroundDefaultHudFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetModulePlaygroundDefaultHudFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the default HUD module.
    /// </summary>
    public TSelf WithModulePlaygroundDefaultHudFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetModulePlaygroundDefaultHudFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Default inventory module; the separate ...InventoryScriptFid setter below uses a different
    /// getter.
    /// </summary>
    public TSelf WithModulePlaygroundDefaultInventoryFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetModulePlaygroundDefaultInventoryFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the default inventory module.
    /// </summary>
    public TSelf WithModulePlaygroundDefaultInventoryFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetModulePlaygroundDefaultInventoryFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Default player-state module; ModulePlaygroundFullPlayerStateFid below is a different field.
    /// </summary>
    public TSelf WithModulePlaygroundDefaultPlayerStateFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetModulePlaygroundDefaultPlayerStateFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the default player-state module.
    /// </summary>
    public TSelf WithModulePlaygroundDefaultPlayerStateFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetModulePlaygroundDefaultPlayerStateFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Default scores-table module setter.
    /// </summary>
    public TSelf WithModulePlaygroundDefaultScoresTableFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetModulePlaygroundDefaultScoresTableFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the default scores-table module.
    /// </summary>
    public TSelf WithModulePlaygroundDefaultScoresTableFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetModulePlaygroundDefaultScoresTableFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Default speed-meter module; its script counterpart appears further down.
    /// </summary>
    public TSelf WithModulePlaygroundDefaultSpeedMeterFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetModulePlaygroundDefaultSpeedMeterFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the default speed-meter module.
    /// </summary>
    public TSelf WithModulePlaygroundDefaultSpeedMeterFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetModulePlaygroundDefaultSpeedMeterFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Default store module; its script counterpart appears further down.
    /// </summary>
    public TSelf WithModulePlaygroundDefaultStoreFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetModulePlaygroundDefaultStoreFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the default store module.
    /// </summary>
    public TSelf WithModulePlaygroundDefaultStoreFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetModulePlaygroundDefaultStoreFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Default team-state module, last of the Default group.
    /// </summary>
    public TSelf WithModulePlaygroundDefaultTeamStateFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetModulePlaygroundDefaultTeamStateFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the default team-state module.
    /// </summary>
    public TSelf WithModulePlaygroundDefaultTeamStateFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetModulePlaygroundDefaultTeamStateFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Full player-state module, separate from the Default player-state field above.
    /// </summary>
    public TSelf WithModulePlaygroundFullPlayerStateFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetModulePlaygroundFullPlayerStateFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the full player-state module.
    /// </summary>
    public TSelf WithModulePlaygroundFullPlayerStateFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetModulePlaygroundFullPlayerStateFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// First of three playground script setters (Inventory, SpeedMeter, Store), each separate from
    /// the matching Default module field.
    /// </summary>
    public TSelf WithModulePlaygroundInventoryScriptFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetModulePlaygroundInventoryScriptFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the inventory script.
    /// </summary>
    public TSelf WithModulePlaygroundInventoryScriptFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetModulePlaygroundInventoryScriptFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Speed-meter script setter.
    /// </summary>
    public TSelf WithModulePlaygroundSpeedMeterScriptFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetModulePlaygroundSpeedMeterScriptFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the speed-meter script.
    /// </summary>
    public TSelf WithModulePlaygroundSpeedMeterScriptFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetModulePlaygroundSpeedMeterScriptFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Store script setter, last of the three.
    /// </summary>
    public TSelf WithModulePlaygroundStoreScriptFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetModulePlaygroundStoreScriptFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the store script.
    /// </summary>
    public TSelf WithModulePlaygroundStoreScriptFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetModulePlaygroundStoreScriptFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Off-zone layer shader; the surface shader below is a separate field.
    /// </summary>
    public TSelf WithOffZoneLayerShaderFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetOffZoneLayerShaderFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the layer shader.
    /// </summary>
    public TSelf WithOffZoneLayerShaderFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetOffZoneLayerShaderFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Off-zone surface shader setter.
    /// </summary>
    public TSelf WithOffZoneSurfaceShaderFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetOffZoneSurfaceShaderFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the surface shader.
    /// </summary>
    public TSelf WithOffZoneSurfaceShaderFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetOffZoneSurfaceShaderFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Planet solid field setter, typed to the general CMwNod.
    /// </summary>
    public TSelf WithPlanetSolidFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetPlanetSolidFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the planet solid field.
    /// </summary>
    public TSelf WithPlanetSolidFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetPlanetSolidFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Plugins menu overlay setter.
    /// </summary>
    public TSelf WithPluginsMenuOverlayFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetPluginsMenuOverlayFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the plugins menu overlay.
    /// </summary>
    public TSelf WithPluginsMenuOverlayFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetPluginsMenuOverlayFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Progress overlay setter.
    /// </summary>
    public TSelf WithProgressOverlayFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetProgressOverlayFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the progress overlay.
    /// </summary>
    public TSelf WithProgressOverlayFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetProgressOverlayFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Scene root field; it is named without the Fid suffix but follows the same steps.
    /// </summary>
    public TSelf WithSceneFxNodRoot(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetSceneFxNodRootAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the scene root.
    /// </summary>
    public TSelf WithSceneFxNodRootReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetSceneFxNodRootReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// First of the medal-named station fields; Gold and Silver follow with the same shape.
    /// </summary>
    public TSelf WithStationBronzeFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetStationBronzeFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the bronze station field.
    /// </summary>
    public TSelf WithStationBronzeFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetStationBronzeFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// The only CPlugGameSkin-typed setter in this class, so the compiler rejects any other node
    /// class here.
    /// </summary>
    public TSelf WithStationGameSkin(GBX.NET.Engines.Plug.CPlugGameSkin value)
    {
        return this.Set<GBX.NET.Engines.Plug.CPlugGameSkin>(CGameResourcesBuilderAssignments.GetStationGameSkinAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload that requires a NodeRef&lt;CPlugGameSkin&gt;, matching the node
    /// overload's narrower type.
    /// </summary>
    public TSelf WithStationGameSkinReference(NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetStationGameSkinReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Gold station field setter.
    /// </summary>
    public TSelf WithStationGoldFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetStationGoldFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the gold station field.
    /// </summary>
    public TSelf WithStationGoldFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetStationGoldFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Server station field; it sits between the medal-named ones because the setters are in
    /// alphabetical order.
    /// </summary>
    public TSelf WithStationServerFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetStationServerFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the server station field.
    /// </summary>
    public TSelf WithStationServerFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetStationServerFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Silver station field setter.
    /// </summary>
    public TSelf WithStationSilverFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetStationSilverFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the silver station field.
    /// </summary>
    public TSelf WithStationSilverFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetStationSilverFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Story interface setter.
    /// </summary>
    public TSelf WithStoryInterfaceFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetStoryInterfaceFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the story interface.
    /// </summary>
    public TSelf WithStoryInterfaceFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetStoryInterfaceFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Default title-logo style setter.
    /// </summary>
    public TSelf WithStyleDefaultTitleLogos(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetStyleDefaultTitleLogosAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the title-logo style.
    /// </summary>
    public TSelf WithStyleDefaultTitleLogosReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetStyleDefaultTitleLogosReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// URL-link style setter, typed CMwNod.
    /// </summary>
    public TSelf WithStyleUrlLink(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetStyleUrlLinkAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the URL-link style.
    /// </summary>
    public TSelf WithStyleUrlLinkReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetStyleUrlLinkReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// System dialogs setter, the third dialogs field alongside DialogsFid and InGameDialogsFid.
    /// </summary>
    public TSelf WithSystemDialogsFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetSystemDialogsFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the system dialogs.
    /// </summary>
    public TSelf WithSystemDialogsFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetSystemDialogsFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// System menu setter, separate from MenusFid above.
    /// </summary>
    public TSelf WithSystemMenuFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetSystemMenuFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the system menu.
    /// </summary>
    public TSelf WithSystemMenuFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetSystemMenuFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// System overlay setter, the last of the overlay fields.
    /// </summary>
    public TSelf WithSystemOverlayFid(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return this.Set<GBX.NET.Engines.MwFoundations.CMwNod>(CGameResourcesBuilderAssignments.GetSystemOverlayFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Reference overload for the system overlay.
    /// </summary>
    public TSelf WithSystemOverlayFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return this.SetReference(CGameResourcesBuilderAssignments.GetSystemOverlayFidReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// String field with no Reference overload. A null or empty string is passed to Set as it is;
    /// this method neither trims nor validates the path text.
    /// </summary>
    public TSelf WithTitleTemplateFolder(string value)
    {
        // Like every setter here, it returns Set's result directly, so this call can be followed
        // by further With calls on the same builder.
        return this.Set<string>(CGameResourcesBuilderAssignments.GetTitleTemplateFolderAssignment(), value, SupportedGames2);
    }
}
