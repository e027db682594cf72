/*
 * Supplies one reusable builder-property descriptor for each settable stat member of
 * CGamePlayerProfileChunk_GameStats, pairing the member's name with a setter that writes a value
 * onto a node passed as object. Every getter follows the same lazy pattern: on its first call it
 * builds a NodeBuilderProperty, stores it in its own private static field and returns it, and
 * later calls return that same stored instance. The numbered fields and the numbered setter
 * functions go together by index, and no getter reads any other getter's field. No call order is
 * required, because each getter fills its own cache on demand. The members are grouped Average,
 * Max, Most and Total in alphabetical order.
 */
using System;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGamePlayerProfileChunk_GameStatsBuilderAssignments
{
	/// <summary>
	/// Cache slot for the AverageNbFinish descriptor; it stays null until
	/// GetAverageNbFinishAssignment first runs, and nothing in this class clears it afterwards.
	/// Each cachedN field below belongs to the getter that uses AssignN, so a new getter needs its
	/// own new field rather than a shared one.
	/// </summary>
	private static NodeBuilderProperty<Int32> cached0;
	private static NodeBuilderProperty<Int32> cached1;
	private static NodeBuilderProperty<Int32> cached2;
	private static NodeBuilderProperty<Int32> cached3;
	private static NodeBuilderProperty<Int32> cached4;
	private static NodeBuilderProperty<Int32> cached5;
	private static NodeBuilderProperty<Int32> cached6;
	private static NodeBuilderProperty<Int32> cached7;
	private static NodeBuilderProperty<Int32> cached8;
	private static NodeBuilderProperty<Int32> cached9;
	/// <summary>
	/// Slots cached0 through cached17 hold the Average descriptors, in the same order as their
	/// getters, and all of them carry Int32 values.
	/// </summary>
	private static NodeBuilderProperty<Int32> cached10;
	private static NodeBuilderProperty<Int32> cached11;
	private static NodeBuilderProperty<Int32> cached12;
	private static NodeBuilderProperty<Int32> cached13;
	private static NodeBuilderProperty<Int32> cached14;
	private static NodeBuilderProperty<Int32> cached15;
	private static NodeBuilderProperty<Int32> cached16;
	private static NodeBuilderProperty<Int32> cached17;
	/// <summary>
	/// Slots cached18 through cached35 hold the Max descriptors; their eighteen members mirror the
	/// Average group one for one, so the same offset of 18 separates matching members in the two
	/// groups.
	/// </summary>
	private static NodeBuilderProperty<Int32> cached18;
	private static NodeBuilderProperty<Int32> cached19;
	private static NodeBuilderProperty<Int32> cached20;
	private static NodeBuilderProperty<Int32> cached21;
	private static NodeBuilderProperty<Int32> cached22;
	private static NodeBuilderProperty<Int32> cached23;
	private static NodeBuilderProperty<Int32> cached24;
	private static NodeBuilderProperty<Int32> cached25;
	private static NodeBuilderProperty<Int32> cached26;
	private static NodeBuilderProperty<Int32> cached27;
	private static NodeBuilderProperty<Int32> cached28;
	private static NodeBuilderProperty<Int32> cached29;
	private static NodeBuilderProperty<Int32> cached30;
	private static NodeBuilderProperty<Int32> cached31;
	private static NodeBuilderProperty<Int32> cached32;
	private static NodeBuilderProperty<Int32> cached33;
	private static NodeBuilderProperty<Int32> cached34;
	private static NodeBuilderProperty<Int32> cached35;
	/// <summary>
	/// Slots cached36 through cached39 are typed String because the four Most members they describe
	/// take text rather than a number; a field's type argument must match the property type, or the
	/// ??= assignment in its getter will not compile.
	/// </summary>
	private static NodeBuilderProperty<String> cached36;
	private static NodeBuilderProperty<String> cached37;
	private static NodeBuilderProperty<String> cached38;
	private static NodeBuilderProperty<String> cached39;
	/// <summary>
	/// Slots cached40 through cached61 hold the Total descriptors. This group has 22 entries, four
	/// more than the Average and Max groups, because it adds TotalNbChallenges,
	/// TotalTimeInEditReplay, TotalTimeInEditSkin and TotalTimeInManiaLink.
	/// </summary>
	private static NodeBuilderProperty<Int32> cached40;
	private static NodeBuilderProperty<Int32> cached41;
	private static NodeBuilderProperty<Int32> cached42;
	private static NodeBuilderProperty<Int32> cached43;
	private static NodeBuilderProperty<Int32> cached44;
	private static NodeBuilderProperty<Int32> cached45;
	private static NodeBuilderProperty<Int32> cached46;
	private static NodeBuilderProperty<Int32> cached47;
	private static NodeBuilderProperty<Int32> cached48;
	private static NodeBuilderProperty<Int32> cached49;
	private static NodeBuilderProperty<Int32> cached50;
	private static NodeBuilderProperty<Int32> cached51;
	private static NodeBuilderProperty<Int32> cached52;
	private static NodeBuilderProperty<Int32> cached53;
	private static NodeBuilderProperty<Int32> cached54;
	private static NodeBuilderProperty<Int32> cached55;
	private static NodeBuilderProperty<Int32> cached56;
	private static NodeBuilderProperty<Int32> cached57;
	private static NodeBuilderProperty<Int32> cached58;
	private static NodeBuilderProperty<Int32> cached59;
	private static NodeBuilderProperty<Int32> cached60;
	private static NodeBuilderProperty<Int32> cached61;

	/// <summary>
	/// Worked trace: the first call finds cached0 null, builds a descriptor named "AverageNbFinish"
	/// around Assign0, stores it and returns it. A second call finds cached0 set and returns the
	/// same object without allocating, so callers may compare descriptors by reference.
	/// </summary>
	internal static NodeBuilderProperty<Int32> GetAverageNbFinishAssignment()
	{
		// nameof turns the member reference into the string "AverageNbFinish" at compile time. If
		// the property on CGamePlayerProfileChunk_GameStats is renamed, this line stops compiling
		// instead of carrying a stale name.
		return cached0 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.AverageNbFinish), Assign0);
		// The setter is a static local function, so it captures no state and can be stored once in
		// the cache. It casts the untyped node to CGamePlayerProfileChunk_GameStats, so a node of
		// another class throws InvalidCastException. A null node passes the cast and then throws
		// NullReferenceException on the member write. For example, Assign0(stats, 3) leaves
		// stats.AverageNbFinish equal to 3.
		static void Assign0(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).AverageNbFinish = value; }
	}
	internal static NodeBuilderProperty<Int32> GetAverageNbResetAssignment()
	{
		return cached1 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.AverageNbReset), Assign1);
		static void Assign1(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).AverageNbReset = value; }
	}
	/// <summary>
	/// Same lazy-cache pattern as the getters above; only the cache slot, the name and the target
	/// member change.
	/// </summary>
	internal static NodeBuilderProperty<Int32> GetAverageTimeInEditChallengeAssignment()
	{
		return cached2 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.AverageTimeInEditChallenge), Assign2);
		// The Int32 value is written as given. No range check is done here, so negative or very
		// large values reach the property setter unchanged.
		static void Assign2(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).AverageTimeInEditChallenge = value; }
	}
	internal static NodeBuilderProperty<Int32> GetAverageTimeInHotSeatAssignment()
	{
		return cached3 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.AverageTimeInHotSeat), Assign3);
		static void Assign3(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).AverageTimeInHotSeat = value; }
	}
	internal static NodeBuilderProperty<Int32> GetAverageTimeInNetworkAssignment()
	{
		return cached4 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.AverageTimeInNetwork), Assign4);
		static void Assign4(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).AverageTimeInNetwork = value; }
	}
	internal static NodeBuilderProperty<Int32> GetAverageTimeInNetworkCupAssignment()
	{
		return cached5 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.AverageTimeInNetworkCup), Assign5);
		static void Assign5(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).AverageTimeInNetworkCup = value; }
	}
	internal static NodeBuilderProperty<Int32> GetAverageTimeInNetworkLapsAssignment()
	{
		return cached6 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.AverageTimeInNetworkLaps), Assign6);
		static void Assign6(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).AverageTimeInNetworkLaps = value; }
	}
	internal static NodeBuilderProperty<Int32> GetAverageTimeInNetworkRoundsAssignment()
	{
		return cached7 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.AverageTimeInNetworkRounds), Assign7);
		static void Assign7(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).AverageTimeInNetworkRounds = value; }
	}
	/// <summary>
	/// Getters 8 and 26 and 52 and 59 all cover Script members; each uses its own cache slot and
	/// its own setter, so the Average, Max and Total versions never share a descriptor.
	/// </summary>
	internal static NodeBuilderProperty<Int32> GetAverageTimeInNetworkScriptAssignment()
	{
		return cached8 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.AverageTimeInNetworkScript), Assign8);
		static void Assign8(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).AverageTimeInNetworkScript = value; }
	}
	internal static NodeBuilderProperty<Int32> GetAverageTimeInNetworkStuntsAssignment()
	{
		return cached9 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.AverageTimeInNetworkStunts), Assign9);
		static void Assign9(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).AverageTimeInNetworkStunts = value; }
	}
	internal static NodeBuilderProperty<Int32> GetAverageTimeInNetworkTimeAttackAssignment()
	{
		return cached10 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.AverageTimeInNetworkTimeAttack), Assign10);
		static void Assign10(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).AverageTimeInNetworkTimeAttack = value; }
	}
	internal static NodeBuilderProperty<Int32> GetAverageTimeInSoloAssignment()
	{
		return cached11 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.AverageTimeInSolo), Assign11);
		static void Assign11(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).AverageTimeInSolo = value; }
	}
	internal static NodeBuilderProperty<Int32> GetAverageTimeInSoloPlatformAssignment()
	{
		return cached12 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.AverageTimeInSoloPlatform), Assign12);
		static void Assign12(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).AverageTimeInSoloPlatform = value; }
	}
	internal static NodeBuilderProperty<Int32> GetAverageTimeInSoloPuzzleAssignment()
	{
		return cached13 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.AverageTimeInSoloPuzzle), Assign13);
		static void Assign13(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).AverageTimeInSoloPuzzle = value; }
	}
	internal static NodeBuilderProperty<Int32> GetAverageTimeInSoloRaceAssignment()
	{
		return cached14 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.AverageTimeInSoloRace), Assign14);
		static void Assign14(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).AverageTimeInSoloRace = value; }
	}
	internal static NodeBuilderProperty<Int32> GetAverageTimeInSoloScriptAssignment()
	{
		return cached15 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.AverageTimeInSoloScript), Assign15);
		static void Assign15(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).AverageTimeInSoloScript = value; }
	}
	internal static NodeBuilderProperty<Int32> GetAverageTimeInSplitScreenAssignment()
	{
		return cached16 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.AverageTimeInSplitScreen), Assign16);
		static void Assign16(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).AverageTimeInSplitScreen = value; }
	}
	/// <summary>
	/// AverageTimePlay closes the Average group at index 17; the Max group restarts the same member
	/// order at index 18.
	/// </summary>
	internal static NodeBuilderProperty<Int32> GetAverageTimePlayAssignment()
	{
		return cached17 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.AverageTimePlay), Assign17);
		static void Assign17(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).AverageTimePlay = value; }
	}
	/// <summary>
	/// Start of the Max group. The name written into the descriptor comes from the Max member, and
	/// the setter writes only that Max member, leaving the matching Average and Total values on the
	/// node untouched.
	/// </summary>
	internal static NodeBuilderProperty<Int32> GetMaxNbFinishAssignment()
	{
		return cached18 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.MaxNbFinish), Assign18);
		// The cast and the write happen on every call to the stored setter, while the descriptor
		// itself is built once, so reusing the descriptor costs one cast and one property write
		// per value.
		static void Assign18(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).MaxNbFinish = value; }
	}
	internal static NodeBuilderProperty<Int32> GetMaxNbResetAssignment()
	{
		return cached19 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.MaxNbReset), Assign19);
		static void Assign19(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).MaxNbReset = value; }
	}
	internal static NodeBuilderProperty<Int32> GetMaxTimeInEditChallengeAssignment()
	{
		return cached20 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.MaxTimeInEditChallenge), Assign20);
		static void Assign20(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).MaxTimeInEditChallenge = value; }
	}
	internal static NodeBuilderProperty<Int32> GetMaxTimeInHotSeatAssignment()
	{
		return cached21 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.MaxTimeInHotSeat), Assign21);
		static void Assign21(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).MaxTimeInHotSeat = value; }
	}
	internal static NodeBuilderProperty<Int32> GetMaxTimeInNetworkAssignment()
	{
		return cached22 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.MaxTimeInNetwork), Assign22);
		static void Assign22(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).MaxTimeInNetwork = value; }
	}
	internal static NodeBuilderProperty<Int32> GetMaxTimeInNetworkCupAssignment()
	{
		return cached23 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.MaxTimeInNetworkCup), Assign23);
		static void Assign23(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).MaxTimeInNetworkCup = value; }
	}
	internal static NodeBuilderProperty<Int32> GetMaxTimeInNetworkLapsAssignment()
	{
		return cached24 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.MaxTimeInNetworkLaps), Assign24);
		static void Assign24(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).MaxTimeInNetworkLaps = value; }
	}
	internal static NodeBuilderProperty<Int32> GetMaxTimeInNetworkRoundsAssignment()
	{
		return cached25 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.MaxTimeInNetworkRounds), Assign25);
		static void Assign25(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).MaxTimeInNetworkRounds = value; }
	}
	internal static NodeBuilderProperty<Int32> GetMaxTimeInNetworkScriptAssignment()
	{
		return cached26 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.MaxTimeInNetworkScript), Assign26);
		static void Assign26(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).MaxTimeInNetworkScript = value; }
	}
	internal static NodeBuilderProperty<Int32> GetMaxTimeInNetworkStuntsAssignment()
	{
		return cached27 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.MaxTimeInNetworkStunts), Assign27);
		static void Assign27(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).MaxTimeInNetworkStunts = value; }
	}
	/// <summary>
	/// Index 28 pairs cached28 with Assign28. If this getter is copied to add a member, both
	/// numbers must change together, or two getters would end up sharing one cache slot and
	/// returning the wrong descriptor.
	/// </summary>
	internal static NodeBuilderProperty<Int32> GetMaxTimeInNetworkTimeAttackAssignment()
	{
		return cached28 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.MaxTimeInNetworkTimeAttack), Assign28);
		static void Assign28(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).MaxTimeInNetworkTimeAttack = value; }
	}
	internal static NodeBuilderProperty<Int32> GetMaxTimeInSoloAssignment()
	{
		return cached29 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.MaxTimeInSolo), Assign29);
		static void Assign29(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).MaxTimeInSolo = value; }
	}
	internal static NodeBuilderProperty<Int32> GetMaxTimeInSoloPlatformAssignment()
	{
		return cached30 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.MaxTimeInSoloPlatform), Assign30);
		static void Assign30(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).MaxTimeInSoloPlatform = value; }
	}
	internal static NodeBuilderProperty<Int32> GetMaxTimeInSoloPuzzleAssignment()
	{
		return cached31 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.MaxTimeInSoloPuzzle), Assign31);
		static void Assign31(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).MaxTimeInSoloPuzzle = value; }
	}
	internal static NodeBuilderProperty<Int32> GetMaxTimeInSoloRaceAssignment()
	{
		return cached32 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.MaxTimeInSoloRace), Assign32);
		static void Assign32(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).MaxTimeInSoloRace = value; }
	}
	internal static NodeBuilderProperty<Int32> GetMaxTimeInSoloScriptAssignment()
	{
		return cached33 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.MaxTimeInSoloScript), Assign33);
		static void Assign33(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).MaxTimeInSoloScript = value; }
	}
	internal static NodeBuilderProperty<Int32> GetMaxTimeInSplitScreenAssignment()
	{
		return cached34 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.MaxTimeInSplitScreen), Assign34);
		static void Assign34(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).MaxTimeInSplitScreen = value; }
	}
	/// <summary>
	/// MaxTimePlay ends the Max group at index 35, the last Int32 slot before the four String
	/// slots.
	/// </summary>
	internal static NodeBuilderProperty<Int32> GetMaxTimePlayAssignment()
	{
		return cached35 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.MaxTimePlay), Assign35);
		static void Assign35(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).MaxTimePlay = value; }
	}
	/// <summary>
	/// First of the four String getters. The generic argument, the field type and the setter's
	/// value parameter are all String, so this descriptor cannot be mixed up with an Int32
	/// descriptor at compile time.
	/// </summary>
	internal static NodeBuilderProperty<String> GetMostEditedAssignment()
	{
		return cached36 ??= new NodeBuilderProperty<String>(nameof(CGamePlayerProfileChunk_GameStats.MostEdited), Assign36);
		// A null string is passed to MostEdited without any check here; whether null is accepted
		// is left to the property itself.
		static void Assign36(object node, String value) { ((CGamePlayerProfileChunk_GameStats)node).MostEdited = value; }
	}
	internal static NodeBuilderProperty<String> GetMostNettedAssignment()
	{
		return cached37 ??= new NodeBuilderProperty<String>(nameof(CGamePlayerProfileChunk_GameStats.MostNetted), Assign37);
		static void Assign37(object node, String value) { ((CGamePlayerProfileChunk_GameStats)node).MostNetted = value; }
	}
	/// <summary>
	/// Same String pattern as GetMostEditedAssignment, writing MostPlayed through cached38 and
	/// Assign38.
	/// </summary>
	internal static NodeBuilderProperty<String> GetMostPlayedAssignment()
	{
		return cached38 ??= new NodeBuilderProperty<String>(nameof(CGamePlayerProfileChunk_GameStats.MostPlayed), Assign38);
		static void Assign38(object node, String value) { ((CGamePlayerProfileChunk_GameStats)node).MostPlayed = value; }
	}
	/// <summary>
	/// MostRaced at index 39 is the last String member; from index 40 onward every descriptor
	/// carries Int32 again.
	/// </summary>
	internal static NodeBuilderProperty<String> GetMostRacedAssignment()
	{
		return cached39 ??= new NodeBuilderProperty<String>(nameof(CGamePlayerProfileChunk_GameStats.MostRaced), Assign39);
		static void Assign39(object node, String value) { ((CGamePlayerProfileChunk_GameStats)node).MostRaced = value; }
	}
	/// <summary>
	/// Start of the Total group. TotalNbChallenges has no Average or Max counterpart in this class,
	/// so its index does not line up with the two earlier groups.
	/// </summary>
	internal static NodeBuilderProperty<Int32> GetTotalNbChallengesAssignment()
	{
		return cached40 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.TotalNbChallenges), Assign40);
		static void Assign40(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).TotalNbChallenges = value; }
	}
	internal static NodeBuilderProperty<Int32> GetTotalNbFinishAssignment()
	{
		return cached41 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.TotalNbFinish), Assign41);
		static void Assign41(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).TotalNbFinish = value; }
	}
	internal static NodeBuilderProperty<Int32> GetTotalNbResetAssignment()
	{
		return cached42 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.TotalNbReset), Assign42);
		static void Assign42(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).TotalNbReset = value; }
	}
	/// <summary>
	/// TotalTimeInEditChallenge matches AverageTimeInEditChallenge and MaxTimeInEditChallenge by
	/// name, but it is reached only through cached43 and Assign43.
	/// </summary>
	internal static NodeBuilderProperty<Int32> GetTotalTimeInEditChallengeAssignment()
	{
		return cached43 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.TotalTimeInEditChallenge), Assign43);
		static void Assign43(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).TotalTimeInEditChallenge = value; }
	}
	/// <summary>
	/// TotalTimeInEditReplay and TotalTimeInEditSkin, at indexes 44 and 45, exist only in the Total
	/// group.
	/// </summary>
	internal static NodeBuilderProperty<Int32> GetTotalTimeInEditReplayAssignment()
	{
		return cached44 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.TotalTimeInEditReplay), Assign44);
		static void Assign44(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).TotalTimeInEditReplay = value; }
	}
	internal static NodeBuilderProperty<Int32> GetTotalTimeInEditSkinAssignment()
	{
		return cached45 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.TotalTimeInEditSkin), Assign45);
		static void Assign45(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).TotalTimeInEditSkin = value; }
	}
	internal static NodeBuilderProperty<Int32> GetTotalTimeInHotSeatAssignment()
	{
		return cached46 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.TotalTimeInHotSeat), Assign46);
		static void Assign46(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).TotalTimeInHotSeat = value; }
	}
	/// <summary>
	/// TotalTimeInManiaLink at index 47 is the fourth member found only in the Total group; the
	/// network members that follow resume the shared order.
	/// </summary>
	internal static NodeBuilderProperty<Int32> GetTotalTimeInManiaLinkAssignment()
	{
		return cached47 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.TotalTimeInManiaLink), Assign47);
		static void Assign47(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).TotalTimeInManiaLink = value; }
	}
	internal static NodeBuilderProperty<Int32> GetTotalTimeInNetworkAssignment()
	{
		return cached48 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.TotalTimeInNetwork), Assign48);
		static void Assign48(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).TotalTimeInNetwork = value; }
	}
	internal static NodeBuilderProperty<Int32> GetTotalTimeInNetworkCupAssignment()
	{
		return cached49 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.TotalTimeInNetworkCup), Assign49);
		static void Assign49(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).TotalTimeInNetworkCup = value; }
	}
	internal static NodeBuilderProperty<Int32> GetTotalTimeInNetworkLapsAssignment()
	{
		return cached50 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.TotalTimeInNetworkLaps), Assign50);
		static void Assign50(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).TotalTimeInNetworkLaps = value; }
	}
	internal static NodeBuilderProperty<Int32> GetTotalTimeInNetworkRoundsAssignment()
	{
		return cached51 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.TotalTimeInNetworkRounds), Assign51);
		static void Assign51(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).TotalTimeInNetworkRounds = value; }
	}
	internal static NodeBuilderProperty<Int32> GetTotalTimeInNetworkScriptAssignment()
	{
		return cached52 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.TotalTimeInNetworkScript), Assign52);
		static void Assign52(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).TotalTimeInNetworkScript = value; }
	}
	internal static NodeBuilderProperty<Int32> GetTotalTimeInNetworkStuntsAssignment()
	{
		return cached53 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.TotalTimeInNetworkStunts), Assign53);
		static void Assign53(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).TotalTimeInNetworkStunts = value; }
	}
	/// <summary>
	/// Index 54 continues the network run from 48 to 54, which keeps the same order as the Average
	/// indexes 4 to 10 and the Max indexes 22 to 28.
	/// </summary>
	internal static NodeBuilderProperty<Int32> GetTotalTimeInNetworkTimeAttackAssignment()
	{
		return cached54 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.TotalTimeInNetworkTimeAttack), Assign54);
		static void Assign54(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).TotalTimeInNetworkTimeAttack = value; }
	}
	/// <summary>
	/// The solo run from 55 to 59 mirrors the Average indexes 11 to 15 and the Max indexes 29 to
	/// 33.
	/// </summary>
	internal static NodeBuilderProperty<Int32> GetTotalTimeInSoloAssignment()
	{
		return cached55 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.TotalTimeInSolo), Assign55);
		static void Assign55(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).TotalTimeInSolo = value; }
	}
	internal static NodeBuilderProperty<Int32> GetTotalTimeInSoloPlatformAssignment()
	{
		return cached56 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.TotalTimeInSoloPlatform), Assign56);
		static void Assign56(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).TotalTimeInSoloPlatform = value; }
	}
	internal static NodeBuilderProperty<Int32> GetTotalTimeInSoloPuzzleAssignment()
	{
		return cached57 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.TotalTimeInSoloPuzzle), Assign57);
		static void Assign57(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).TotalTimeInSoloPuzzle = value; }
	}
	internal static NodeBuilderProperty<Int32> GetTotalTimeInSoloRaceAssignment()
	{
		return cached58 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.TotalTimeInSoloRace), Assign58);
		static void Assign58(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).TotalTimeInSoloRace = value; }
	}
	internal static NodeBuilderProperty<Int32> GetTotalTimeInSoloScriptAssignment()
	{
		return cached59 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.TotalTimeInSoloScript), Assign59);
		static void Assign59(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).TotalTimeInSoloScript = value; }
	}
	/// <summary>
	/// TotalTimeInSplitScreen at index 60 keeps the split-screen member just before the Play
	/// member, as in the other two groups.
	/// </summary>
	internal static NodeBuilderProperty<Int32> GetTotalTimeInSplitScreenAssignment()
	{
		return cached60 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.TotalTimeInSplitScreen), Assign60);
		static void Assign60(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).TotalTimeInSplitScreen = value; }
	}
	/// <summary>
	/// Last getter, index 61, which matches the 62 cache fields declared above, numbered 0 through
	/// 61. Any new member needs a field named cached62 and a matching setter.
	/// </summary>
	internal static NodeBuilderProperty<Int32> GetTotalTimePlayAssignment()
	{
		return cached61 ??= new NodeBuilderProperty<Int32>(nameof(CGamePlayerProfileChunk_GameStats.TotalTimePlay), Assign61);
		// Like every setter here, Assign61 returns nothing and throws on a wrong or null node
		// instead of ignoring it, so a bad node shows up at assignment time.
		static void Assign61(object node, Int32 value) { ((CGamePlayerProfileChunk_GameStats)node).TotalTimePlay = value; }
	}
}
