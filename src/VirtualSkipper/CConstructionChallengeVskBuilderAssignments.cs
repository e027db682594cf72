/*
 * Supplies one lazily created NodeBuilderProperty for each settable member of
 * CConstructionChallengeVsk. Each property pairs the member name with a static assign delegate
 * and, for node references, a copy delegate. A builder gets a property through a Get...Assignment
 * method, and the property's assign delegate later receives the target node as object, casts it to
 * CConstructionChallengeVsk and writes the value. Plain values and direct node values pass null as
 * the copy delegate, while the three NodeRef variants pass Copy0, Copy1 or Copy2. Course, Meteo
 * and Traffic each have two properties under the same name: one sets the node property directly,
 * the other copies into the node's References entry.
 */
using GBX.NET.Builders;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.VirtualSkipper;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.VirtualSkipper;

internal static class CConstructionChallengeVskBuilderAssignments
{
    /// <summary>
    /// Cache fields are numbered in alphabetical order of the member they describe, from AILevel at
    /// 0 to WindStrength at 25. Each starts null, is filled on the first call to its Get method,
    /// and that same instance is returned on every later call.
    /// </summary>
    private static NodeBuilderProperty<byte>? cached0;
    private static NodeBuilderProperty<GBX.NET.Engines.VirtualSkipper.CVskCourse>? cached1;
    /// <summary>
    /// A reference cache reuses the index of its direct counterpart, so cached1 and
    /// cached1Reference both describe Course. They share the property name but hold a NodeRef value
    /// type instead of the node type.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.VirtualSkipper.CVskCourse>>? cached1Reference;
    private static NodeBuilderProperty<bool>? cached2;
    private static NodeBuilderProperty<bool>? cached3;
    private static NodeBuilderProperty<bool>? cached4;
    /// <summary>
    /// Meteo is typed as the CMwNod base class rather than a Virtual Skipper class, so this
    /// property and its reference variant accept any CMwNod.
    /// </summary>
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached5;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached5Reference;
    private static NodeBuilderProperty<byte>? cached6;
    private static NodeBuilderProperty<bool>? cached7;
    private static NodeBuilderProperty<bool>? cached8;
    private static NodeBuilderProperty<bool>? cached9;
    private static NodeBuilderProperty<byte>? cached10;
    private static NodeBuilderProperty<bool>? cached11;
    private static NodeBuilderProperty<int>? cached12;
    private static NodeBuilderProperty<int>? cached13;
    private static NodeBuilderProperty<int>? cached14;
    private static NodeBuilderProperty<byte>? cached15;
    private static NodeBuilderProperty<int>? cached16;
    private static NodeBuilderProperty<bool>? cached17;
    private static NodeBuilderProperty<bool>? cached18;
    private static NodeBuilderProperty<int>? cached19;
    private static NodeBuilderProperty<GBX.NET.Engines.VirtualSkipper.CVskTraffic>? cached20;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.VirtualSkipper.CVskTraffic>>? cached20Reference;
    private static NodeBuilderProperty<byte>? cached21;
    private static NodeBuilderProperty<byte>? cached22;
    private static NodeBuilderProperty<int>? cached23;
    private static NodeBuilderProperty<int>? cached24;
    private static NodeBuilderProperty<byte>? cached25;

    /// <summary>
    /// Returns the cached property, building it on first use. The null third argument attaches no
    /// copy delegate, the same pattern used by every byte, bool, int and direct-node property in
    /// this class.
    /// </summary>
    internal static NodeBuilderProperty<byte> GetAILevelAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<byte>("AILevel", Assign0, null);
    }

    /// <summary>
    /// The cast throws InvalidCastException if node is another type, and a null node fails on the
    /// member access. The byte is stored as given, so any value from 0 to 255 reaches AILevel
    /// unchanged.
    /// </summary>
    private static void Assign0(object node, byte value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).AILevel = value;
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.VirtualSkipper.CVskCourse> GetCourseAssignment()
    {
        // Direct node property with no copy delegate: Assign1 receives a CVskCourse instance
        // rather than a NodeRef wrapper.
        return cached1 ??= new NodeBuilderProperty<GBX.NET.Engines.VirtualSkipper.CVskCourse>("Course", Assign1, null);
    }

    /// <summary>
    /// Stores the given CVskCourse reference itself, so after assignment the node and the caller
    /// hold the same course object.
    /// </summary>
    private static void Assign1(object node, GBX.NET.Engines.VirtualSkipper.CVskCourse value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).Course = value;
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.VirtualSkipper.CVskCourse>> GetCourseReferenceAssignment()
    {
        // Uses the same "Course" name as GetCourseAssignment, but its value is a NodeRef and it
        // carries Copy0, which duplicates that NodeRef into a new instance.
        return cached1Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.VirtualSkipper.CVskCourse>>("Course", Assign1Reference, Copy0);
    }

    /// <summary>
    /// Writes through the node's existing References.Course object with CopyFrom instead of
    /// replacing it. The NodeRef instance the node owns is therefore the same object before and
    /// after the call.
    /// </summary>
    private static void Assign1Reference(object node, GBX.NET.NodeRef<GBX.NET.Engines.VirtualSkipper.CVskCourse> value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).References.Course.CopyFrom(value);
    }

    internal static NodeBuilderProperty<bool> GetFinishFirstAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<bool>("FinishFirst", Assign2, null);
    }

    private static void Assign2(object node, bool value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).FinishFirst = value;
    }

    internal static NodeBuilderProperty<bool> GetIgnoreCollectionMeteoAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<bool>("IgnoreCollectionMeteo", Assign3, null);
    }

    private static void Assign3(object node, bool value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).IgnoreCollectionMeteo = value;
    }

    internal static NodeBuilderProperty<bool> GetInflictPenaltyAssignment()
    {
        return cached4 ??= new NodeBuilderProperty<bool>("InflictPenalty", Assign4, null);
    }

    private static void Assign4(object node, bool value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).InflictPenalty = value;
    }

    /// <summary>
    /// Built exactly like the Course pair, with a CMwNod value instead of a CVskCourse.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetMeteoAssignment()
    {
        return cached5 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("Meteo", Assign5, null);
    }

    private static void Assign5(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).Meteo = value;
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetMeteoReferenceAssignment()
    {
        // The Meteo reference variant pairs Assign5Reference with Copy1, mirroring Course with
        // Copy0.
        return cached5Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("Meteo", Assign5Reference, Copy1);
    }

    /// <summary>
    /// Copies into References.Meteo in place, keeping the node's own NodeRef object, as
    /// Assign1Reference does for Course.
    /// </summary>
    private static void Assign5Reference(object node, GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).References.Meteo.CopyFrom(value);
    }

    internal static NodeBuilderProperty<byte> GetNbAIsAssignment()
    {
        return cached6 ??= new NodeBuilderProperty<byte>("NbAIs", Assign6, null);
    }

    /// <summary>
    /// NbAIs takes a byte, so the type bounds the stored count to 0 through 255.
    /// </summary>
    private static void Assign6(object node, byte value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).NbAIs = value;
    }

    internal static NodeBuilderProperty<bool> GetNoPenaltyAssignment()
    {
        return cached7 ??= new NodeBuilderProperty<bool>("NoPenalty", Assign7, null);
    }

    private static void Assign7(object node, bool value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).NoPenalty = value;
    }

    internal static NodeBuilderProperty<bool> GetNoRulesAssignment()
    {
        return cached8 ??= new NodeBuilderProperty<bool>("NoRules", Assign8, null);
    }

    private static void Assign8(object node, bool value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).NoRules = value;
    }

    internal static NodeBuilderProperty<bool> GetRandomWindShiftAssignment()
    {
        return cached9 ??= new NodeBuilderProperty<bool>("RandomWindShift", Assign9, null);
    }

    private static void Assign9(object node, bool value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).RandomWindShift = value;
    }

    internal static NodeBuilderProperty<byte> GetRulesTypeAssignment()
    {
        return cached10 ??= new NodeBuilderProperty<byte>("RulesType", Assign10, null);
    }

    private static void Assign10(object node, byte value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).RulesType = value;
    }

    internal static NodeBuilderProperty<bool> GetSmallShiftsAssignment()
    {
        return cached11 ??= new NodeBuilderProperty<bool>("SmallShifts", Assign11, null);
    }

    private static void Assign11(object node, bool value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).SmallShifts = value;
    }

    internal static NodeBuilderProperty<int> GetSoloPuffLullSeedAssignment()
    {
        // Seeds are plain ints, so negative values and zero pass through Assign12 unchanged.
        return cached12 ??= new NodeBuilderProperty<int>("SoloPuffLullSeed", Assign12, null);
    }

    private static void Assign12(object node, int value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).SoloPuffLullSeed = value;
    }

    internal static NodeBuilderProperty<int> GetSoloWindShiftSeedAssignment()
    {
        return cached13 ??= new NodeBuilderProperty<int>("SoloWindShiftSeed", Assign13, null);
    }

    private static void Assign13(object node, int value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).SoloWindShiftSeed = value;
    }

    internal static NodeBuilderProperty<int> GetStartDayTimeAssignment()
    {
        // StartDayTime, StartLowTideTime, TimeLimit, WindShiftAngle and WindShiftDur are ints
        // written without any range check. For example, -1 is stored as -1.
        return cached14 ??= new NodeBuilderProperty<int>("StartDayTime", Assign14, null);
    }

    private static void Assign14(object node, int value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).StartDayTime = value;
    }

    internal static NodeBuilderProperty<byte> GetStartDelayAssignment()
    {
        return cached15 ??= new NodeBuilderProperty<byte>("StartDelay", Assign15, null);
    }

    private static void Assign15(object node, byte value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).StartDelay = value;
    }

    internal static NodeBuilderProperty<int> GetStartLowTideTimeAssignment()
    {
        return cached16 ??= new NodeBuilderProperty<int>("StartLowTideTime", Assign16, null);
    }

    private static void Assign16(object node, int value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).StartLowTideTime = value;
    }

    internal static NodeBuilderProperty<bool> GetStartSailUpAssignment()
    {
        return cached17 ??= new NodeBuilderProperty<bool>("StartSailUp", Assign17, null);
    }

    private static void Assign17(object node, bool value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).StartSailUp = value;
    }

    internal static NodeBuilderProperty<bool> GetStartWithPenaltyAssignment()
    {
        return cached18 ??= new NodeBuilderProperty<bool>("StartWithPenalty", Assign18, null);
    }

    private static void Assign18(object node, bool value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).StartWithPenalty = value;
    }

    internal static NodeBuilderProperty<int> GetTimeLimitAssignment()
    {
        return cached19 ??= new NodeBuilderProperty<int>("TimeLimit", Assign19, null);
    }

    private static void Assign19(object node, int value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).TimeLimit = value;
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.VirtualSkipper.CVskTraffic> GetTrafficAssignment()
    {
        // Traffic direct variant: the assign delegate sets the CVskTraffic instance itself on the
        // node, with no copy delegate.
        return cached20 ??= new NodeBuilderProperty<GBX.NET.Engines.VirtualSkipper.CVskTraffic>("Traffic", Assign20, null);
    }

    private static void Assign20(object node, GBX.NET.Engines.VirtualSkipper.CVskTraffic value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).Traffic = value;
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.VirtualSkipper.CVskTraffic>> GetTrafficReferenceAssignment()
    {
        // The Traffic reference variant is the last of the three NodeRef properties and the only
        // user of Copy2.
        return cached20Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.VirtualSkipper.CVskTraffic>>("Traffic", Assign20Reference, Copy2);
    }

    /// <summary>
    /// Copies into References.Traffic in place, so the node keeps its own NodeRef object, matching
    /// the Course and Meteo reference assigns.
    /// </summary>
    private static void Assign20Reference(object node, GBX.NET.NodeRef<GBX.NET.Engines.VirtualSkipper.CVskTraffic> value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).References.Traffic.CopyFrom(value);
    }

    internal static NodeBuilderProperty<byte> GetWeatherAssignment()
    {
        return cached21 ??= new NodeBuilderProperty<byte>("Weather", Assign21, null);
    }

    private static void Assign21(object node, byte value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).Weather = value;
    }

    internal static NodeBuilderProperty<byte> GetWindDirAssignment()
    {
        return cached22 ??= new NodeBuilderProperty<byte>("WindDir", Assign22, null);
    }

    private static void Assign22(object node, byte value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).WindDir = value;
    }

    internal static NodeBuilderProperty<int> GetWindShiftAngleAssignment()
    {
        return cached23 ??= new NodeBuilderProperty<int>("WindShiftAngle", Assign23, null);
    }

    private static void Assign23(object node, int value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).WindShiftAngle = value;
    }

    internal static NodeBuilderProperty<int> GetWindShiftDurAssignment()
    {
        return cached24 ??= new NodeBuilderProperty<int>("WindShiftDur", Assign24, null);
    }

    private static void Assign24(object node, int value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).WindShiftDur = value;
    }

    internal static NodeBuilderProperty<byte> GetWindStrengthAssignment()
    {
        // WindStrength is the last cached property. Like Weather and WindDir, it holds a byte with
        // no copy delegate.
        return cached25 ??= new NodeBuilderProperty<byte>("WindStrength", Assign25, null);
    }

    private static void Assign25(object node, byte value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk)node).WindStrength = value;
    }

    /// <summary>
    /// Creates a new NodeRef and fills it from value with CopyFrom, so the returned object is never
    /// the instance the caller passed in. Copy0 serves Course only.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.VirtualSkipper.CVskCourse> Copy0(NodeRef<GBX.NET.Engines.VirtualSkipper.CVskCourse> value)
    {
        NodeRef<GBX.NET.Engines.VirtualSkipper.CVskCourse> nodeRef = new NodeRef<GBX.NET.Engines.VirtualSkipper.CVskCourse>();
        nodeRef.CopyFrom(value);
        return nodeRef;
    }

    /// <summary>
    /// Same two steps as Copy0, for the Meteo reference typed on CMwNod.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Copy1(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> nodeRef = new NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>();
        nodeRef.CopyFrom(value);
        return nodeRef;
    }

    /// <summary>
    /// Same two steps as Copy0, for the Traffic reference; it is used only by
    /// GetTrafficReferenceAssignment.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.VirtualSkipper.CVskTraffic> Copy2(NodeRef<GBX.NET.Engines.VirtualSkipper.CVskTraffic> value)
    {
        NodeRef<GBX.NET.Engines.VirtualSkipper.CVskTraffic> nodeRef = new NodeRef<GBX.NET.Engines.VirtualSkipper.CVskTraffic>();
        nodeRef.CopyFrom(value);
        return nodeRef;
    }
}
