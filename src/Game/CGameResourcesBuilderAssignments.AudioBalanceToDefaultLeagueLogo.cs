/*
 * Supplies per-property descriptors that let a builder set resource fields on a CGameResources
 * node it only holds as an object. Each getter lazily creates a NodeBuilderProperty and keeps it
 * in a cached field. The descriptor pairs the property's name, taken with nameof, with a static
 * setter that casts the node and writes the value. Most properties come in two forms: a direct one
 * that replaces the property with a node, and a reference one that passes a type-specific copy
 * delegate and copies a NodeRef into the matching slot under References. The setters cast without
 * checking, so a node that is not a CGameResources makes them throw InvalidCastException.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Game;

internal static partial class CGameResourcesBuilderAssignments
{
	/// <summary>
	/// This line does not replace the References.AudioBalance_Base slot itself; it calls CopyFrom
	/// on that slot so the incoming NodeRef's contents are copied into it.
	/// </summary>
	static void Assign3Reference(object node, NodeRef<CPlugAudioBalance> value) => ((CGameResources)node).References.AudioBalance_Base.CopyFrom(value);

	/// <summary>
	/// The ??= builds the descriptor only while cached4 is null, and later calls return the stored
	/// instance. nameof yields the string "AudioBalance_Editor", so the name follows the property
	/// if it is renamed. This two-argument form passes no copy delegate.
	/// </summary>
	internal static NodeBuilderProperty<CPlugAudioBalance> GetAudioBalance_EditorAssignment() => cached4 ??= new(nameof(CGameResources.AudioBalance_Editor), Assign4);
	/// <summary>
	/// Direct setter: it overwrites AudioBalance_Editor with the given object and bypasses the
	/// References slot that the reference setter below writes.
	/// </summary>
	static void Assign4(object node, CPlugAudioBalance value) => ((CGameResources)node).AudioBalance_Editor = value;

	/// <summary>
	/// It uses the same property name as the direct getter but caches in the separate field
	/// cached4Reference, so neither form replaces the other's cached descriptor. Copy1 is the third
	/// argument, and in this file it accompanies both CPlugAudioBalance reference descriptors.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<CPlugAudioBalance>> GetAudioBalance_EditorReferenceAssignment() => cached4Reference ??= new(nameof(CGameResources.AudioBalance_Editor), Assign4Reference, Copy1);
	/// <summary>
	/// Like the other reference setters, it writes through CopyFrom on the existing slot and leaves
	/// the direct AudioBalance_Editor property untouched.
	/// </summary>
	static void Assign4Reference(object node, NodeRef<CPlugAudioBalance> value) => ((CGameResources)node).References.AudioBalance_Editor.CopyFrom(value);

	/// <summary>
	/// The number 5 links this getter, its cache field and Assign5, following the same numbering as
	/// index 4 above.
	/// </summary>
	internal static NodeBuilderProperty<CPlugAudioBalance> GetAudioBalance_MenusAssignment() => cached5 ??= new(nameof(CGameResources.AudioBalance_Menus), Assign5);
	static void Assign5(object node, CPlugAudioBalance value) => ((CGameResources)node).AudioBalance_Menus = value;

	/// <summary>
	/// The menus reference form also passes Copy1, because the element type is again
	/// CPlugAudioBalance.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<CPlugAudioBalance>> GetAudioBalance_MenusReferenceAssignment() => cached5Reference ??= new(nameof(CGameResources.AudioBalance_Menus), Assign5Reference, Copy1);
	static void Assign5Reference(object node, NodeRef<CPlugAudioBalance> value) => ((CGameResources)node).References.AudioBalance_Menus.CopyFrom(value);

	/// <summary>
	/// BadWordDict is typed as the base CMwNod, so this descriptor accepts any node, not only a
	/// specific subclass.
	/// </summary>
	internal static NodeBuilderProperty<CMwNod> GetBadWordDictAssignment() => cached6 ??= new(nameof(CGameResources.BadWordDict), Assign6);
	static void Assign6(object node, CMwNod value) => ((CGameResources)node).BadWordDict = value;

	/// <summary>
	/// Copy0 is passed here and with every NodeRef&lt;CMwNod&gt; descriptor in this file. The
	/// delegate is chosen by element type, not by property.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<CMwNod>> GetBadWordDictReferenceAssignment() => cached6Reference ??= new(nameof(CGameResources.BadWordDict), Assign6Reference, Copy0);
	static void Assign6Reference(object node, NodeRef<CMwNod> value) => ((CGameResources)node).References.BadWordDict.CopyFrom(value);

	/// <summary>
	/// This is the same direct pattern with index 7. Properties ending in Fid are typed as CMwNod
	/// throughout this file.
	/// </summary>
	internal static NodeBuilderProperty<CMwNod> GetBasicDialogsFidAssignment() => cached7 ??= new(nameof(CGameResources.BasicDialogsFid), Assign7);
	static void Assign7(object node, CMwNod value) => ((CGameResources)node).BasicDialogsFid = value;

	internal static NodeBuilderProperty<NodeRef<CMwNod>> GetBasicDialogsFidReferenceAssignment() => cached7Reference ??= new(nameof(CGameResources.BasicDialogsFid), Assign7Reference, Copy0);
	static void Assign7Reference(object node, NodeRef<CMwNod> value) => ((CGameResources)node).References.BasicDialogsFid.CopyFrom(value);

	/// <summary>
	/// The element type here is CPlugBitmap, so the setter below accepts only bitmaps.
	/// </summary>
	internal static NodeBuilderProperty<CPlugBitmap> GetBitmapCubeMenuManiaPlanet3dAssignment() => cached8 ??= new(nameof(CGameResources.BitmapCubeMenuManiaPlanet3d), Assign8);
	static void Assign8(object node, CPlugBitmap value) => ((CGameResources)node).BitmapCubeMenuManiaPlanet3d = value;

	/// <summary>
	/// Copy2 accompanies the NodeRef&lt;CPlugBitmap&gt; descriptors, here and for
	/// BitmapTeamEmblems.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapCubeMenuManiaPlanet3dReferenceAssignment() => cached8Reference ??= new(nameof(CGameResources.BitmapCubeMenuManiaPlanet3d), Assign8Reference, Copy2);
	static void Assign8Reference(object node, NodeRef<CPlugBitmap> value) => ((CGameResources)node).References.BitmapCubeMenuManiaPlanet3d.CopyFrom(value);

	/// <summary>
	/// Index 9 is shared by the getter, cached9 and Assign9, so any new property needs a number not
	/// already used in this class.
	/// </summary>
	internal static NodeBuilderProperty<CPlugBitmap> GetBitmapTeamEmblemsAssignment() => cached9 ??= new(nameof(CGameResources.BitmapTeamEmblems), Assign9);
	static void Assign9(object node, CPlugBitmap value) => ((CGameResources)node).BitmapTeamEmblems = value;

	internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapTeamEmblemsReferenceAssignment() => cached9Reference ??= new(nameof(CGameResources.BitmapTeamEmblems), Assign9Reference, Copy2);
	static void Assign9Reference(object node, NodeRef<CPlugBitmap> value) => ((CGameResources)node).References.BitmapTeamEmblems.CopyFrom(value);

	/// <summary>
	/// Indices 10 to 16 cover the card Fid properties. Each has a direct getter and a reference
	/// getter that uses Copy0.
	/// </summary>
	internal static NodeBuilderProperty<CMwNod> GetCardPlanetMenu1FidAssignment() => cached10 ??= new(nameof(CGameResources.CardPlanetMenu1Fid), Assign10);
	static void Assign10(object node, CMwNod value) => ((CGameResources)node).CardPlanetMenu1Fid = value;

	internal static NodeBuilderProperty<NodeRef<CMwNod>> GetCardPlanetMenu1FidReferenceAssignment() => cached10Reference ??= new(nameof(CGameResources.CardPlanetMenu1Fid), Assign10Reference, Copy0);
	static void Assign10Reference(object node, NodeRef<CMwNod> value) => ((CGameResources)node).References.CardPlanetMenu1Fid.CopyFrom(value);

	/// <summary>
	/// The direct getter for the second planet menu card uses index 11 and follows the pattern
	/// above.
	/// </summary>
	internal static NodeBuilderProperty<CMwNod> GetCardPlanetMenu2FidAssignment() => cached11 ??= new(nameof(CGameResources.CardPlanetMenu2Fid), Assign11);
	static void Assign11(object node, CMwNod value) => ((CGameResources)node).CardPlanetMenu2Fid = value;

	internal static NodeBuilderProperty<NodeRef<CMwNod>> GetCardPlanetMenu2FidReferenceAssignment() => cached11Reference ??= new(nameof(CGameResources.CardPlanetMenu2Fid), Assign11Reference, Copy0);
	static void Assign11Reference(object node, NodeRef<CMwNod> value) => ((CGameResources)node).References.CardPlanetMenu2Fid.CopyFrom(value);

	/// <summary>
	/// The server main card uses index 12 and has the same two forms as the surrounding card
	/// properties.
	/// </summary>
	internal static NodeBuilderProperty<CMwNod> GetCardPlanetServerMainFidAssignment() => cached12 ??= new(nameof(CGameResources.CardPlanetServerMainFid), Assign12);
	static void Assign12(object node, CMwNod value) => ((CGameResources)node).CardPlanetServerMainFid = value;

	internal static NodeBuilderProperty<NodeRef<CMwNod>> GetCardPlanetServerMainFidReferenceAssignment() => cached12Reference ??= new(nameof(CGameResources.CardPlanetServerMainFid), Assign12Reference, Copy0);
	static void Assign12Reference(object node, NodeRef<CMwNod> value) => ((CGameResources)node).References.CardPlanetServerMainFid.CopyFrom(value);

	/// <summary>
	/// The rack summary card uses index 13 and has the same two forms.
	/// </summary>
	internal static NodeBuilderProperty<CMwNod> GetCardPlanetServerRackSummaryFidAssignment() => cached13 ??= new(nameof(CGameResources.CardPlanetServerRackSummaryFid), Assign13);
	static void Assign13(object node, CMwNod value) => ((CGameResources)node).CardPlanetServerRackSummaryFid = value;

	internal static NodeBuilderProperty<NodeRef<CMwNod>> GetCardPlanetServerRackSummaryFidReferenceAssignment() => cached13Reference ??= new(nameof(CGameResources.CardPlanetServerRackSummaryFid), Assign13Reference, Copy0);
	static void Assign13Reference(object node, NodeRef<CMwNod> value) => ((CGameResources)node).References.CardPlanetServerRackSummaryFid.CopyFrom(value);

	internal static NodeBuilderProperty<CMwNod> GetCardPlanetServerSummaryFidAssignment() => cached14 ??= new(nameof(CGameResources.CardPlanetServerSummaryFid), Assign14);
	static void Assign14(object node, CMwNod value) => ((CGameResources)node).CardPlanetServerSummaryFid = value;

	internal static NodeBuilderProperty<NodeRef<CMwNod>> GetCardPlanetServerSummaryFidReferenceAssignment() => cached14Reference ??= new(nameof(CGameResources.CardPlanetServerSummaryFid), Assign14Reference, Copy0);
	static void Assign14Reference(object node, NodeRef<CMwNod> value) => ((CGameResources)node).References.CardPlanetServerSummaryFid.CopyFrom(value);

	/// <summary>
	/// The station cards use indices 15 and 16 and follow the same two-form pattern.
	/// </summary>
	internal static NodeBuilderProperty<CMwNod> GetCardStationMainFidAssignment() => cached15 ??= new(nameof(CGameResources.CardStationMainFid), Assign15);
	static void Assign15(object node, CMwNod value) => ((CGameResources)node).CardStationMainFid = value;

	internal static NodeBuilderProperty<NodeRef<CMwNod>> GetCardStationMainFidReferenceAssignment() => cached15Reference ??= new(nameof(CGameResources.CardStationMainFid), Assign15Reference, Copy0);
	static void Assign15Reference(object node, NodeRef<CMwNod> value) => ((CGameResources)node).References.CardStationMainFid.CopyFrom(value);

	internal static NodeBuilderProperty<CMwNod> GetCardStationSummaryFidAssignment() => cached16 ??= new(nameof(CGameResources.CardStationSummaryFid), Assign16);
	static void Assign16(object node, CMwNod value) => ((CGameResources)node).CardStationSummaryFid = value;

	internal static NodeBuilderProperty<NodeRef<CMwNod>> GetCardStationSummaryFidReferenceAssignment() => cached16Reference ??= new(nameof(CGameResources.CardStationSummaryFid), Assign16Reference, Copy0);
	static void Assign16Reference(object node, NodeRef<CMwNod> value) => ((CGameResources)node).References.CardStationSummaryFid.CopyFrom(value);

	/// <summary>
	/// CompiledWordDictionary is a raw byte array, not a node. It has no reference form, and it is
	/// the only direct descriptor in this file built with a copy delegate, Copy3, as its third
	/// argument.
	/// </summary>
	internal static NodeBuilderProperty<byte[]> GetCompiledWordDictionaryAssignment() => cached17 ??= new(nameof(CGameResources.CompiledWordDictionary), Assign17, Copy3);
	/// <summary>
	/// The setter stores the array it receives as is and makes no copy of it; a null value simply
	/// leaves the property null.
	/// </summary>
	static void Assign17(object node, byte[] value) => ((CGameResources)node).CompiledWordDictionary = value;

	/// <summary>
	/// Indices 18 to 24 cover the default avatar and editor Fid properties, each typed CMwNod with
	/// a Copy0 reference form.
	/// </summary>
	internal static NodeBuilderProperty<CMwNod> GetDefaultAvatarBitmapFidAssignment() => cached18 ??= new(nameof(CGameResources.DefaultAvatarBitmapFid), Assign18);
	static void Assign18(object node, CMwNod value) => ((CGameResources)node).DefaultAvatarBitmapFid = value;

	internal static NodeBuilderProperty<NodeRef<CMwNod>> GetDefaultAvatarBitmapFidReferenceAssignment() => cached18Reference ??= new(nameof(CGameResources.DefaultAvatarBitmapFid), Assign18Reference, Copy0);
	static void Assign18Reference(object node, NodeRef<CMwNod> value) => ((CGameResources)node).References.DefaultAvatarBitmapFid.CopyFrom(value);

	/// <summary>
	/// The default editor Fid uses the same lazy caching under index 19.
	/// </summary>
	internal static NodeBuilderProperty<CMwNod> GetDefaultEditorEditorFidAssignment() => cached19 ??= new(nameof(CGameResources.DefaultEditorEditorFid), Assign19);
	static void Assign19(object node, CMwNod value) => ((CGameResources)node).DefaultEditorEditorFid = value;

	internal static NodeBuilderProperty<NodeRef<CMwNod>> GetDefaultEditorEditorFidReferenceAssignment() => cached19Reference ??= new(nameof(CGameResources.DefaultEditorEditorFid), Assign19Reference, Copy0);
	static void Assign19Reference(object node, NodeRef<CMwNod> value) => ((CGameResources)node).References.DefaultEditorEditorFid.CopyFrom(value);

	/// <summary>
	/// The media tracker Fid getter uses index 20.
	/// </summary>
	internal static NodeBuilderProperty<CMwNod> GetDefaultEditorMediaTrackerFidAssignment() => cached20 ??= new(nameof(CGameResources.DefaultEditorMediaTrackerFid), Assign20);
	static void Assign20(object node, CMwNod value) => ((CGameResources)node).DefaultEditorMediaTrackerFid = value;

	internal static NodeBuilderProperty<NodeRef<CMwNod>> GetDefaultEditorMediaTrackerFidReferenceAssignment() => cached20Reference ??= new(nameof(CGameResources.DefaultEditorMediaTrackerFid), Assign20Reference, Copy0);
	static void Assign20Reference(object node, NodeRef<CMwNod> value) => ((CGameResources)node).References.DefaultEditorMediaTrackerFid.CopyFrom(value);

	internal static NodeBuilderProperty<CMwNod> GetDefaultEditorMeshFidAssignment() => cached21 ??= new(nameof(CGameResources.DefaultEditorMeshFid), Assign21);
	static void Assign21(object node, CMwNod value) => ((CGameResources)node).DefaultEditorMeshFid = value;

	internal static NodeBuilderProperty<NodeRef<CMwNod>> GetDefaultEditorMeshFidReferenceAssignment() => cached21Reference ??= new(nameof(CGameResources.DefaultEditorMeshFid), Assign21Reference, Copy0);
	static void Assign21Reference(object node, NodeRef<CMwNod> value) => ((CGameResources)node).References.DefaultEditorMeshFid.CopyFrom(value);

	/// <summary>
	/// The module Fid getter uses index 22; its setter writes DefaultEditorModuleFid directly.
	/// </summary>
	internal static NodeBuilderProperty<CMwNod> GetDefaultEditorModuleFidAssignment() => cached22 ??= new(nameof(CGameResources.DefaultEditorModuleFid), Assign22);
	static void Assign22(object node, CMwNod value) => ((CGameResources)node).DefaultEditorModuleFid = value;

	internal static NodeBuilderProperty<NodeRef<CMwNod>> GetDefaultEditorModuleFidReferenceAssignment() => cached22Reference ??= new(nameof(CGameResources.DefaultEditorModuleFid), Assign22Reference, Copy0);
	static void Assign22Reference(object node, NodeRef<CMwNod> value) => ((CGameResources)node).References.DefaultEditorModuleFid.CopyFrom(value);

	internal static NodeBuilderProperty<CMwNod> GetDefaultEditorSkinFidAssignment() => cached23 ??= new(nameof(CGameResources.DefaultEditorSkinFid), Assign23);
	static void Assign23(object node, CMwNod value) => ((CGameResources)node).DefaultEditorSkinFid = value;

	internal static NodeBuilderProperty<NodeRef<CMwNod>> GetDefaultEditorSkinFidReferenceAssignment() => cached23Reference ??= new(nameof(CGameResources.DefaultEditorSkinFid), Assign23Reference, Copy0);
	static void Assign23Reference(object node, NodeRef<CMwNod> value) => ((CGameResources)node).References.DefaultEditorSkinFid.CopyFrom(value);

	/// <summary>
	/// Index 24 is the vehicle Fid, still following the CMwNod pattern with Copy0 for its reference
	/// form.
	/// </summary>
	internal static NodeBuilderProperty<CMwNod> GetDefaultEditorVehicleFidAssignment() => cached24 ??= new(nameof(CGameResources.DefaultEditorVehicleFid), Assign24);
	static void Assign24(object node, CMwNod value) => ((CGameResources)node).DefaultEditorVehicleFid = value;

	internal static NodeBuilderProperty<NodeRef<CMwNod>> GetDefaultEditorVehicleFidReferenceAssignment() => cached24Reference ??= new(nameof(CGameResources.DefaultEditorVehicleFid), Assign24Reference, Copy0);
	static void Assign24Reference(object node, NodeRef<CMwNod> value) => ((CGameResources)node).References.DefaultEditorVehicleFid.CopyFrom(value);

	/// <summary>
	/// This getter caches in cached25 and binds the name "DefaultLeagueLogoBitmapFid" to Assign25,
	/// using the same two-argument direct form as the other CMwNod properties.
	/// </summary>
	internal static NodeBuilderProperty<CMwNod> GetDefaultLeagueLogoBitmapFidAssignment() => cached25 ??= new(nameof(CGameResources.DefaultLeagueLogoBitmapFid), Assign25);
}
