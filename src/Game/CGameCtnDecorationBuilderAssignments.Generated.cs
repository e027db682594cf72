/*
 * Provides builder properties for CGameCtnDecoration, one cached static instance per member,
 * created the first time its getter runs. Most members come in two forms that share one name
 * string. The direct form sets the node property and passes no copy delegate. The Reference form
 * copies a NodeRef into the matching slot under the node's References and clones it through one of
 * the Copy methods. The string and bool members have only the direct form. Every assign delegate
 * casts its object argument to CGameCtnDecoration, so a node of another type makes the cast throw.
 */
namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnDecorationBuilderAssignments
{
	/// <summary>
	/// Cache for the direct DecoAudio property. The Reference field beside each numbered cache
	/// holds the NodeRef form of the same member, and both stay null until their getter first runs.
	/// </summary>
	private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnDecorationAudio> cached0;
	private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationAudio>> cached0Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> cached1;
	private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound>> cached1Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge> cached2;
	private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnChallenge>> cached2Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached3;
	private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached3Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnDecorationMaterialModifiers> cached4;
	private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationMaterialModifiers>> cached4Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnDecorationMood> cached5;
	private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationMood>> cached5Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnDecorationSize> cached6;
	private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationSize>> cached6Reference;
	/// <summary>
	/// String member with no NodeRef counterpart, so there is no cached7Reference; the same holds
	/// for cached9 and cached12.
	/// </summary>
	private static NodeBuilderProperty<string> cached7;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugDecoratorSolid> cached8;
	private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugDecoratorSolid>> cached8Reference;
	private static NodeBuilderProperty<bool> cached9;
	private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier> cached10;
	private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier>> cached10Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier> cached11;
	private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier>> cached11Reference;
	private static NodeBuilderProperty<string> cached12;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGameSkin> cached13;
	private static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>> cached13Reference;
	/// <summary>
	/// Built on the first call with the name DecoAudio and a null copy delegate; the ?? returns the
	/// stored instance on each later call.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnDecorationAudio> GetDecoAudioAssignment() => cached0 ?? (cached0 = new NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnDecorationAudio>("DecoAudio", Assign0, null));
	/// <summary>
	/// The object parameter is cast to CGameCtnDecoration, so passing another node type throws
	/// InvalidCastException before any property is set.
	/// </summary>
	private static void Assign0(object node, GBX.NET.Engines.Game.CGameCtnDecorationAudio value) => ((GBX.NET.Engines.Game.CGameCtnDecoration)node).DecoAudio = (GBX.NET.Engines.Game.CGameCtnDecorationAudio)value;
	/// <summary>
	/// Uses the same name, DecoAudio, as the direct form, so the two are told apart only by which
	/// getter is called; Copy0 gives each copy its own NodeRef.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationAudio>> GetDecoAudioReferenceAssignment() => cached0Reference ?? (cached0Reference = new NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationAudio>>("DecoAudio", Assign0Reference, Copy0));
	/// <summary>
	/// Fills the NodeRef already held at References.DecoAudio through CopyFrom instead of replacing
	/// it, so code that holds that NodeRef sees the new contents.
	/// </summary>
	private static void Assign0Reference(object node, GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationAudio> value) => ((GBX.NET.Engines.Game.CGameCtnDecoration)node).References.DecoAudio.CopyFrom(value);
	/// <summary>
	/// Direct form for the ambient sound, a CPlugSound, with a null copy delegate like the other
	/// direct forms.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> GetDecoAudioAmbientAssignment() => cached1 ?? (cached1 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>("DecoAudioAmbient", Assign1, null));
	private static void Assign1(object node, GBX.NET.Engines.Plug.CPlugSound value) => ((GBX.NET.Engines.Game.CGameCtnDecoration)node).DecoAudioAmbient = (GBX.NET.Engines.Plug.CPlugSound)value;
	/// <summary>
	/// Same pattern as DecoAudio: Copy1 clones the NodeRef, and Assign1Reference fills
	/// References.DecoAudioAmbient in place.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound>> GetDecoAudioAmbientReferenceAssignment() => cached1Reference ?? (cached1Reference = new NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound>>("DecoAudioAmbient", Assign1Reference, Copy1));
	private static void Assign1Reference(object node, GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> value) => ((GBX.NET.Engines.Game.CGameCtnDecoration)node).References.DecoAudioAmbient.CopyFrom(value);
	/// <summary>
	/// DecoMap holds a CGameCtnChallenge node and goes straight into the property.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge> GetDecoMapAssignment() => cached2 ?? (cached2 = new NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge>("DecoMap", Assign2, null));
	private static void Assign2(object node, GBX.NET.Engines.Game.CGameCtnChallenge value) => ((GBX.NET.Engines.Game.CGameCtnDecoration)node).DecoMap = (GBX.NET.Engines.Game.CGameCtnChallenge)value;
	/// <summary>
	/// The reference form of DecoMap clones with Copy2 and fills References.DecoMap.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnChallenge>> GetDecoMapReferenceAssignment() => cached2Reference ?? (cached2Reference = new NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnChallenge>>("DecoMap", Assign2Reference, Copy2));
	private static void Assign2Reference(object node, GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnChallenge> value) => ((GBX.NET.Engines.Game.CGameCtnDecoration)node).References.DecoMap.CopyFrom(value);
	/// <summary>
	/// DecoMapLightMap is typed as the base CMwNod, so this delegate accepts any node whose type
	/// derives from it.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetDecoMapLightMapAssignment() => cached3 ?? (cached3 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("DecoMapLightMap", Assign3, null));
	private static void Assign3(object node, GBX.NET.Engines.MwFoundations.CMwNod value) => ((GBX.NET.Engines.Game.CGameCtnDecoration)node).DecoMapLightMap = (GBX.NET.Engines.MwFoundations.CMwNod)value;
	/// <summary>
	/// Copy3 and Assign3Reference work on NodeRef&lt;CMwNod&gt;, the same base type as the direct
	/// form.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetDecoMapLightMapReferenceAssignment() => cached3Reference ?? (cached3Reference = new NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("DecoMapLightMap", Assign3Reference, Copy3));
	private static void Assign3Reference(object node, GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => ((GBX.NET.Engines.Game.CGameCtnDecoration)node).References.DecoMapLightMap.CopyFrom(value);
	/// <summary>
	/// Direct form for DecoMaterialModifiers, cached in cached4.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnDecorationMaterialModifiers> GetDecoMaterialModifiersAssignment() => cached4 ?? (cached4 = new NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnDecorationMaterialModifiers>("DecoMaterialModifiers", Assign4, null));
	private static void Assign4(object node, GBX.NET.Engines.Game.CGameCtnDecorationMaterialModifiers value) => ((GBX.NET.Engines.Game.CGameCtnDecoration)node).DecoMaterialModifiers = (GBX.NET.Engines.Game.CGameCtnDecorationMaterialModifiers)value;
	/// <summary>
	/// Reference form cached in cached4Reference, cloned by Copy4, and written through
	/// References.DecoMaterialModifiers.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationMaterialModifiers>> GetDecoMaterialModifiersReferenceAssignment() => cached4Reference ?? (cached4Reference = new NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationMaterialModifiers>>("DecoMaterialModifiers", Assign4Reference, Copy4));
	private static void Assign4Reference(object node, GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationMaterialModifiers> value) => ((GBX.NET.Engines.Game.CGameCtnDecoration)node).References.DecoMaterialModifiers.CopyFrom(value);
	/// <summary>
	/// Direct form for DecoMood, cached in cached5.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnDecorationMood> GetDecoMoodAssignment() => cached5 ?? (cached5 = new NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnDecorationMood>("DecoMood", Assign5, null));
	private static void Assign5(object node, GBX.NET.Engines.Game.CGameCtnDecorationMood value) => ((GBX.NET.Engines.Game.CGameCtnDecoration)node).DecoMood = (GBX.NET.Engines.Game.CGameCtnDecorationMood)value;
	/// <summary>
	/// Reference form for DecoMood; Copy5 clones, and CopyFrom fills References.DecoMood.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationMood>> GetDecoMoodReferenceAssignment() => cached5Reference ?? (cached5Reference = new NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationMood>>("DecoMood", Assign5Reference, Copy5));
	private static void Assign5Reference(object node, GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationMood> value) => ((GBX.NET.Engines.Game.CGameCtnDecoration)node).References.DecoMood.CopyFrom(value);
	/// <summary>
	/// Direct form for DecoSize, cached in cached6.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnDecorationSize> GetDecoSizeAssignment() => cached6 ?? (cached6 = new NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnDecorationSize>("DecoSize", Assign6, null));
	private static void Assign6(object node, GBX.NET.Engines.Game.CGameCtnDecorationSize value) => ((GBX.NET.Engines.Game.CGameCtnDecoration)node).DecoSize = (GBX.NET.Engines.Game.CGameCtnDecorationSize)value;
	/// <summary>
	/// Reference form for DecoSize, paired with Copy6; this is the last member whose cache and Copy
	/// numbers match.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationSize>> GetDecoSizeReferenceAssignment() => cached6Reference ?? (cached6Reference = new NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationSize>>("DecoSize", Assign6Reference, Copy6));
	private static void Assign6Reference(object node, GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationSize> value) => ((GBX.NET.Engines.Game.CGameCtnDecoration)node).References.DecoSize.CopyFrom(value);
	/// <summary>
	/// Plain string member: a direct form only, with no copy delegate and no reference getter.
	/// </summary>
	internal static NodeBuilderProperty<string> GetDecorationZoneFrontierIdAssignment() => cached7 ?? (cached7 = new NodeBuilderProperty<string>("DecorationZoneFrontierId", Assign7, null));
	/// <summary>
	/// The string reaches the DecorationZoneFrontierId setter unchanged, after the same cast of
	/// node.
	/// </summary>
	private static void Assign7(object node, string value) => ((GBX.NET.Engines.Game.CGameCtnDecoration)node).DecorationZoneFrontierId = (string)value;
	/// <summary>
	/// From here on, Copy numbers run behind cache numbers, because cached7 is a string and has no
	/// Copy method.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugDecoratorSolid> GetDecoratorSolidWarpAssignment() => cached8 ?? (cached8 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugDecoratorSolid>("DecoratorSolidWarp", Assign8, null));
	private static void Assign8(object node, GBX.NET.Engines.Plug.CPlugDecoratorSolid value) => ((GBX.NET.Engines.Game.CGameCtnDecoration)node).DecoratorSolidWarp = (GBX.NET.Engines.Plug.CPlugDecoratorSolid)value;
	/// <summary>
	/// cached8Reference pairs with Copy7, not a Copy8, which clones
	/// NodeRef&lt;CPlugDecoratorSolid&gt;.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugDecoratorSolid>> GetDecoratorSolidWarpReferenceAssignment() => cached8Reference ?? (cached8Reference = new NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugDecoratorSolid>>("DecoratorSolidWarp", Assign8Reference, Copy7));
	private static void Assign8Reference(object node, GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugDecoratorSolid> value) => ((GBX.NET.Engines.Game.CGameCtnDecoration)node).References.DecoratorSolidWarp.CopyFrom(value);
	/// <summary>
	/// The bool comes in by value; like the other direct forms, this one passes null as its copy
	/// delegate and has no reference counterpart.
	/// </summary>
	internal static NodeBuilderProperty<bool> GetIsWaterOutsidePlayFieldAssignment() => cached9 ?? (cached9 = new NodeBuilderProperty<bool>("IsWaterOutsidePlayField", Assign9, null));
	private static void Assign9(object node, bool value) => ((GBX.NET.Engines.Game.CGameCtnDecoration)node).IsWaterOutsidePlayField = (bool)value;
	/// <summary>
	/// TerrainModifierBase and TerrainModifierCovered have the same type,
	/// CGameCtnDecorationTerrainModifier, yet each keeps its own cache and assign delegate.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier> GetTerrainModifierBaseAssignment() => cached10 ?? (cached10 = new NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier>("TerrainModifierBase", Assign10, null));
	private static void Assign10(object node, GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier value) => ((GBX.NET.Engines.Game.CGameCtnDecoration)node).TerrainModifierBase = (GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier)value;
	/// <summary>
	/// Reference form for the base terrain modifier, cloned with Copy8.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier>> GetTerrainModifierBaseReferenceAssignment() => cached10Reference ?? (cached10Reference = new NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier>>("TerrainModifierBase", Assign10Reference, Copy8));
	private static void Assign10Reference(object node, GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier> value) => ((GBX.NET.Engines.Game.CGameCtnDecoration)node).References.TerrainModifierBase.CopyFrom(value);
	/// <summary>
	/// Separate cache from TerrainModifierBase; only the member type is shared.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier> GetTerrainModifierCoveredAssignment() => cached11 ?? (cached11 = new NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier>("TerrainModifierCovered", Assign11, null));
	private static void Assign11(object node, GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier value) => ((GBX.NET.Engines.Game.CGameCtnDecoration)node).TerrainModifierCovered = (GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier)value;
	/// <summary>
	/// Reuses Copy8, the same clone method as TerrainModifierBase, but the assign delegate fills
	/// References.TerrainModifierCovered.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier>> GetTerrainModifierCoveredReferenceAssignment() => cached11Reference ?? (cached11Reference = new NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier>>("TerrainModifierCovered", Assign11Reference, Copy8));
	private static void Assign11Reference(object node, GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier> value) => ((GBX.NET.Engines.Game.CGameCtnDecoration)node).References.TerrainModifierCovered.CopyFrom(value);
	/// <summary>
	/// String member like DecorationZoneFrontierId, with only the direct form.
	/// </summary>
	internal static NodeBuilderProperty<string> GetVehicleFxFolderAssignment() => cached12 ?? (cached12 = new NodeBuilderProperty<string>("VehicleFxFolder", Assign12, null));
	private static void Assign12(object node, string value) => ((GBX.NET.Engines.Game.CGameCtnDecoration)node).VehicleFxFolder = (string)value;
	/// <summary>
	/// Direct form for VehicleFxSkin, a CPlugGameSkin.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGameSkin> GetVehicleFxSkinAssignment() => cached13 ?? (cached13 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGameSkin>("VehicleFxSkin", Assign13, null));
	private static void Assign13(object node, GBX.NET.Engines.Plug.CPlugGameSkin value) => ((GBX.NET.Engines.Game.CGameCtnDecoration)node).VehicleFxSkin = (GBX.NET.Engines.Plug.CPlugGameSkin)value;
	/// <summary>
	/// Last reference form. It uses Copy9 because the two terrain modifier members share Copy8.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>> GetVehicleFxSkinReferenceAssignment() => cached13Reference ?? (cached13Reference = new NodeBuilderProperty<GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>>("VehicleFxSkin", Assign13Reference, Copy9));
	private static void Assign13Reference(object node, GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin> value) => ((GBX.NET.Engines.Game.CGameCtnDecoration)node).References.VehicleFxSkin.CopyFrom(value);
	/// <summary>
	/// Clones a DecoAudio NodeRef by making a new empty NodeRef and filling it with CopyFrom, so
	/// the builder gets a separate NodeRef object instead of the caller's instance.
	/// </summary>
	private static GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationAudio> Copy0(GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationAudio> value)
	{
		// Starts empty, so its contents come only from value.
		var result = new GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationAudio>();
		// The same CopyFrom the assign delegates use, so a clone and an assignment carry over the
		// same data.
		result.CopyFrom(value);
		return result;
	}
	/// <summary>
	/// Same clone pattern for the CPlugSound NodeRef of DecoAudioAmbient.
	/// </summary>
	private static GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Copy1(GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> value)
	{
		var result = new GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound>();
		result.CopyFrom(value);
		return result;
	}
	/// <summary>
	/// Clone for the DecoMap reference.
	/// </summary>
	private static GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnChallenge> Copy2(GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnChallenge> value)
	{
		var result = new GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnChallenge>();
		result.CopyFrom(value);
		return result;
	}
	/// <summary>
	/// Clone for the DecoMapLightMap reference, typed on the base CMwNod.
	/// </summary>
	private static GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Copy3(GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
	{
		var result = new GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>();
		result.CopyFrom(value);
		return result;
	}
	/// <summary>
	/// Clone for the DecoMaterialModifiers reference.
	/// </summary>
	private static GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationMaterialModifiers> Copy4(GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationMaterialModifiers> value)
	{
		var result = new GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationMaterialModifiers>();
		result.CopyFrom(value);
		return result;
	}
	/// <summary>
	/// Clone for the DecoMood reference.
	/// </summary>
	private static GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationMood> Copy5(GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationMood> value)
	{
		var result = new GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationMood>();
		result.CopyFrom(value);
		return result;
	}
	/// <summary>
	/// Clone for the DecoSize reference.
	/// </summary>
	private static GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationSize> Copy6(GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationSize> value)
	{
		var result = new GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationSize>();
		result.CopyFrom(value);
		return result;
	}
	/// <summary>
	/// Serves DecoratorSolidWarp, the member cached in cached8Reference.
	/// </summary>
	private static GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugDecoratorSolid> Copy7(GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugDecoratorSolid> value)
	{
		var result = new GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugDecoratorSolid>();
		result.CopyFrom(value);
		return result;
	}
	/// <summary>
	/// Shared by TerrainModifierBase and TerrainModifierCovered; each call still returns a new
	/// NodeRef, so their clones never share one object.
	/// </summary>
	private static GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier> Copy8(GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier> value)
	{
		var result = new GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier>();
		result.CopyFrom(value);
		return result;
	}
	/// <summary>
	/// Serves VehicleFxSkin, the last NodeRef member.
	/// </summary>
	private static GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin> Copy9(GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin> value)
	{
		var result = new GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>();
		result.CopyFrom(value);
		return result;
	}
}
