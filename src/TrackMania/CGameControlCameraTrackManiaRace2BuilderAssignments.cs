/*
 * Supplies lazily created, cached NodeBuilderProperty descriptors, each pairing a property name of
 * CGameControlCameraTrackManiaRace2 with a delegate that writes one typed value into a node passed
 * in as object. Each getter checks its own static field, builds the descriptor on the first call
 * and returns that same instance on every later call, so callers share one descriptor per getter.
 * The write delegates come from static local functions that cast the node and set a single
 * property, so they capture no state. Three curve-valued properties also get a second,
 * reference-form descriptor that copies a NodeRef into the node's References and carries a copy
 * function as a third argument.
 */
using GBX.NET.Engines.TrackMania;

namespace GBX.NET.Builders.Engines.TrackMania
{
	/// <summary>
	/// Holds only static state. Nothing here clears a cache field, so once a descriptor is built it
	/// stays cached for the life of the process. The class never checks the node's type itself; the
	/// cast inside each write function does that.
	/// </summary>
	internal static class CGameControlCameraTrackManiaRace2BuilderAssignments
	{
		#region Fields

		/// <summary>
		/// Each cacheN field backs the getter whose local write function is AssignN and stays null
		/// until that getter first runs. The numbers follow the alphabetical order of the property
		/// names, as the methods do, but the field declarations are sorted as text, so cached10
		/// comes right after cached1.
		/// </summary>
		private static NodeBuilderProperty<float>? cached0;

		private static NodeBuilderProperty<float>? cached1;

		private static NodeBuilderProperty<float>? cached10;

		/// <summary>
		/// Int caches such as this one back the TimeDown, TimeUp and Duration settings, while float
		/// caches back the Delta, damper, Step and MinSpeed settings.
		/// </summary>
		private static NodeBuilderProperty<int>? cached11;

		private static NodeBuilderProperty<int>? cached12;

		private static NodeBuilderProperty<float>? cached13;

		private static NodeBuilderProperty<int>? cached14;

		private static NodeBuilderProperty<int>? cached15;

		private static NodeBuilderProperty<float>? cached16;

		private static NodeBuilderProperty<int>? cached17;

		private static NodeBuilderProperty<int>? cached18;

		private static NodeBuilderProperty<float>? cached19;

		private static NodeBuilderProperty<float>? cached2;

		private static NodeBuilderProperty<int>? cached20;

		private static NodeBuilderProperty<int>? cached21;

		private static NodeBuilderProperty<float>? cached22;

		private static NodeBuilderProperty<int>? cached23;

		private static NodeBuilderProperty<int>? cached24;

		private static NodeBuilderProperty<float>? cached25;

		private static NodeBuilderProperty<int>? cached26;

		private static NodeBuilderProperty<int>? cached27;

		private static NodeBuilderProperty<float>? cached28;

		private static NodeBuilderProperty<int>? cached29;

		private static NodeBuilderProperty<float>? cached3;

		private static NodeBuilderProperty<int>? cached30;

		private static NodeBuilderProperty<int>? cached31;

		private static NodeBuilderProperty<float>? cached32;

		private static NodeBuilderProperty<int>? cached33;

		private static NodeBuilderProperty<int>? cached34;

		private static NodeBuilderProperty<float>? cached35;

		private static NodeBuilderProperty<int>? cached36;

		private static NodeBuilderProperty<int>? cached37;

		private static NodeBuilderProperty<float>? cached38;

		private static NodeBuilderProperty<int>? cached39;

		private static NodeBuilderProperty<float>? cached4;

		private static NodeBuilderProperty<int>? cached40;

		private static NodeBuilderProperty<int>? cached41;

		private static NodeBuilderProperty<int>? cached42;

		private static NodeBuilderProperty<int>? cached43;

		/// <summary>
		/// The only bool-typed cache, used by the IsRollFromInput getter.
		/// </summary>
		private static NodeBuilderProperty<bool>? cached44;

		/// <summary>
		/// Caches a descriptor that hands a CFuncKeysReal object straight to the node's property.
		/// Its companion cached45Reference targets the same property name through the node's
		/// References instead.
		/// </summary>
		private static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal>? cached45;

		/// <summary>
		/// Shares the number 45 with the direct form because both address
		/// LookAtFactorFromUpSpeedRatio. It still holds a separate descriptor, typed over NodeRef
		/// rather than over the curve object.
		/// </summary>
		private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>>? cached45Reference;

		private static NodeBuilderProperty<float>? cached46;

		private static NodeBuilderProperty<float>? cached47;

		private static NodeBuilderProperty<float>? cached48;

		/// <summary>
		/// Direct-form cache for RollFromSpeed, paired with cached49Reference in the same way that
		/// cached45 is paired.
		/// </summary>
		private static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal>? cached49;

		private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>>? cached49Reference;

		private static NodeBuilderProperty<int>? cached5;

		private static NodeBuilderProperty<float>? cached50;

		private static NodeBuilderProperty<int>? cached51;

		private static NodeBuilderProperty<int>? cached52;

		private static NodeBuilderProperty<int>? cached53;

		private static NodeBuilderProperty<int>? cached54;

		private static NodeBuilderProperty<float>? cached55;

		private static NodeBuilderProperty<int>? cached56;

		private static NodeBuilderProperty<int>? cached57;

		private static NodeBuilderProperty<float>? cached58;

		private static NodeBuilderProperty<float>? cached59;

		private static NodeBuilderProperty<int>? cached6;

		private static NodeBuilderProperty<int>? cached60;

		private static NodeBuilderProperty<int>? cached61;

		/// <summary>
		/// Direct-form cache for YawFromSpeed, the highest index in use, paired with
		/// cached62Reference.
		/// </summary>
		private static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal>? cached62;

		private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>>? cached62Reference;
		/// <summary>
		/// cached7, cached8 and cached9 sort last as text. They back EventBurningLookAtFactorDelta
		/// and its TimeDown and TimeUp settings.
		/// </summary>
		private static NodeBuilderProperty<float>? cached7;
		private static NodeBuilderProperty<int>? cached8;
		private static NodeBuilderProperty<int>? cached9;

		#endregion

		#region Methods

		/// <summary>
		/// Example: the first call finds cached0 null, so it builds a descriptor named
		/// DeltaDistDamperKa around Assign0, stores it and returns it. A second call finds cached0
		/// set and returns that same object without allocating.
		/// </summary>
		internal static NodeBuilderProperty<float> GetDeltaDistDamperKaAssignment()
		{
			// The assignment inside the ?? expression both stores the new instance and yields it,
			// so the first caller gets the very object that later callers will see.
			return cached0 ?? (cached0 = new NodeBuilderProperty<float>("DeltaDistDamperKa", Assign0));

			// Declared static, so it captures nothing and is reached only through the descriptor's
			// delegate. If node is not a CGameControlCameraTrackManiaRace2, the cast throws
			// InvalidCastException. A null node passes the cast but throws NullReferenceException
			// at the property write.
			static void Assign0(object node, float value)
			{
				((CGameControlCameraTrackManiaRace2)node).DeltaDistDamperKa = value;
			}
		}

		/// <summary>
		/// Follows the Ka getter with cached1 and Assign1. Each getter passes a literal that equals
		/// the name of the property its delegate writes, so keep the two in step when renaming or
		/// adding entries.
		/// </summary>
		internal static NodeBuilderProperty<float> GetDeltaDistDamperKiAssignment()
		{
			return cached1 ?? (cached1 = new NodeBuilderProperty<float>("DeltaDistDamperKi", Assign1));

			static void Assign1(object node, float value)
			{
				((CGameControlCameraTrackManiaRace2)node).DeltaDistDamperKi = value;
			}
		}

		internal static NodeBuilderProperty<float> GetDeltaLookAtFactorDamperKaAssignment()
		{
			return cached2 ?? (cached2 = new NodeBuilderProperty<float>("DeltaLookAtFactorDamperKa", Assign2));

			static void Assign2(object node, float value)
			{
				((CGameControlCameraTrackManiaRace2)node).DeltaLookAtFactorDamperKa = value;
			}
		}

		internal static NodeBuilderProperty<float> GetDeltaLookAtFactorDamperKiAssignment()
		{
			return cached3 ?? (cached3 = new NodeBuilderProperty<float>("DeltaLookAtFactorDamperKi", Assign3));

			static void Assign3(object node, float value)
			{
				((CGameControlCameraTrackManiaRace2)node).DeltaLookAtFactorDamperKi = value;
			}
		}

		/// <summary>
		/// Starts the Event settings. Each event setting is a float Delta plus an int TimeDown and
		/// an int TimeUp, and each of the three has its own cache and getter.
		/// </summary>
		internal static NodeBuilderProperty<float> GetEventBurningDistDeltaAssignment()
		{
			return cached4 ?? (cached4 = new NodeBuilderProperty<float>("EventBurningDistDelta", Assign4));

			static void Assign4(object node, float value)
			{
				((CGameControlCameraTrackManiaRace2)node).EventBurningDistDelta = value;
			}
		}

		/// <summary>
		/// The type argument int fixes the value type that Assign5 receives. That value must be
		/// assignable to the property, and the compiler checks this inside the local function.
		/// </summary>
		internal static NodeBuilderProperty<int> GetEventBurningDistTimeDownAssignment()
		{
			return cached5 ?? (cached5 = new NodeBuilderProperty<int>("EventBurningDistTimeDown", Assign5));

			static void Assign5(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).EventBurningDistTimeDown = value;
			}
		}

		internal static NodeBuilderProperty<int> GetEventBurningDistTimeUpAssignment()
		{
			return cached6 ?? (cached6 = new NodeBuilderProperty<int>("EventBurningDistTimeUp", Assign6));

			static void Assign6(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).EventBurningDistTimeUp = value;
			}
		}

		internal static NodeBuilderProperty<float> GetEventBurningLookAtFactorDeltaAssignment()
		{
			return cached7 ?? (cached7 = new NodeBuilderProperty<float>("EventBurningLookAtFactorDelta", Assign7));

			static void Assign7(object node, float value)
			{
				((CGameControlCameraTrackManiaRace2)node).EventBurningLookAtFactorDelta = value;
			}
		}

		internal static NodeBuilderProperty<int> GetEventBurningLookAtFactorTimeDownAssignment()
		{
			return cached8 ?? (cached8 = new NodeBuilderProperty<int>("EventBurningLookAtFactorTimeDown", Assign8));

			static void Assign8(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).EventBurningLookAtFactorTimeDown = value;
			}
		}

		internal static NodeBuilderProperty<int> GetEventBurningLookAtFactorTimeUpAssignment()
		{
			return cached9 ?? (cached9 = new NodeBuilderProperty<int>("EventBurningLookAtFactorTimeUp", Assign9));

			static void Assign9(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).EventBurningLookAtFactorTimeUp = value;
			}
		}

		/// <summary>
		/// cached10 is declared near the top of the field list because of the text sort, yet in
		/// method order it follows cached9.
		/// </summary>
		internal static NodeBuilderProperty<float> GetEventChangeGearDistDeltaAssignment()
		{
			return cached10 ?? (cached10 = new NodeBuilderProperty<float>("EventChangeGearDistDelta", Assign10));

			static void Assign10(object node, float value)
			{
				((CGameControlCameraTrackManiaRace2)node).EventChangeGearDistDelta = value;
			}
		}

		internal static NodeBuilderProperty<int> GetEventChangeGearDistTimeDownAssignment()
		{
			return cached11 ?? (cached11 = new NodeBuilderProperty<int>("EventChangeGearDistTimeDown", Assign11));

			static void Assign11(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).EventChangeGearDistTimeDown = value;
			}
		}

		internal static NodeBuilderProperty<int> GetEventChangeGearDistTimeUpAssignment()
		{
			return cached12 ?? (cached12 = new NodeBuilderProperty<int>("EventChangeGearDistTimeUp", Assign12));

			static void Assign12(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).EventChangeGearDistTimeUp = value;
			}
		}

		internal static NodeBuilderProperty<float> GetEventTurboDistDeltaAssignment()
		{
			return cached13 ?? (cached13 = new NodeBuilderProperty<float>("EventTurboDistDelta", Assign13));

			static void Assign13(object node, float value)
			{
				((CGameControlCameraTrackManiaRace2)node).EventTurboDistDelta = value;
			}
		}

		internal static NodeBuilderProperty<int> GetEventTurboDistTimeDownAssignment()
		{
			return cached14 ?? (cached14 = new NodeBuilderProperty<int>("EventTurboDistTimeDown", Assign14));

			static void Assign14(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).EventTurboDistTimeDown = value;
			}
		}

		internal static NodeBuilderProperty<int> GetEventTurboDistTimeUpAssignment()
		{
			return cached15 ?? (cached15 = new NodeBuilderProperty<int>("EventTurboDistTimeUp", Assign15));

			static void Assign15(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).EventTurboDistTimeUp = value;
			}
		}

		/// <summary>
		/// Turbo is the only event with a Fov triple in addition to its Dist triple. The Fov triple
		/// uses cached16 to cached18.
		/// </summary>
		internal static NodeBuilderProperty<float> GetEventTurboFovDeltaAssignment()
		{
			return cached16 ?? (cached16 = new NodeBuilderProperty<float>("EventTurboFovDelta", Assign16));

			static void Assign16(object node, float value)
			{
				((CGameControlCameraTrackManiaRace2)node).EventTurboFovDelta = value;
			}
		}

		internal static NodeBuilderProperty<int> GetEventTurboFovTimeDownAssignment()
		{
			return cached17 ?? (cached17 = new NodeBuilderProperty<int>("EventTurboFovTimeDown", Assign17));

			static void Assign17(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).EventTurboFovTimeDown = value;
			}
		}

		internal static NodeBuilderProperty<int> GetEventTurboFovTimeUpAssignment()
		{
			return cached18 ?? (cached18 = new NodeBuilderProperty<int>("EventTurboFovTimeUp", Assign18));

			static void Assign18(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).EventTurboFovTimeUp = value;
			}
		}

		/// <summary>
		/// The Input settings begin here. Brake, gas and steer distance use the same Delta,
		/// TimeDown and TimeUp triple as the events.
		/// </summary>
		internal static NodeBuilderProperty<float> GetInputBrakeDistDeltaAssignment()
		{
			return cached19 ?? (cached19 = new NodeBuilderProperty<float>("InputBrakeDistDelta", Assign19));

			static void Assign19(object node, float value)
			{
				((CGameControlCameraTrackManiaRace2)node).InputBrakeDistDelta = value;
			}
		}

		internal static NodeBuilderProperty<int> GetInputBrakeDistTimeDownAssignment()
		{
			return cached20 ?? (cached20 = new NodeBuilderProperty<int>("InputBrakeDistTimeDown", Assign20));

			static void Assign20(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).InputBrakeDistTimeDown = value;
			}
		}

		internal static NodeBuilderProperty<int> GetInputBrakeDistTimeUpAssignment()
		{
			return cached21 ?? (cached21 = new NodeBuilderProperty<int>("InputBrakeDistTimeUp", Assign21));

			static void Assign21(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).InputBrakeDistTimeUp = value;
			}
		}

		internal static NodeBuilderProperty<float> GetInputGasDistDeltaAssignment()
		{
			return cached22 ?? (cached22 = new NodeBuilderProperty<float>("InputGasDistDelta", Assign22));

			static void Assign22(object node, float value)
			{
				((CGameControlCameraTrackManiaRace2)node).InputGasDistDelta = value;
			}
		}

		internal static NodeBuilderProperty<int> GetInputGasDistTimeDownAssignment()
		{
			return cached23 ?? (cached23 = new NodeBuilderProperty<int>("InputGasDistTimeDown", Assign23));

			static void Assign23(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).InputGasDistTimeDown = value;
			}
		}

		internal static NodeBuilderProperty<int> GetInputGasDistTimeUpAssignment()
		{
			return cached24 ?? (cached24 = new NodeBuilderProperty<int>("InputGasDistTimeUp", Assign24));

			static void Assign24(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).InputGasDistTimeUp = value;
			}
		}

		/// <summary>
		/// Left and right steering each have a roll triple and a yaw triple. That gives four
		/// triples that differ only in the property name and the cache slot.
		/// </summary>
		internal static NodeBuilderProperty<float> GetInputLeftSteerRollDeltaAssignment()
		{
			return cached25 ?? (cached25 = new NodeBuilderProperty<float>("InputLeftSteerRollDelta", Assign25));

			static void Assign25(object node, float value)
			{
				((CGameControlCameraTrackManiaRace2)node).InputLeftSteerRollDelta = value;
			}
		}

		internal static NodeBuilderProperty<int> GetInputLeftSteerRollTimeDownAssignment()
		{
			return cached26 ?? (cached26 = new NodeBuilderProperty<int>("InputLeftSteerRollTimeDown", Assign26));

			static void Assign26(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).InputLeftSteerRollTimeDown = value;
			}
		}

		internal static NodeBuilderProperty<int> GetInputLeftSteerRollTimeUpAssignment()
		{
			return cached27 ?? (cached27 = new NodeBuilderProperty<int>("InputLeftSteerRollTimeUp", Assign27));

			static void Assign27(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).InputLeftSteerRollTimeUp = value;
			}
		}

		internal static NodeBuilderProperty<float> GetInputLeftSteerYawDeltaAssignment()
		{
			return cached28 ?? (cached28 = new NodeBuilderProperty<float>("InputLeftSteerYawDelta", Assign28));

			static void Assign28(object node, float value)
			{
				((CGameControlCameraTrackManiaRace2)node).InputLeftSteerYawDelta = value;
			}
		}

		internal static NodeBuilderProperty<int> GetInputLeftSteerYawTimeDownAssignment()
		{
			return cached29 ?? (cached29 = new NodeBuilderProperty<int>("InputLeftSteerYawTimeDown", Assign29));

			static void Assign29(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).InputLeftSteerYawTimeDown = value;
			}
		}

		internal static NodeBuilderProperty<int> GetInputLeftSteerYawTimeUpAssignment()
		{
			return cached30 ?? (cached30 = new NodeBuilderProperty<int>("InputLeftSteerYawTimeUp", Assign30));

			static void Assign30(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).InputLeftSteerYawTimeUp = value;
			}
		}

		/// <summary>
		/// A single int setting outside any triple. Alphabetically it falls between the left and
		/// right steering groups, which is why cached31 is numbered here.
		/// </summary>
		internal static NodeBuilderProperty<int> GetInputNoSteerDurationBeforeResetAssignment()
		{
			return cached31 ?? (cached31 = new NodeBuilderProperty<int>("InputNoSteerDurationBeforeReset", Assign31));

			static void Assign31(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).InputNoSteerDurationBeforeReset = value;
			}
		}

		internal static NodeBuilderProperty<float> GetInputRightSteerRollDeltaAssignment()
		{
			return cached32 ?? (cached32 = new NodeBuilderProperty<float>("InputRightSteerRollDelta", Assign32));

			static void Assign32(object node, float value)
			{
				((CGameControlCameraTrackManiaRace2)node).InputRightSteerRollDelta = value;
			}
		}

		internal static NodeBuilderProperty<int> GetInputRightSteerRollTimeDownAssignment()
		{
			return cached33 ?? (cached33 = new NodeBuilderProperty<int>("InputRightSteerRollTimeDown", Assign33));

			static void Assign33(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).InputRightSteerRollTimeDown = value;
			}
		}

		internal static NodeBuilderProperty<int> GetInputRightSteerRollTimeUpAssignment()
		{
			return cached34 ?? (cached34 = new NodeBuilderProperty<int>("InputRightSteerRollTimeUp", Assign34));

			static void Assign34(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).InputRightSteerRollTimeUp = value;
			}
		}

		internal static NodeBuilderProperty<float> GetInputRightSteerYawDeltaAssignment()
		{
			return cached35 ?? (cached35 = new NodeBuilderProperty<float>("InputRightSteerYawDelta", Assign35));

			static void Assign35(object node, float value)
			{
				((CGameControlCameraTrackManiaRace2)node).InputRightSteerYawDelta = value;
			}
		}

		internal static NodeBuilderProperty<int> GetInputRightSteerYawTimeDownAssignment()
		{
			return cached36 ?? (cached36 = new NodeBuilderProperty<int>("InputRightSteerYawTimeDown", Assign36));

			static void Assign36(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).InputRightSteerYawTimeDown = value;
			}
		}

		internal static NodeBuilderProperty<int> GetInputRightSteerYawTimeUpAssignment()
		{
			return cached37 ?? (cached37 = new NodeBuilderProperty<int>("InputRightSteerYawTimeUp", Assign37));

			static void Assign37(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).InputRightSteerYawTimeUp = value;
			}
		}

		/// <summary>
		/// Last of the Input triples. Its float Delta is cached in cached38, and its TimeDown and
		/// TimeUp are cached in cached39 and cached40.
		/// </summary>
		internal static NodeBuilderProperty<float> GetInputSteerDistDeltaAssignment()
		{
			return cached38 ?? (cached38 = new NodeBuilderProperty<float>("InputSteerDistDelta", Assign38));

			static void Assign38(object node, float value)
			{
				((CGameControlCameraTrackManiaRace2)node).InputSteerDistDelta = value;
			}
		}

		internal static NodeBuilderProperty<int> GetInputSteerDistTimeDownAssignment()
		{
			return cached39 ?? (cached39 = new NodeBuilderProperty<int>("InputSteerDistTimeDown", Assign39));

			static void Assign39(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).InputSteerDistTimeDown = value;
			}
		}

		internal static NodeBuilderProperty<int> GetInputSteerDistTimeUpAssignment()
		{
			return cached40 ?? (cached40 = new NodeBuilderProperty<int>("InputSteerDistTimeUp", Assign40));

			static void Assign40(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).InputSteerDistTimeUp = value;
			}
		}

		/// <summary>
		/// The three InputSteerDuration settings are single ints with no Delta, TimeDown or TimeUp
		/// partners. They use cached41 to cached43.
		/// </summary>
		internal static NodeBuilderProperty<int> GetInputSteerDurationBeforeAnticipatingTurnTriggeredAssignment()
		{
			return cached41 ?? (cached41 = new NodeBuilderProperty<int>("InputSteerDurationBeforeAnticipatingTurnTriggered", Assign41));

			static void Assign41(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).InputSteerDurationBeforeAnticipatingTurnTriggered = value;
			}
		}

		internal static NodeBuilderProperty<int> GetInputSteerDurationBeforeBurnoutShowViewAssignment()
		{
			return cached42 ?? (cached42 = new NodeBuilderProperty<int>("InputSteerDurationBeforeBurnoutShowView", Assign42));

			static void Assign42(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).InputSteerDurationBeforeBurnoutShowView = value;
			}
		}

		internal static NodeBuilderProperty<int> GetInputSteerDurationBeforeRollTriggeredAssignment()
		{
			return cached43 ?? (cached43 = new NodeBuilderProperty<int>("InputSteerDurationBeforeRollTriggered", Assign43));

			static void Assign43(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).InputSteerDurationBeforeRollTriggered = value;
			}
		}

		/// <summary>
		/// Its delegate writes IsRollFromInput, the only bool property this class assigns.
		/// </summary>
		internal static NodeBuilderProperty<bool> GetIsRollFromInputAssignment()
		{
			return cached44 ?? (cached44 = new NodeBuilderProperty<bool>("IsRollFromInput", Assign44));

			static void Assign44(object node, bool value)
			{
				((CGameControlCameraTrackManiaRace2)node).IsRollFromInput = value;
			}
		}

		/// <summary>
		/// Direct form. Assign45 passes the given CFuncKeysReal object to the property setter, and
		/// no copy is made in this class.
		/// </summary>
		internal static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal> GetLookAtFactorFromUpSpeedRatioAssignment()
		{
			return cached45 ?? (cached45 = new NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal>("LookAtFactorFromUpSpeedRatio", Assign45));

			static void Assign45(object node, GBX.NET.Engines.Function.CFuncKeysReal value)
			{
				((CGameControlCameraTrackManiaRace2)node).LookAtFactorFromUpSpeedRatio = value;
			}
		}

		/// <summary>
		/// Uses the same property name as the direct form above but a different cache field, so the
		/// two getters return two distinct descriptors. Only the reference forms pass a copy
		/// function, Copy0, as a third constructor argument.
		/// </summary>
		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>> GetLookAtFactorFromUpSpeedRatioReferenceAssignment()
		{
			return cached45Reference ?? (cached45Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>>("LookAtFactorFromUpSpeedRatio", Assign45Reference, Copy0));

			// Fills the NodeRef already held at References.LookAtFactorFromUpSpeedRatio through
			// CopyFrom instead of replacing it, so the node keeps its own NodeRef object. If that
			// member is null, the call throws NullReferenceException.
			static void Assign45Reference(object node, NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value)
			{
				((CGameControlCameraTrackManiaRace2)node).References.LookAtFactorFromUpSpeedRatio.CopyFrom(value);
			}

			// Creates a fresh NodeRef and fills it from value, so the result is always a different
			// instance from the argument. The name Copy0 appears again in the other reference
			// getters, which is allowed because each local function is scoped to its enclosing
			// method.
			static NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> Copy0(NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value)
			{
				var copy = new NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>();
				copy.CopyFrom(value);
				return copy;
			}
		}

		/// <summary>
		/// A float step limit, cached and assigned the same way as the Delta settings.
		/// </summary>
		internal static NodeBuilderProperty<float> GetMaxDeltaFovStepAssignment()
		{
			return cached46 ?? (cached46 = new NodeBuilderProperty<float>("MaxDeltaFovStep", Assign46));

			static void Assign46(object node, float value)
			{
				((CGameControlCameraTrackManiaRace2)node).MaxDeltaFovStep = value;
			}
		}

		internal static NodeBuilderProperty<float> GetMaxDeltaPlaneDistStepAssignment()
		{
			return cached47 ?? (cached47 = new NodeBuilderProperty<float>("MaxDeltaPlaneDistStep", Assign47));

			static void Assign47(object node, float value)
			{
				((CGameControlCameraTrackManiaRace2)node).MaxDeltaPlaneDistStep = value;
			}
		}

		/// <summary>
		/// Example: calling Assign48 with a CGameControlCameraTrackManiaRace2 node and 5.0f sets
		/// that node's MinSpeed to 5.0f. The first call to this getter stores the descriptor in
		/// cached48.
		/// </summary>
		internal static NodeBuilderProperty<float> GetMinSpeedAssignment()
		{
			return cached48 ?? (cached48 = new NodeBuilderProperty<float>("MinSpeed", Assign48));

			static void Assign48(object node, float value)
			{
				((CGameControlCameraTrackManiaRace2)node).MinSpeed = value;
			}
		}

		/// <summary>
		/// Direct form for RollFromSpeed. It assigns the curve object itself, in the same way as
		/// the LookAtFactorFromUpSpeedRatio direct getter.
		/// </summary>
		internal static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal> GetRollFromSpeedAssignment()
		{
			return cached49 ?? (cached49 = new NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal>("RollFromSpeed", Assign49));

			static void Assign49(object node, GBX.NET.Engines.Function.CFuncKeysReal value)
			{
				((CGameControlCameraTrackManiaRace2)node).RollFromSpeed = value;
			}
		}

		/// <summary>
		/// Uses cached49Reference. Apart from the property it targets, it matches the
		/// LookAtFactorFromUpSpeedRatio reference getter step for step.
		/// </summary>
		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>> GetRollFromSpeedReferenceAssignment()
		{
			return cached49Reference ?? (cached49Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>>("RollFromSpeed", Assign49Reference, Copy0));

			// Calls CopyFrom on References.RollFromSpeed, so the node's existing NodeRef object is
			// kept rather than swapped for value.
			static void Assign49Reference(object node, NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value)
			{
				((CGameControlCameraTrackManiaRace2)node).References.RollFromSpeed.CopyFrom(value);
			}

			// Has the same body as the Copy0 in the LookAtFactor getter, so any change to how
			// copies are made has to be repeated in all three reference getters.
			static NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> Copy0(NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value)
			{
				var copy = new NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>();
				copy.CopyFrom(value);
				return copy;
			}
		}

		/// <summary>
		/// The StateFlying settings have Dist, LookAtFactor and PlaneDist triples, plus two int
		/// Duration settings and a single float LookAtStep.
		/// </summary>
		internal static NodeBuilderProperty<float> GetStateFlyingDistDeltaAssignment()
		{
			return cached50 ?? (cached50 = new NodeBuilderProperty<float>("StateFlyingDistDelta", Assign50));

			static void Assign50(object node, float value)
			{
				((CGameControlCameraTrackManiaRace2)node).StateFlyingDistDelta = value;
			}
		}

		internal static NodeBuilderProperty<int> GetStateFlyingDistTimeDownAssignment()
		{
			return cached51 ?? (cached51 = new NodeBuilderProperty<int>("StateFlyingDistTimeDown", Assign51));

			static void Assign51(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).StateFlyingDistTimeDown = value;
			}
		}

		internal static NodeBuilderProperty<int> GetStateFlyingDistTimeUpAssignment()
		{
			return cached52 ?? (cached52 = new NodeBuilderProperty<int>("StateFlyingDistTimeUp", Assign52));

			static void Assign52(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).StateFlyingDistTimeUp = value;
			}
		}

		/// <summary>
		/// One of the two StateFlying Duration ints, neither of which belongs to a triple. They are
		/// cached in cached53 and cached54.
		/// </summary>
		internal static NodeBuilderProperty<int> GetStateFlyingDurationBeforeCameraMoveAssignment()
		{
			return cached53 ?? (cached53 = new NodeBuilderProperty<int>("StateFlyingDurationBeforeCameraMove", Assign53));

			static void Assign53(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).StateFlyingDurationBeforeCameraMove = value;
			}
		}

		internal static NodeBuilderProperty<int> GetStateFlyingDurationBeforeFlyingModeAssignment()
		{
			return cached54 ?? (cached54 = new NodeBuilderProperty<int>("StateFlyingDurationBeforeFlyingMode", Assign54));

			static void Assign54(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).StateFlyingDurationBeforeFlyingMode = value;
			}
		}

		internal static NodeBuilderProperty<float> GetStateFlyingLookAtFactorDeltaAssignment()
		{
			return cached55 ?? (cached55 = new NodeBuilderProperty<float>("StateFlyingLookAtFactorDelta", Assign55));

			static void Assign55(object node, float value)
			{
				((CGameControlCameraTrackManiaRace2)node).StateFlyingLookAtFactorDelta = value;
			}
		}

		internal static NodeBuilderProperty<int> GetStateFlyingLookAtFactorTimeDownAssignment()
		{
			return cached56 ?? (cached56 = new NodeBuilderProperty<int>("StateFlyingLookAtFactorTimeDown", Assign56));

			static void Assign56(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).StateFlyingLookAtFactorTimeDown = value;
			}
		}

		internal static NodeBuilderProperty<int> GetStateFlyingLookAtFactorTimeUpAssignment()
		{
			return cached57 ?? (cached57 = new NodeBuilderProperty<int>("StateFlyingLookAtFactorTimeUp", Assign57));

			static void Assign57(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).StateFlyingLookAtFactorTimeUp = value;
			}
		}

		/// <summary>
		/// A single float with no TimeDown or TimeUp partner, placed alphabetically between the
		/// LookAtFactor and PlaneDist triples.
		/// </summary>
		internal static NodeBuilderProperty<float> GetStateFlyingLookAtStepAssignment()
		{
			return cached58 ?? (cached58 = new NodeBuilderProperty<float>("StateFlyingLookAtStep", Assign58));

			static void Assign58(object node, float value)
			{
				((CGameControlCameraTrackManiaRace2)node).StateFlyingLookAtStep = value;
			}
		}

		/// <summary>
		/// Starts the PlaneDist triple, which uses cached59 to cached61. It is the last triple in
		/// the numbering.
		/// </summary>
		internal static NodeBuilderProperty<float> GetStateFlyingPlaneDistDeltaAssignment()
		{
			return cached59 ?? (cached59 = new NodeBuilderProperty<float>("StateFlyingPlaneDistDelta", Assign59));

			static void Assign59(object node, float value)
			{
				((CGameControlCameraTrackManiaRace2)node).StateFlyingPlaneDistDelta = value;
			}
		}

		internal static NodeBuilderProperty<int> GetStateFlyingPlaneDistTimeDownAssignment()
		{
			return cached60 ?? (cached60 = new NodeBuilderProperty<int>("StateFlyingPlaneDistTimeDown", Assign60));

			static void Assign60(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).StateFlyingPlaneDistTimeDown = value;
			}
		}

		internal static NodeBuilderProperty<int> GetStateFlyingPlaneDistTimeUpAssignment()
		{
			return cached61 ?? (cached61 = new NodeBuilderProperty<int>("StateFlyingPlaneDistTimeUp", Assign61));

			static void Assign61(object node, int value)
			{
				((CGameControlCameraTrackManiaRace2)node).StateFlyingPlaneDistTimeUp = value;
			}
		}

		/// <summary>
		/// Uses index 62, the highest in use. A new entry in this scheme would need a new field and
		/// write function with a number not yet taken.
		/// </summary>
		internal static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal> GetYawFromSpeedAssignment()
		{
			return cached62 ?? (cached62 = new NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal>("YawFromSpeed", Assign62));

			static void Assign62(object node, GBX.NET.Engines.Function.CFuncKeysReal value)
			{
				((CGameControlCameraTrackManiaRace2)node).YawFromSpeed = value;
			}
		}

		/// <summary>
		/// The last reference-form getter, for YawFromSpeed. Like the other two, it builds its
		/// descriptor with the property name, a write function and a copy function.
		/// </summary>
		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>> GetYawFromSpeedReferenceAssignment()
		{
			return cached62Reference ?? (cached62Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>>("YawFromSpeed", Assign62Reference, Copy0));

			// If References.YawFromSpeed is null, this CopyFrom call throws
			// NullReferenceException, because nothing here creates that NodeRef.
			static void Assign62Reference(object node, NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value)
			{
				((CGameControlCameraTrackManiaRace2)node).References.YawFromSpeed.CopyFrom(value);
			}

			// The third identical Copy0. Its result is a new NodeRef filled from value, never
			// value itself.
			static NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> Copy0(NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value)
			{
				var copy = new NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>();
				copy.CopyFrom(value);
				return copy;
			}
		}
		#endregion
	}
}
