/*
 * Keeps a lazily created NodeBuilderProperty for each CGameResources member. Each property ties
 * the member's name to a static setter that casts an untyped node to CGameResources and writes the
 * value. Every getter uses ??= on its own static field, so the first call builds the property
 * object and later calls return that same instance. Node-typed members come in pairs that share a
 * name. The direct setter assigns the node object, and the reference setter calls CopyFrom on the
 * matching holder under References and is built with Copy0 or Copy1 where the direct form gets
 * null. The string, bool, byte array and array slots have only the direct form, and since no
 * getter reads another's field they can be called in any order.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Game;

internal static partial class CGameResourcesBuilderAssignments
{
	/// <summary>
	/// Slot 0 backs GetAdnFolderAssignment. A null here only means that getter has not been called
	/// yet; it says nothing about the AdnFolder value on any node.
	/// </summary>
	private static NodeBuilderProperty<string>? cached0;
	/// <summary>
	/// From here on, each node-typed slot N is followed by a slot NReference with the same element
	/// type wrapped in NodeRef. Both getters of a pair pass the same member name string, so a
	/// caller picks the form by the generic type it needs rather than by name.
	/// </summary>
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached1;
	/// <summary>
	/// cached1Reference is filled only by GetArticleIconStyleReferenceAssignment. Because it is
	/// kept apart from cached1, the two forms, which differ in generic type, can both be cached at
	/// the same time.
	/// </summary>
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached1Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached2;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached2Reference;
	/// <summary>
	/// Slots 3 to 5 carry the concrete CPlugAudioBalance type instead of CMwNod, so their setters
	/// accept only that type. Slot 3's reference getter passes Copy1 where the CMwNod reference
	/// getters pass Copy0, so the copy argument follows the NodeRef element type.
	/// </summary>
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugAudioBalance>? cached3;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance>>? cached3Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugAudioBalance>? cached4;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance>>? cached4Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugAudioBalance>? cached5;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance>>? cached5Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached6;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached6Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached7;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached7Reference;
	/// <summary>
	/// Slots 8 and 9 are typed to CPlugBitmap. Like every node-typed slot, each is followed
	/// directly by its NodeRef companion field.
	/// </summary>
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>? cached8;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>? cached8Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>? cached9;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>? cached9Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached10;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached10Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached11;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached11Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached12;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached12Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached13;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached13Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached14;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached14Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached15;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached15Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached16;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached16Reference;
	/// <summary>
	/// Slot 17 holds a byte array, which is not a node type, so no Reference field follows it and
	/// the numbering goes on with 18 for the next node pair.
	/// </summary>
	private static NodeBuilderProperty<byte[]>? cached17;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached18;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached18Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached19;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached19Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached20;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached20Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached21;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached21Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached22;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached22Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached23;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached23Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached24;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached24Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached25;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached25Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached26;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached26Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached27;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached27Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached28;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached28Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached29;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached29Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached30;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached30Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached31;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached31Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached32;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached32Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached33;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached33Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached34;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached34Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached35;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached35Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached36;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached36Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached37;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached37Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached38;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached38Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached39;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached39Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached40;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached40Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached41;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached41Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached42;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached42Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached43;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached43Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached44;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached44Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached45;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached45Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached46;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached46Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached47;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached47Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached48;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached48Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached49;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached49Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached50;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached50Reference;
	/// <summary>
	/// Slot 51 is a string slot with no NodeRef companion.
	/// </summary>
	private static NodeBuilderProperty<string>? cached51;
	/// <summary>
	/// Slots 52 to 58 are seven bool slots in a row; as value-typed members they have no Reference
	/// form either.
	/// </summary>
	private static NodeBuilderProperty<bool>? cached52;
	private static NodeBuilderProperty<bool>? cached53;
	private static NodeBuilderProperty<bool>? cached54;
	private static NodeBuilderProperty<bool>? cached55;
	private static NodeBuilderProperty<bool>? cached56;
	private static NodeBuilderProperty<bool>? cached57;
	private static NodeBuilderProperty<bool>? cached58;
	/// <summary>
	/// Slots 59 and 77 are further lone string slots between the node pairs, each with a single
	/// field.
	/// </summary>
	private static NodeBuilderProperty<string>? cached59;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached60;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached60Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached61;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached61Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached62;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached62Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached63;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached63Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached64;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached64Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached65;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached65Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached66;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached66Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached67;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached67Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached68;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached68Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached69;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached69Reference;
	/// <summary>
	/// Slot 70 is typed to CPlugFont rather than CMwNod, so a node of any other type cannot be
	/// passed to its setter; the compiler rejects it.
	/// </summary>
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFont>? cached70;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFont>>? cached70Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached71;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached71Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached72;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached72Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached73;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached73Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached74;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached74Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached75;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached75Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached76;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached76Reference;
	private static NodeBuilderProperty<string>? cached77;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached78;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached78Reference;
	/// <summary>
	/// Slot 79 holds an array of CPlugModelShading.FidId. Like the other array slots, it is stored
	/// through the direct form only, with no Reference field.
	/// </summary>
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugModelShading.FidId[]>? cached79;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached80;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached80Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached81;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached81Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached82;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached82Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached83;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached83Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached84;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached84Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached85;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached85Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached86;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached86Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached87;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached87Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached88;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached88Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached89;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached89Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached90;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached90Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached91;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached91Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached92;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached92Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached93;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached93Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached94;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached94Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached95;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached95Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached96;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached96Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached97;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached97Reference;
	/// <summary>
	/// Slots 98 and 114 both hold CGameResources.NamedNod arrays. Each has its own cached field, so
	/// building one property does not create the other.
	/// </summary>
	private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameResources.NamedNod[]>? cached98;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached99;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached99Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached100;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached100Reference;
	/// <summary>
	/// Slot 101 is typed to CGameCtnPainterSetting and keeps the same direct-plus-reference pairing
	/// as the CMwNod slots.
	/// </summary>
	private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnPainterSetting>? cached101;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnPainterSetting>>? cached101Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached102;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached102Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached103;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached103Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached104;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached104Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached105;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached105Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached106;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached106Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached107;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached107Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached108;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached108Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached109;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached109Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached110;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached110Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached111;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached111Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached112;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached112Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached113;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached113Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameResources.NamedNod[]>? cached114;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached115;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached115Reference;
	/// <summary>
	/// Slot 116 is typed to CPlugGameSkin and is also declared as a direct field followed by a
	/// NodeRef companion.
	/// </summary>
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGameSkin>? cached116;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>>? cached116Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached117;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached117Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached118;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached118Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached119;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached119Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached120;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached120Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached121;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached121Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached122;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached122Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached123;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached123Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached124;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached124Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached125;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached125Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached126;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached126Reference;
	/// <summary>
	/// Slots 127 and 128 are two adjacent string slots, each with a single field and no reference
	/// form.
	/// </summary>
	private static NodeBuilderProperty<string>? cached127;
	private static NodeBuilderProperty<string>? cached128;
	/// <summary>
	/// Slot 129 is the last declared pair. The numbering runs without gaps from 0 to 129, so each
	/// getter's field can be found by its number.
	/// </summary>
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached129;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached129Reference;

	/// <summary>
	/// On the first call cached0 is null, so ??= builds a property named "AdnFolder" with Assign0
	/// as setter and null as third argument, stores it and returns it. Every later call finds
	/// cached0 set and returns that same object, so results can be compared by reference. The ??=
	/// is not locked, so concurrent first calls can each build an instance, and the last one
	/// written stays in the field.
	/// </summary>
	internal static NodeBuilderProperty<string> GetAdnFolderAssignment() => cached0 ??= new("AdnFolder", Assign0, null);
	/// <summary>
	/// The parameter is object rather than CGameResources so the method fits the setter shape the
	/// property stores. The cast throws InvalidCastException if the builder passes any other node
	/// type. A null node gives a null reference, and the assignment then throws
	/// NullReferenceException. The string goes to the setter unchanged.
	/// </summary>
	private static void Assign0(object node, string value) { ((CGameResources)node).AdnFolder = value; }

	/// <summary>
	/// Direct form for ArticleIconStyle. The property accepts any CMwNod and writes it onto the
	/// node's ArticleIconStyle member through Assign1, with null as third argument as in every
	/// direct getter here.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetArticleIconStyleAssignment() => cached1 ??= new("ArticleIconStyle", Assign1, null);
	/// <summary>
	/// Writes the given node object to ArticleIconStyle. This is the path for a caller that already
	/// holds a node instance rather than a NodeRef.
	/// </summary>
	private static void Assign1(object node, GBX.NET.Engines.MwFoundations.CMwNod value) { ((CGameResources)node).ArticleIconStyle = value; }

	/// <summary>
	/// Reference form for the same member. It carries the same "ArticleIconStyle" name as the
	/// direct form but is cached separately in cached1Reference, and it passes Copy0, the method
	/// every CMwNod reference getter shown here uses.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetArticleIconStyleReferenceAssignment() => cached1Reference ??= new("ArticleIconStyle", Assign1Reference, Copy0);
	/// <summary>
	/// This does not assign a new holder: it reads node.References.ArticleIconStyle and calls
	/// CopyFrom on it with the incoming NodeRef, so the holder the node already owns stays in
	/// place. Both References and that holder must be non-null at this point, or the call throws
	/// NullReferenceException.
	/// </summary>
	private static void Assign1Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) { ((CGameResources)node).References.ArticleIconStyle.CopyFrom(value); }

	/// <summary>
	/// ArticleStyle repeats the ArticleIconStyle pattern with slot 2. The getter and its reference
	/// twin have separate fields, so calling one does not fill the other's cache.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetArticleStyleAssignment() => cached2 ??= new("ArticleStyle", Assign2, null);
	/// <summary>
	/// Cast-and-assign like Assign1, but it writes ArticleStyle. A wrong node type raises
	/// InvalidCastException during the cast, before the setter is reached.
	/// </summary>
	private static void Assign2(object node, GBX.NET.Engines.MwFoundations.CMwNod value) { ((CGameResources)node).ArticleStyle = value; }

	/// <summary>
	/// Copy0 again, because the element type is CMwNod. Since the property is generic over NodeRef
	/// of CMwNod, a NodeRef of a different element type cannot be passed to it.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetArticleStyleReferenceAssignment() => cached2Reference ??= new("ArticleStyle", Assign2Reference, Copy0);
	/// <summary>
	/// Same copy-into-holder approach as Assign1Reference, aimed at References.ArticleStyle, and
	/// with the same need for References and its ArticleStyle holder to be non-null.
	/// </summary>
	private static void Assign2Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) { ((CGameResources)node).References.ArticleStyle.CopyFrom(value); }

	/// <summary>
	/// Slot 3 is the first getter typed to CPlugAudioBalance rather than CMwNod. Its direct form
	/// still passes null as third argument, so the narrower type only limits what Assign3 accepts.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugAudioBalance> GetAudioBalance_BaseAssignment() => cached3 ??= new("AudioBalance_Base", Assign3, null);
	/// <summary>
	/// Writes AudioBalance_Base. The parameter is already CPlugAudioBalance, so the only runtime
	/// check left is the cast of node to CGameResources.
	/// </summary>
	private static void Assign3(object node, GBX.NET.Engines.Plug.CPlugAudioBalance value) { ((CGameResources)node).AudioBalance_Base = value; }

	/// <summary>
	/// Reference form for AudioBalance_Base, stored in cached3Reference. It passes Copy1 instead of
	/// Copy0, the copy method paired here with NodeRef of CPlugAudioBalance, so the third argument
	/// follows the element type just as Copy0 does for the CMwNod pairs.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance>> GetAudioBalance_BaseReferenceAssignment() => cached3Reference ??= new("AudioBalance_Base", Assign3Reference, Copy1);
}
