/*
 * Builds and caches one NodeBuilderProperty descriptor per settable member of
 * CGameCtnDecorationAudio, so that builder code holding a node only as object can still write
 * typed values onto it. Each getter checks its own static cachedN field. On the first call it
 * builds a descriptor from three parts: the member name, a static local assign function that casts
 * the node and sets the member, and a copy function or null. Later calls return the stored
 * descriptor. Node-valued members also get a Reference descriptor whose assign function passes the
 * value to CopyFrom on the matching entry of the node's References. Copy0 to Copy4 supply copy
 * functions for NodeRef, dictionary and array values.
 */
namespace GBX.NET.Builders.Engines.Game
{
	/// <summary>
	/// A static class has no instances, so every cached descriptor lives in the static fields below
	/// and is shared by all callers of these getters.
	/// </summary>
	internal static class CGameCtnDecorationAudioBuilderAssignments
	{
		/// <summary>
		/// Pairs cachedN and cachedNReference for N from 0 to 19 serve the CPlugAudioBalance
		/// members, and each stays null until its getter first runs. The index N links a field to
		/// its getter and to its AssignN local function. Renumbering one of them without the others
		/// would make a getter fill or return the wrong member's descriptor.
		/// </summary>
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> cached0;
		/// <summary>
		/// This is the Reference twin of cached0. It carries the same member name but is typed over
		/// NodeRef, and its assign function writes through References rather than the direct
		/// property.
		/// </summary>
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> cached0Reference;
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> cached1;
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> cached1Reference;
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> cached2;
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> cached2Reference;
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> cached3;
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> cached3Reference;
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> cached4;
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> cached4Reference;
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> cached5;
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> cached5Reference;
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> cached6;
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> cached6Reference;
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> cached7;
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> cached7Reference;
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> cached8;
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> cached8Reference;
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> cached9;
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> cached9Reference;
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> cached10;
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> cached10Reference;
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> cached11;
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> cached11Reference;
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> cached12;
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> cached12Reference;
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> cached13;
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> cached13Reference;
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> cached14;
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> cached14Reference;
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> cached15;
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> cached15Reference;
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> cached16;
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> cached16Reference;
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> cached17;
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> cached17Reference;
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> cached18;
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> cached18Reference;
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> cached19;
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> cached19Reference;
		/// <summary>
		/// Pairs 20 to 24 follow the same scheme for CPlugAudioEnvironment members. Their Reference
		/// descriptors use Copy1, since Copy0 only accepts CPlugAudioBalance references.
		/// </summary>
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment> cached20;
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>> cached20Reference;
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment> cached21;
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>> cached21Reference;
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment> cached22;
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>> cached22Reference;
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment> cached23;
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>> cached23Reference;
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment> cached24;
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>> cached24Reference;
		/// <summary>
		/// A float member gets no Reference twin and no copy function, because a float is already
		/// copied by value on every assignment.
		/// </summary>
		private static NodeBuilderProperty<float> cached25;
		/// <summary>
		/// Pairs 26 and 27 cover the CPlugFileText members, and their Reference descriptors take
		/// Copy2 as the copy function.
		/// </summary>
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugFileText> cached26;
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugFileText>> cached26Reference;
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugFileText> cached27;
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugFileText>> cached27Reference;
		/// <summary>
		/// This dictionary descriptor and cached33 have no Reference twin, because the dictionary
		/// values are already NodeRef entries. Both use Copy3 as their copy function.
		/// </summary>
		private static NodeBuilderProperty<global::System.Collections.Generic.Dictionary<string, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugSound>>> cached28;
		/// <summary>
		/// This is the only array-typed descriptor, and it is paired with Copy4 so that a copied
		/// descriptor value does not share the caller's array.
		/// </summary>
		private static NodeBuilderProperty<float[]> cached29;
		/// <summary>
		/// Like cached25, cached30 to cached32 are float descriptors built with a null copy
		/// function.
		/// </summary>
		private static NodeBuilderProperty<float> cached30;
		private static NodeBuilderProperty<float> cached31;
		private static NodeBuilderProperty<float> cached32;
		/// <summary>
		/// This field has the same type and copy function as cached28. It stays separate because
		/// the two descriptors carry different member names and assign to different properties.
		/// </summary>
		private static NodeBuilderProperty<global::System.Collections.Generic.Dictionary<string, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugSound>>> cached33;
		/// <summary>
		/// First call: cached0 is null, so the ?? branch builds the descriptor, stores it in
		/// cached0 and returns it. Second call: cached0 is set, so that same object comes back and
		/// nothing is rebuilt. The copy argument is null, so the CPlugAudioBalance instance handed
		/// to the assign function is the one stored on the node.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> GetAudioBalance_Overlay_FarAssignment()
		{
			return cached0 ?? (cached0 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance>("AudioBalance_Overlay_Far", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugAudioBalance>(Assign0), null));
			// A static local function cannot capture variables, so the delegate built from it
			// depends only on its two arguments. The cast throws InvalidCastException when node is
			// another type. A null node passes the cast and then fails on the member access.
			static void Assign0(object node, global::GBX.NET.Engines.Plug.CPlugAudioBalance value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).AudioBalance_Overlay_Far = value;
		}

		/// <summary>
		/// This getter uses the same name string, "AudioBalance_Overlay_Far", as the plain getter
		/// above. Code that looks descriptors up by name alone cannot tell the two apart; only the
		/// NodeRef type argument separates them.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> GetAudioBalance_Overlay_FarReferenceAssignment()
		{
			return cached0Reference ?? (cached0Reference = new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>("AudioBalance_Overlay_Far", new global::System.Action<object, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>(Assign0Reference), Copy0));
			// This does not assign a property. It calls CopyFrom on
			// node.References.AudioBalance_Overlay_Far, so the node's References entry is filled
			// from value and not replaced by it.
			static void Assign0Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).References.AudioBalance_Overlay_Far.CopyFrom(value);
		}

		/// <summary>
		/// This getter works the same way as the Overlay_Far getter but uses cached1 and Assign1. A
		/// new CPlugAudioBalance member needs its own field index, or two getters would share one
		/// cache slot.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> GetAudioBalance_Overlay_UndergroundAssignment()
		{
			return cached1 ?? (cached1 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance>("AudioBalance_Overlay_Underground", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugAudioBalance>(Assign1), null));
			// The value is stored as given, and a null value simply clears
			// AudioBalance_Overlay_Underground.
			static void Assign1(object node, global::GBX.NET.Engines.Plug.CPlugAudioBalance value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).AudioBalance_Overlay_Underground = value;
		}

		/// <summary>
		/// Copy0 is the copy function here, so any NodeRef this descriptor copies is a new NodeRef
		/// filled through CopyFrom and not the caller's instance.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> GetAudioBalance_Overlay_UndergroundReferenceAssignment()
		{
			return cached1Reference ?? (cached1Reference = new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>("AudioBalance_Overlay_Underground", new global::System.Action<object, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>(Assign1Reference), Copy0));
			// The cast comes first, so a node of the wrong type throws before References is
			// touched.
			static void Assign1Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).References.AudioBalance_Overlay_Underground.CopyFrom(value);
		}

		/// <summary>
		/// This is cached2, the loud playground balance. It uses a null copy function, like every
		/// plain CPlugAudioBalance descriptor in this class.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> GetAudioBalance_PlaygroundLoudAssignment()
		{
			return cached2 ?? (cached2 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance>("AudioBalance_PlaygroundLoud", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugAudioBalance>(Assign2), null));
			// This is a direct property set, so whatever CPlugAudioBalance the caller holds
			// becomes the node's value.
			static void Assign2(object node, global::GBX.NET.Engines.Plug.CPlugAudioBalance value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).AudioBalance_PlaygroundLoud = value;
		}

		/// <summary>
		/// As with the other balance references, this passes Copy0. Building the descriptor only
		/// once means the Copy0 delegate is created once per field.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> GetAudioBalance_PlaygroundLoudReferenceAssignment()
		{
			return cached2Reference ?? (cached2Reference = new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>("AudioBalance_PlaygroundLoud", new global::System.Action<object, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>(Assign2Reference), Copy0));
			// The assignment goes through References.AudioBalance_PlaygroundLoud and not through
			// the AudioBalance_PlaygroundLoud property set by Assign2.
			static void Assign2Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).References.AudioBalance_PlaygroundLoud.CopyFrom(value);
		}

		/// <summary>
		/// This getter uses the cached3 slot. Its name string "AudioBalance_PlaygroundSoft" must
		/// match the member that Assign3 writes, because nothing here checks that the two agree.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> GetAudioBalance_PlaygroundSoftAssignment()
		{
			return cached3 ?? (cached3 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance>("AudioBalance_PlaygroundSoft", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugAudioBalance>(Assign3), null));
			// The plain setter keeps no copy of the value: later changes to the same
			// CPlugAudioBalance object are seen through the node.
			static void Assign3(object node, global::GBX.NET.Engines.Plug.CPlugAudioBalance value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).AudioBalance_PlaygroundSoft = value;
		}

		/// <summary>
		/// This is the Reference variant stored in cached3Reference. The getter returns the
		/// existing descriptor whenever that field is already non-null.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> GetAudioBalance_PlaygroundSoftReferenceAssignment()
		{
			return cached3Reference ?? (cached3Reference = new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>("AudioBalance_PlaygroundSoft", new global::System.Action<object, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>(Assign3Reference), Copy0));
			// CopyFrom receives value unchanged. What a null NodeRef does there depends on
			// CopyFrom, since no check is made here.
			static void Assign3Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).References.AudioBalance_PlaygroundSoft.CopyFrom(value);
		}

		/// <summary>
		/// This getter builds the podium balance descriptor in cached4 on first use.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> GetAudioBalance_PodiumAssignment()
		{
			return cached4 ?? (cached4 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance>("AudioBalance_Podium", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugAudioBalance>(Assign4), null));
			// The cast target is always CGameCtnDecorationAudio. These descriptors only work with
			// nodes of that class or a subclass.
			static void Assign4(object node, global::GBX.NET.Engines.Plug.CPlugAudioBalance value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).AudioBalance_Podium = value;
		}

		/// <summary>
		/// The Reference descriptor for the podium balance, held in cached4Reference, with Copy0 as
		/// its copy function.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> GetAudioBalance_PodiumReferenceAssignment()
		{
			return cached4Reference ?? (cached4Reference = new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>("AudioBalance_Podium", new global::System.Action<object, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>(Assign4Reference), Copy0));
			// Writing into References.AudioBalance_Podium leaves the node's own References entry
			// in place and fills it from value.
			static void Assign4Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).References.AudioBalance_Podium.CopyFrom(value);
		}

		/// <summary>
		/// This is cached5, the loud replay balance. Its shape matches cached2 but it targets a
		/// different member.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> GetAudioBalance_ReplayLoudAssignment()
		{
			return cached5 ?? (cached5 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance>("AudioBalance_ReplayLoud", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugAudioBalance>(Assign5), null));
			// This is a plain setter for AudioBalance_ReplayLoud with no copying.
			static void Assign5(object node, global::GBX.NET.Engines.Plug.CPlugAudioBalance value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).AudioBalance_ReplayLoud = value;
		}

		/// <summary>
		/// This getter and the plain ReplayLoud getter share the member name but keep separate
		/// caches, cached5 and cached5Reference. Calling one never fills the other.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> GetAudioBalance_ReplayLoudReferenceAssignment()
		{
			return cached5Reference ?? (cached5Reference = new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>("AudioBalance_ReplayLoud", new global::System.Action<object, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>(Assign5Reference), Copy0));
			// The replay-loud reference is filled with CopyFrom on the node's References entry.
			static void Assign5Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).References.AudioBalance_ReplayLoud.CopyFrom(value);
		}

		/// <summary>
		/// This getter is the cached6 slot for the soft replay balance.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> GetAudioBalance_ReplaySoftAssignment()
		{
			return cached6 ?? (cached6 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance>("AudioBalance_ReplaySoft", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugAudioBalance>(Assign6), null));
			// A value of the wrong type cannot reach here, because the Action delegate is typed on
			// CPlugAudioBalance.
			static void Assign6(object node, global::GBX.NET.Engines.Plug.CPlugAudioBalance value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).AudioBalance_ReplaySoft = value;
		}

		/// <summary>
		/// This is the Reference descriptor for ReplaySoft, built once and reused after that.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> GetAudioBalance_ReplaySoftReferenceAssignment()
		{
			return cached6Reference ?? (cached6Reference = new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>("AudioBalance_ReplaySoft", new global::System.Action<object, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>(Assign6Reference), Copy0));
			// The member is reached through References, so the node needs a non-null References
			// object when this runs.
			static void Assign6Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).References.AudioBalance_ReplaySoft.CopyFrom(value);
		}

		/// <summary>
		/// This getter is the first of the SM_Evt group, cached7 to cached13, and each of those is
		/// built the same way as the earlier balance getters.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> GetAudioBalance_SM_EvtBoostAssignment()
		{
			return cached7 ?? (cached7 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance>("AudioBalance_SM_EvtBoost", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugAudioBalance>(Assign7), null));
			// This stores the boost-event balance on the node as given.
			static void Assign7(object node, global::GBX.NET.Engines.Plug.CPlugAudioBalance value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).AudioBalance_SM_EvtBoost = value;
		}

		/// <summary>
		/// The Reference twin for SM_EvtBoost, paired with Copy0.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> GetAudioBalance_SM_EvtBoostReferenceAssignment()
		{
			return cached7Reference ?? (cached7Reference = new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>("AudioBalance_SM_EvtBoost", new global::System.Action<object, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>(Assign7Reference), Copy0));
			// This is a CopyFrom into References.AudioBalance_SM_EvtBoost, so the node keeps that
			// entry.
			static void Assign7Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).References.AudioBalance_SM_EvtBoost.CopyFrom(value);
		}

		/// <summary>
		/// The cached8 slot, for the bullet-time event balance.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> GetAudioBalance_SM_EvtBulletTimeAssignment()
		{
			return cached8 ?? (cached8 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance>("AudioBalance_SM_EvtBulletTime", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugAudioBalance>(Assign8), null));
			// This is a direct assignment of AudioBalance_SM_EvtBulletTime.
			static void Assign8(object node, global::GBX.NET.Engines.Plug.CPlugAudioBalance value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).AudioBalance_SM_EvtBulletTime = value;
		}

		/// <summary>
		/// The Reference descriptor in cached8Reference. It uses the same name string as cached8.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> GetAudioBalance_SM_EvtBulletTimeReferenceAssignment()
		{
			return cached8Reference ?? (cached8Reference = new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>("AudioBalance_SM_EvtBulletTime", new global::System.Action<object, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>(Assign8Reference), Copy0));
			// This fills References.AudioBalance_SM_EvtBulletTime from value through CopyFrom.
			static void Assign8Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).References.AudioBalance_SM_EvtBulletTime.CopyFrom(value);
		}

		/// <summary>
		/// The cached9 slot, for the fire event balance.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> GetAudioBalance_SM_EvtFireAssignment()
		{
			return cached9 ?? (cached9 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance>("AudioBalance_SM_EvtFire", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugAudioBalance>(Assign9), null));
			// This sets AudioBalance_SM_EvtFire to the given object, which can be null.
			static void Assign9(object node, global::GBX.NET.Engines.Plug.CPlugAudioBalance value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).AudioBalance_SM_EvtFire = value;
		}

		/// <summary>
		/// This Reference getter returns cached9Reference once that field is set and builds it only
		/// on first use.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> GetAudioBalance_SM_EvtFireReferenceAssignment()
		{
			return cached9Reference ?? (cached9Reference = new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>("AudioBalance_SM_EvtFire", new global::System.Action<object, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>(Assign9Reference), Copy0));
			// Writes go through CopyFrom on the References entry of the fire event.
			static void Assign9Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).References.AudioBalance_SM_EvtFire.CopyFrom(value);
		}

		/// <summary>
		/// The cached10 slot, for the hit event balance.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> GetAudioBalance_SM_EvtHitAssignment()
		{
			return cached10 ?? (cached10 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance>("AudioBalance_SM_EvtHit", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugAudioBalance>(Assign10), null));
			// This is a plain setter for AudioBalance_SM_EvtHit.
			static void Assign10(object node, global::GBX.NET.Engines.Plug.CPlugAudioBalance value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).AudioBalance_SM_EvtHit = value;
		}

		/// <summary>
		/// This getter builds the Reference descriptor for SM_EvtHit with Copy0.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> GetAudioBalance_SM_EvtHitReferenceAssignment()
		{
			return cached10Reference ?? (cached10Reference = new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>("AudioBalance_SM_EvtHit", new global::System.Action<object, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>(Assign10Reference), Copy0));
			// The hit-event reference is filled through CopyFrom and not replaced.
			static void Assign10Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).References.AudioBalance_SM_EvtHit.CopyFrom(value);
		}

		/// <summary>
		/// The cached11 slot. This is a separate member from SM_EvtHit even though the names share
		/// a prefix.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> GetAudioBalance_SM_EvtHitEliminatedAssignment()
		{
			return cached11 ?? (cached11 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance>("AudioBalance_SM_EvtHitEliminated", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugAudioBalance>(Assign11), null));
			// This stores AudioBalance_SM_EvtHitEliminated directly.
			static void Assign11(object node, global::GBX.NET.Engines.Plug.CPlugAudioBalance value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).AudioBalance_SM_EvtHitEliminated = value;
		}

		/// <summary>
		/// The Reference descriptor for SM_EvtHitEliminated, using the cached11Reference slot.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> GetAudioBalance_SM_EvtHitEliminatedReferenceAssignment()
		{
			return cached11Reference ?? (cached11Reference = new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>("AudioBalance_SM_EvtHitEliminated", new global::System.Action<object, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>(Assign11Reference), Copy0));
			// This calls CopyFrom on References.AudioBalance_SM_EvtHitEliminated.
			static void Assign11Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).References.AudioBalance_SM_EvtHitEliminated.CopyFrom(value);
		}

		/// <summary>
		/// The cached12 slot, for the spawn event balance.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> GetAudioBalance_SM_EvtSpawnAssignment()
		{
			return cached12 ?? (cached12 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance>("AudioBalance_SM_EvtSpawn", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugAudioBalance>(Assign12), null));
			// This assigns AudioBalance_SM_EvtSpawn as given.
			static void Assign12(object node, global::GBX.NET.Engines.Plug.CPlugAudioBalance value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).AudioBalance_SM_EvtSpawn = value;
		}

		/// <summary>
		/// The Reference twin of cached12, with Copy0 as its copy function.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> GetAudioBalance_SM_EvtSpawnReferenceAssignment()
		{
			return cached12Reference ?? (cached12Reference = new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>("AudioBalance_SM_EvtSpawn", new global::System.Action<object, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>(Assign12Reference), Copy0));
			// This fills the spawn-event reference through CopyFrom.
			static void Assign12Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).References.AudioBalance_SM_EvtSpawn.CopyFrom(value);
		}

		/// <summary>
		/// The cached13 slot is the last of the SM_Evt group.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> GetAudioBalance_SM_EvtUnspawnAssignment()
		{
			return cached13 ?? (cached13 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance>("AudioBalance_SM_EvtUnspawn", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugAudioBalance>(Assign13), null));
			// This is a direct set of AudioBalance_SM_EvtUnspawn.
			static void Assign13(object node, global::GBX.NET.Engines.Plug.CPlugAudioBalance value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).AudioBalance_SM_EvtUnspawn = value;
		}

		/// <summary>
		/// The Reference descriptor for SM_EvtUnspawn, cached after the first call.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> GetAudioBalance_SM_EvtUnspawnReferenceAssignment()
		{
			return cached13Reference ?? (cached13Reference = new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>("AudioBalance_SM_EvtUnspawn", new global::System.Action<object, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>(Assign13Reference), Copy0));
			// This writes into References.AudioBalance_SM_EvtUnspawn through CopyFrom.
			static void Assign13Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).References.AudioBalance_SM_EvtUnspawn.CopyFrom(value);
		}

		/// <summary>
		/// This getter opens the TM_Evt group, cached14 to cached19, and each member of that group
		/// has a plain and a Reference getter.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> GetAudioBalance_TM_EvtCheckpointAssignment()
		{
			return cached14 ?? (cached14 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance>("AudioBalance_TM_EvtCheckpoint", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugAudioBalance>(Assign14), null));
			// This stores the checkpoint event balance directly.
			static void Assign14(object node, global::GBX.NET.Engines.Plug.CPlugAudioBalance value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).AudioBalance_TM_EvtCheckpoint = value;
		}

		/// <summary>
		/// The Reference descriptor for TM_EvtCheckpoint, with Copy0.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> GetAudioBalance_TM_EvtCheckpointReferenceAssignment()
		{
			return cached14Reference ?? (cached14Reference = new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>("AudioBalance_TM_EvtCheckpoint", new global::System.Action<object, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>(Assign14Reference), Copy0));
			// This fills References.AudioBalance_TM_EvtCheckpoint from value.
			static void Assign14Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).References.AudioBalance_TM_EvtCheckpoint.CopyFrom(value);
		}

		/// <summary>
		/// The cached15 slot, for the crash event balance.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> GetAudioBalance_TM_EvtCrashAssignment()
		{
			return cached15 ?? (cached15 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance>("AudioBalance_TM_EvtCrash", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugAudioBalance>(Assign15), null));
			// This is a plain setter for AudioBalance_TM_EvtCrash.
			static void Assign15(object node, global::GBX.NET.Engines.Plug.CPlugAudioBalance value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).AudioBalance_TM_EvtCrash = value;
		}

		/// <summary>
		/// The Reference twin in cached15Reference.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> GetAudioBalance_TM_EvtCrashReferenceAssignment()
		{
			return cached15Reference ?? (cached15Reference = new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>("AudioBalance_TM_EvtCrash", new global::System.Action<object, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>(Assign15Reference), Copy0));
			// The crash-event reference is filled through CopyFrom.
			static void Assign15Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).References.AudioBalance_TM_EvtCrash.CopyFrom(value);
		}

		/// <summary>
		/// The cached16 slot, for the flying event balance.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> GetAudioBalance_TM_EvtFlyingAssignment()
		{
			return cached16 ?? (cached16 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance>("AudioBalance_TM_EvtFlying", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugAudioBalance>(Assign16), null));
			// This assigns AudioBalance_TM_EvtFlying with no copy.
			static void Assign16(object node, global::GBX.NET.Engines.Plug.CPlugAudioBalance value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).AudioBalance_TM_EvtFlying = value;
		}

		/// <summary>
		/// This getter builds the flying-event Reference descriptor once and then reuses it.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> GetAudioBalance_TM_EvtFlyingReferenceAssignment()
		{
			return cached16Reference ?? (cached16Reference = new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>("AudioBalance_TM_EvtFlying", new global::System.Action<object, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>(Assign16Reference), Copy0));
			// This calls CopyFrom on References.AudioBalance_TM_EvtFlying.
			static void Assign16Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).References.AudioBalance_TM_EvtFlying.CopyFrom(value);
		}

		/// <summary>
		/// The cached17 slot, for the respawn event balance.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> GetAudioBalance_TM_EvtRespawnAssignment()
		{
			return cached17 ?? (cached17 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance>("AudioBalance_TM_EvtRespawn", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugAudioBalance>(Assign17), null));
			// This is a direct set of AudioBalance_TM_EvtRespawn.
			static void Assign17(object node, global::GBX.NET.Engines.Plug.CPlugAudioBalance value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).AudioBalance_TM_EvtRespawn = value;
		}

		/// <summary>
		/// The Reference descriptor for TM_EvtRespawn, paired with Copy0.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> GetAudioBalance_TM_EvtRespawnReferenceAssignment()
		{
			return cached17Reference ?? (cached17Reference = new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>("AudioBalance_TM_EvtRespawn", new global::System.Action<object, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>(Assign17Reference), Copy0));
			// This fills the respawn-event reference from value.
			static void Assign17Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).References.AudioBalance_TM_EvtRespawn.CopyFrom(value);
		}

		/// <summary>
		/// The cached18 slot, for the start-line event balance.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> GetAudioBalance_TM_EvtStartLineAssignment()
		{
			return cached18 ?? (cached18 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance>("AudioBalance_TM_EvtStartLine", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugAudioBalance>(Assign18), null));
			// This stores AudioBalance_TM_EvtStartLine as given.
			static void Assign18(object node, global::GBX.NET.Engines.Plug.CPlugAudioBalance value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).AudioBalance_TM_EvtStartLine = value;
		}

		/// <summary>
		/// The Reference twin of cached18.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> GetAudioBalance_TM_EvtStartLineReferenceAssignment()
		{
			return cached18Reference ?? (cached18Reference = new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>("AudioBalance_TM_EvtStartLine", new global::System.Action<object, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>(Assign18Reference), Copy0));
			// This writes the start-line reference through CopyFrom.
			static void Assign18Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).References.AudioBalance_TM_EvtStartLine.CopyFrom(value);
		}

		/// <summary>
		/// The cached19 slot is the last CPlugAudioBalance member; index 20 onward switches to
		/// CPlugAudioEnvironment.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance> GetAudioBalance_TM_EvtSwimmingAssignment()
		{
			return cached19 ?? (cached19 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioBalance>("AudioBalance_TM_EvtSwimming", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugAudioBalance>(Assign19), null));
			// This is a plain setter for AudioBalance_TM_EvtSwimming.
			static void Assign19(object node, global::GBX.NET.Engines.Plug.CPlugAudioBalance value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).AudioBalance_TM_EvtSwimming = value;
		}

		/// <summary>
		/// The last Reference getter that passes Copy0.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>> GetAudioBalance_TM_EvtSwimmingReferenceAssignment()
		{
			return cached19Reference ?? (cached19Reference = new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>("AudioBalance_TM_EvtSwimming", new global::System.Action<object, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>>(Assign19Reference), Copy0));
			// This fills References.AudioBalance_TM_EvtSwimming through CopyFrom.
			static void Assign19Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).References.AudioBalance_TM_EvtSwimming.CopyFrom(value);
		}

		/// <summary>
		/// This is the first CPlugAudioEnvironment descriptor. It follows the same
		/// cache-on-first-call pattern, with a null copy function.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment> GetAudioEnvOutsideEnclosedAssignment()
		{
			return cached20 ?? (cached20 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>("AudioEnvOutsideEnclosed", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>(Assign20), null));
			// This stores the enclosed outside environment on the node directly.
			static void Assign20(object node, global::GBX.NET.Engines.Plug.CPlugAudioEnvironment value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).AudioEnvOutsideEnclosed = value;
		}

		/// <summary>
		/// The copy function changes to Copy1 here, because the descriptor is typed over NodeRef of
		/// CPlugAudioEnvironment and Copy0 would not match that delegate type.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>> GetAudioEnvOutsideEnclosedReferenceAssignment()
		{
			return cached20Reference ?? (cached20Reference = new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>>("AudioEnvOutsideEnclosed", new global::System.Action<object, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>>(Assign20Reference), Copy1));
			// This calls CopyFrom on References.AudioEnvOutsideEnclosed.
			static void Assign20Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).References.AudioEnvOutsideEnclosed.CopyFrom(value);
		}

		/// <summary>
		/// The cached21 slot, for the open outside environment.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment> GetAudioEnvOutsideOpenAssignment()
		{
			return cached21 ?? (cached21 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>("AudioEnvOutsideOpen", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>(Assign21), null));
			// This is a direct set of AudioEnvOutsideOpen.
			static void Assign21(object node, global::GBX.NET.Engines.Plug.CPlugAudioEnvironment value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).AudioEnvOutsideOpen = value;
		}

		/// <summary>
		/// The Reference descriptor for AudioEnvOutsideOpen, using Copy1.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>> GetAudioEnvOutsideOpenReferenceAssignment()
		{
			return cached21Reference ?? (cached21Reference = new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>>("AudioEnvOutsideOpen", new global::System.Action<object, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>>(Assign21Reference), Copy1));
			// This fills the open outside environment reference through CopyFrom.
			static void Assign21Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).References.AudioEnvOutsideOpen.CopyFrom(value);
		}

		/// <summary>
		/// The cached22 slot, for the enclosed underground environment.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment> GetAudioEnvUndergroundEnclosedAssignment()
		{
			return cached22 ?? (cached22 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>("AudioEnvUndergroundEnclosed", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>(Assign22), null));
			// This assigns AudioEnvUndergroundEnclosed as given.
			static void Assign22(object node, global::GBX.NET.Engines.Plug.CPlugAudioEnvironment value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).AudioEnvUndergroundEnclosed = value;
		}

		/// <summary>
		/// The Reference twin in cached22Reference, with Copy1.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>> GetAudioEnvUndergroundEnclosedReferenceAssignment()
		{
			return cached22Reference ?? (cached22Reference = new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>>("AudioEnvUndergroundEnclosed", new global::System.Action<object, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>>(Assign22Reference), Copy1));
			// This writes References.AudioEnvUndergroundEnclosed from value.
			static void Assign22Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).References.AudioEnvUndergroundEnclosed.CopyFrom(value);
		}

		/// <summary>
		/// The cached23 slot, for the open underground environment.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment> GetAudioEnvUndergroundOpenAssignment()
		{
			return cached23 ?? (cached23 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>("AudioEnvUndergroundOpen", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>(Assign23), null));
			// This is a plain setter for AudioEnvUndergroundOpen.
			static void Assign23(object node, global::GBX.NET.Engines.Plug.CPlugAudioEnvironment value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).AudioEnvUndergroundOpen = value;
		}

		/// <summary>
		/// The Reference descriptor for AudioEnvUndergroundOpen, built once.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>> GetAudioEnvUndergroundOpenReferenceAssignment()
		{
			return cached23Reference ?? (cached23Reference = new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>>("AudioEnvUndergroundOpen", new global::System.Action<object, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>>(Assign23Reference), Copy1));
			// This calls CopyFrom on References.AudioEnvUndergroundOpen.
			static void Assign23Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).References.AudioEnvUndergroundOpen.CopyFrom(value);
		}

		/// <summary>
		/// The cached24 slot is the last environment member.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment> GetAudioEnvUnderwaterAssignment()
		{
			return cached24 ?? (cached24 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>("AudioEnvUnderwater", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>(Assign24), null));
			// This stores AudioEnvUnderwater directly.
			static void Assign24(object node, global::GBX.NET.Engines.Plug.CPlugAudioEnvironment value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).AudioEnvUnderwater = value;
		}

		/// <summary>
		/// The Reference twin for AudioEnvUnderwater, with Copy1.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>> GetAudioEnvUnderwaterReferenceAssignment()
		{
			return cached24Reference ?? (cached24Reference = new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>>("AudioEnvUnderwater", new global::System.Action<object, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>>(Assign24Reference), Copy1));
			// This fills References.AudioEnvUnderwater through CopyFrom.
			static void Assign24Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).References.AudioEnvUnderwater.CopyFrom(value);
		}

		/// <summary>
		/// This is a float descriptor with a null copy function, because a float argument is
		/// already a private copy.
		/// </summary>
		internal static NodeBuilderProperty<float> GetCameraWooshMinSpeedKmhAssignment()
		{
			return cached25 ?? (cached25 = new NodeBuilderProperty<float>("CameraWooshMinSpeedKmh", new global::System.Action<object, float>(Assign25), null));
			// The value is stored unchecked, so a negative or NaN speed reaches the node
			// unchanged.
			static void Assign25(object node, float value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).CameraWooshMinSpeedKmh = value;
		}

		/// <summary>
		/// This is the first CPlugFileText descriptor. The plain variant stores the object itself.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugFileText> GetDefaultWooshDecoItemsAssignment()
		{
			return cached26 ?? (cached26 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugFileText>("DefaultWooshDecoItems", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugFileText>(Assign26), null));
			// This assigns DefaultWooshDecoItems with no copy.
			static void Assign26(object node, global::GBX.NET.Engines.Plug.CPlugFileText value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).DefaultWooshDecoItems = value;
		}

		/// <summary>
		/// The Reference descriptor uses Copy2, whose NodeRef type argument is CPlugFileText.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugFileText>> GetDefaultWooshDecoItemsReferenceAssignment()
		{
			return cached26Reference ?? (cached26Reference = new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugFileText>>("DefaultWooshDecoItems", new global::System.Action<object, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugFileText>>(Assign26Reference), Copy2));
			// This fills References.DefaultWooshDecoItems through CopyFrom.
			static void Assign26Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugFileText> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).References.DefaultWooshDecoItems.CopyFrom(value);
		}

		/// <summary>
		/// The cached27 slot, for ModifierXmlFile.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugFileText> GetModifierXmlFileAssignment()
		{
			return cached27 ?? (cached27 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugFileText>("ModifierXmlFile", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugFileText>(Assign27), null));
			// This is a direct set of ModifierXmlFile.
			static void Assign27(object node, global::GBX.NET.Engines.Plug.CPlugFileText value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).ModifierXmlFile = value;
		}

		/// <summary>
		/// The Reference twin of cached27, paired with Copy2.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugFileText>> GetModifierXmlFileReferenceAssignment()
		{
			return cached27Reference ?? (cached27Reference = new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugFileText>>("ModifierXmlFile", new global::System.Action<object, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugFileText>>(Assign27Reference), Copy2));
			// This writes References.ModifierXmlFile from value.
			static void Assign27Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugFileText> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).References.ModifierXmlFile.CopyFrom(value);
		}

		/// <summary>
		/// The copy function is Copy3, so a copy made through this descriptor is a new Dictionary
		/// with the same comparer. Copy3 passes null through as null.
		/// </summary>
		internal static NodeBuilderProperty<global::System.Collections.Generic.Dictionary<string, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugSound>>> GetMusicsAssignment()
		{
			return cached28 ?? (cached28 = new NodeBuilderProperty<global::System.Collections.Generic.Dictionary<string, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugSound>>>("Musics", new global::System.Action<object, global::System.Collections.Generic.Dictionary<string, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugSound>>>(Assign28), Copy3));
			// The dictionary reference itself is assigned, so adding to the caller's dictionary
			// afterwards also changes what the node holds.
			static void Assign28(object node, global::System.Collections.Generic.Dictionary<string, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugSound>> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).Musics = value;
		}

		/// <summary>
		/// This descriptor uses Copy4, so copies made through it are independent float arrays.
		/// </summary>
		internal static NodeBuilderProperty<float[]> GetReverbMaterialGainsAssignment()
		{
			return cached29 ?? (cached29 = new NodeBuilderProperty<float[]>("ReverbMaterialGains", new global::System.Action<object, float[]>(Assign29), Copy4));
			// The array reference is stored as is, so a later write to value[0] by the caller is
			// seen through the node.
			static void Assign29(object node, float[] value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).ReverbMaterialGains = value;
		}

		/// <summary>
		/// This float descriptor pairs with ReverbMinBlockDist, but nothing here checks that the
		/// maximum is at least the minimum.
		/// </summary>
		internal static NodeBuilderProperty<float> GetReverbMaxBlockDistAssignment()
		{
			return cached30 ?? (cached30 = new NodeBuilderProperty<float>("ReverbMaxBlockDist", new global::System.Action<object, float>(Assign30), null));
			// This stores ReverbMaxBlockDist exactly as passed.
			static void Assign30(object node, float value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).ReverbMaxBlockDist = value;
		}

		/// <summary>
		/// The cached31 slot, for the minimum block distance, with no copy function.
		/// </summary>
		internal static NodeBuilderProperty<float> GetReverbMinBlockDistAssignment()
		{
			return cached31 ?? (cached31 = new NodeBuilderProperty<float>("ReverbMinBlockDist", new global::System.Action<object, float>(Assign31), null));
			// This is a plain setter for ReverbMinBlockDist.
			static void Assign31(object node, float value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).ReverbMinBlockDist = value;
		}

		/// <summary>
		/// The cached32 slot is the last float descriptor.
		/// </summary>
		internal static NodeBuilderProperty<float> GetSoundAttenuationInEditorAssignment()
		{
			return cached32 ?? (cached32 = new NodeBuilderProperty<float>("SoundAttenuationInEditor", new global::System.Action<object, float>(Assign32), null));
			// This assigns SoundAttenuationInEditor with no range check.
			static void Assign32(object node, float value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).SoundAttenuationInEditor = value;
		}

		/// <summary>
		/// This getter is built the same way as the Musics getter, with Copy3 as the copy function,
		/// but it is stored in cached33 and targets Sounds.
		/// </summary>
		internal static NodeBuilderProperty<global::System.Collections.Generic.Dictionary<string, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugSound>>> GetSoundsAssignment()
		{
			return cached33 ?? (cached33 = new NodeBuilderProperty<global::System.Collections.Generic.Dictionary<string, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugSound>>>("Sounds", new global::System.Action<object, global::System.Collections.Generic.Dictionary<string, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugSound>>>(Assign33), Copy3));
			// The dictionary object is assigned directly, with no copy at assignment time.
			static void Assign33(object node, global::System.Collections.Generic.Dictionary<string, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugSound>> value) => ((global::GBX.NET.Engines.Game.CGameCtnDecorationAudio)node).Sounds = value;
		}

		/// <summary>
		/// Copy0 creates an empty NodeRef and fills it with CopyFrom(value), so the result is a new
		/// NodeRef and not the argument itself. It has no null check of its own; a null value goes
		/// straight to CopyFrom.
		/// </summary>
		private static global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance> Copy0(global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance> value)
		{
			global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance> @new = new global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioBalance>();
			@new.CopyFrom(value);
			return @new;
		}

		/// <summary>
		/// This is the same procedure as Copy0, typed for CPlugAudioEnvironment so that it fits the
		/// Reference descriptors of cached20 to cached24.
		/// </summary>
		private static global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment> Copy1(global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment> value)
		{
			global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment> @new = new global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugAudioEnvironment>();
			@new.CopyFrom(value);
			return @new;
		}

		/// <summary>
		/// This is the same procedure again, typed for CPlugFileText and used by the
		/// DefaultWooshDecoItems and ModifierXmlFile Reference descriptors.
		/// </summary>
		private static global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugFileText> Copy2(global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugFileText> value)
		{
			global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugFileText> @new = new global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugFileText>();
			@new.CopyFrom(value);
			return @new;
		}

		/// <summary>
		/// Copy3 copies the dictionary for the Musics and Sounds descriptors.
		/// </summary>
		private static global::System.Collections.Generic.Dictionary<string, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugSound>> Copy3(global::System.Collections.Generic.Dictionary<string, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugSound>> value)
		{
			if (value is not null)
			{
				// Passing value.Comparer keeps key matching the same as in the source. For
				// example, if the source was built with StringComparer.OrdinalIgnoreCase, looking
				// up "music" in the copy still finds an entry stored as "Music". The NodeRef
				// values are not passed through CopyFrom here.
				return new global::System.Collections.Generic.Dictionary<string, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugSound>>(value, value.Comparer);
			}
			// A null dictionary maps to null and not to an empty one, so the copy keeps the
			// difference between absent and empty.
			return null;
		}

		private static float[] Copy4(float[] value)
		{
			if (value is not null)
			{
				// Clone returns object, so the cast is needed. Because float is a value type, the
				// copy is fully separate: cloning {0.5f, 1f} and then setting clone[0] = 2f leaves
				// the source as {0.5f, 1f}. An empty array clones to a new array of length 0.
				return (float[])value.Clone();
			}
			// A null array stays null, as in Copy3.
			return null;
		}
	}
}
