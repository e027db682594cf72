/*
 * Builds CPlugFlockModel nodes through a fluent builder that first picks a game version and then
 * sets fields for it. Each For method builds a version-specific builder around state.Snapshot().
 * Each of those builders offers only the setters declared for its version, and each setter passes
 * the mask of game versions listed for that field. Build creates an empty node with a
 * version-dependent set of chunks (a recipe) and gives it, with the version, to BuildNode.
 * Versions up to TMF get the two-chunk recipe; MP3, TMT, MP4 and TM2020 get the three-chunk one.
 */
using System;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Entry builder: call a For method to pick the game version before building, since only the nested
/// builders declare Build here.
/// </summary>
public class CPlugFlockModelBuilder : CPlugFlockModelBuilderBase<CPlugFlockModelBuilder>
{
    /// <summary>
    /// Two-chunk recipe: chunks 090E5000 and 090E5001, each constructed with the target game
    /// version. TM10, TMPU, TMSX, TMNESWC, TMU, VSK5 and TMF use it.
    /// </summary>
    private static CPlugFlockModel CreateRecipe0(GameVersion game)
    {
        var node = new CPlugFlockModel();
        node.Chunks.Add(new CPlugFlockModel.Chunk090E5000(game));
        node.Chunks.Add(new CPlugFlockModel.Chunk090E5001(game));
        return node;
    }

    /// <summary>
    /// Three-chunk recipe: starts from CreateRecipe0 and appends 090E5002. A TM2020 build therefore
    /// holds 5000, 5001 and 5002 in that insertion order, and a change to CreateRecipe0 also
    /// changes MP3, TMT, MP4 and TM2020.
    /// </summary>
    private static CPlugFlockModel CreateRecipe1(GameVersion game)
    {
        var node = CreateRecipe0(game);
        node.Chunks.Add(new CPlugFlockModel.Chunk090E5002(game));
        return node;
    }

    /// <summary>
    /// Each For method passes state.Snapshot() to a new nested builder. The choice of method fixes
    /// both the recipe and the GameVersion that Build hands to BuildNode.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    public TMPU ForTMPU() => new(state.Snapshot());

    public TMSX ForTMSX() => new(state.Snapshot());

    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    public TMU ForTMU() => new(state.Snapshot());

    public VSK5 ForVSK5() => new(state.Snapshot());

    public TMF ForTMF() => new(state.Snapshot());

    public MP3 ForMP3() => new(state.Snapshot());

    public TMT ForTMT() => new(state.Snapshot());

    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// TM2 and SM have no builder of their own: both return the MP4 builder, so their nodes are
    /// built with GameVersion.MP4 and the three-chunk recipe.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// TM10 declares no setters of its own; any field setters come from
    /// CPlugFlockModelBuilderMembers1.
    /// </summary>
    public class TM10 : CPlugFlockModelBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<CPlugFlockModel> state) : base(state)
        {
        }

        /// <summary>
        /// Build returns a CPlugFlockModel, which converts implicitly to IPlugFlockModelTM10, so
        /// this is the same node typed as the interface.
        /// </summary>
        public IPlugFlockModelTM10 BuildInterface() => Build();

        /// <summary>
        /// The new modifier hides the base Build, so callers on this type get the two-chunk recipe
        /// tagged TM10.
        /// </summary>
        public new CPlugFlockModel Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Same shape as TM10, with the recipe and BuildNode tagged TMPU.
    /// </summary>
    public class TMPU : CPlugFlockModelBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugFlockModel> state) : base(state)
        {
        }

        public IPlugFlockModelTMPU BuildInterface() => Build();

        public new CPlugFlockModel Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Same shape as TM10, with the two-chunk recipe tagged TMSX.
    /// </summary>
    public class TMSX : CPlugFlockModelBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugFlockModel> state) : base(state)
        {
        }

        public IPlugFlockModelTMSX BuildInterface() => Build();

        public new CPlugFlockModel Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Same shape as TM10, with the two-chunk recipe tagged TMNESWC.
    /// </summary>
    public class TMNESWC : CPlugFlockModelBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugFlockModel> state) : base(state)
        {
        }

        public IPlugFlockModelTMNESWC BuildInterface() => Build();

        public new CPlugFlockModel Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Same shape as TM10, with the two-chunk recipe tagged TMU.
    /// </summary>
    public class TMU : CPlugFlockModelBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CPlugFlockModel> state) : base(state)
        {
        }

        public IPlugFlockModelTMU BuildInterface() => Build();

        public new CPlugFlockModel Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Same shape as TM10, with the two-chunk recipe tagged VSK5.
    /// </summary>
    public class VSK5 : CPlugFlockModelBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugFlockModel> state) : base(state)
        {
        }

        public IPlugFlockModelVSK5 BuildInterface() => Build();

        public new CPlugFlockModel Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Same shape as TM10, with the two-chunk recipe tagged TMF.
    /// </summary>
    public class TMF : CPlugFlockModelBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CPlugFlockModel> state) : base(state)
        {
        }

        public IPlugFlockModelTMF BuildInterface() => Build();

        public new CPlugFlockModel Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Unlike the earlier versions, MP3 redeclares the animation-range and sound setters with new,
    /// hiding base members of the same name so that calls chain on MP3.
    /// </summary>
    public class MP3 : CPlugFlockModelBuilderMembers1<MP3>
    {
        internal MP3(NodeBuilderState<CPlugFlockModel> state) : base(state)
        {
        }

        /// <summary>
        /// The mask names MP3, TMT, MP4 and TM2020, which are exactly the versions whose builders
        /// use the three-chunk recipe.
        /// </summary>
        public new MP3 WithAnimFlappingEnd(int value) => Set(
            CPlugFlockModelBuilderAssignments.GetAnimFlappingEndAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new MP3 WithAnimFlappingStart(int value) => Set(
            CPlugFlockModelBuilderAssignments.GetAnimFlappingStartAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new MP3 WithAnimGlidingEnd(int value) => Set(
            CPlugFlockModelBuilderAssignments.GetAnimGlidingEndAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new MP3 WithAnimGlidingStart(int value) => Set(
            CPlugFlockModelBuilderAssignments.GetAnimGlidingStartAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new MP3 WithAnimStandingEnd(int value) => Set(
            CPlugFlockModelBuilderAssignments.GetAnimStandingEndAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new MP3 WithAnimStandingStart(int value) => Set(
            CPlugFlockModelBuilderAssignments.GetAnimStandingStartAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Two ways to set the take-off sound: Set takes the CPlugSound node, and the Reference
        /// variant below takes a NodeRef through SetReference.
        /// </summary>
        public new MP3 WithSoundEventTakeOff(CPlugSound value) => Set(
            CPlugFlockModelBuilderAssignments.GetSoundEventTakeOffAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new MP3 WithSoundEventTakeOffReference(NodeRef<CPlugSound> value) => SetReference(
            CPlugFlockModelBuilderAssignments.GetSoundEventTakeOffReferenceAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Lets callers pass the interface type. Null goes through as null. A non-null value that
        /// is not a CPlugSound makes the as-cast yield null, and the ?? then throws
        /// ArgumentException naming value.
        /// </summary>
        public MP3 WithSoundEventTakeOff(IPlugSoundMP3 value) => WithSoundEventTakeOff(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new MP3 WithSoundLoop(CPlugSound value) => Set(
            CPlugFlockModelBuilderAssignments.GetSoundLoopAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new MP3 WithSoundLoopReference(NodeRef<CPlugSound> value) => SetReference(
            CPlugFlockModelBuilderAssignments.GetSoundLoopReferenceAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Same conversion as the take-off overload: null stays null, and a non-CPlugSound
        /// implementation throws ArgumentException.
        /// </summary>
        public MP3 WithSoundLoop(IPlugSoundMP3 value) => WithSoundLoop(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugFlockModelMP3 BuildInterface() => Build();

        /// <summary>
        /// MP3 is the first version in this file built with the three-chunk recipe.
        /// </summary>
        public new CPlugFlockModel Build() => BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Mirrors MP3 with the same masks. Only the return type and the IPlugSoundTMT overloads
    /// differ, and Build tags the node TMT.
    /// </summary>
    public class TMT : CPlugFlockModelBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CPlugFlockModel> state) : base(state)
        {
        }

        public new TMT WithAnimFlappingEnd(int value) => Set(
            CPlugFlockModelBuilderAssignments.GetAnimFlappingEndAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new TMT WithAnimFlappingStart(int value) => Set(
            CPlugFlockModelBuilderAssignments.GetAnimFlappingStartAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new TMT WithAnimGlidingEnd(int value) => Set(
            CPlugFlockModelBuilderAssignments.GetAnimGlidingEndAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new TMT WithAnimGlidingStart(int value) => Set(
            CPlugFlockModelBuilderAssignments.GetAnimGlidingStartAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new TMT WithAnimStandingEnd(int value) => Set(
            CPlugFlockModelBuilderAssignments.GetAnimStandingEndAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new TMT WithAnimStandingStart(int value) => Set(
            CPlugFlockModelBuilderAssignments.GetAnimStandingStartAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new TMT WithSoundEventTakeOff(CPlugSound value) => Set(
            CPlugFlockModelBuilderAssignments.GetSoundEventTakeOffAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new TMT WithSoundEventTakeOffReference(NodeRef<CPlugSound> value) => SetReference(
            CPlugFlockModelBuilderAssignments.GetSoundEventTakeOffReferenceAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Accepts IPlugSoundTMT and forwards a CPlugSound, or null, to the overload above. Any
        /// other implementation throws.
        /// </summary>
        public TMT WithSoundEventTakeOff(IPlugSoundTMT value) => WithSoundEventTakeOff(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMT WithSoundLoop(CPlugSound value) => Set(
            CPlugFlockModelBuilderAssignments.GetSoundLoopAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new TMT WithSoundLoopReference(NodeRef<CPlugSound> value) => SetReference(
            CPlugFlockModelBuilderAssignments.GetSoundLoopReferenceAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TMT WithSoundLoop(IPlugSoundTMT value) => WithSoundLoop(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugFlockModelTMT BuildInterface() => Build();

        public new CPlugFlockModel Build() => BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// MP4 holds the union of the shared setters and four fields found only in this version:
    /// AnimFileFid, BirdModel, DefSpawnCount and FlockType. TM2 and SM also land here.
    /// </summary>
    public class MP4 : CPlugFlockModelBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CPlugFlockModel> state) : base(state)
        {
        }

        /// <summary>
        /// Mask is MP4 alone, unlike the shared setters. The same applies to BirdModel,
        /// DefSpawnCount and FlockType below.
        /// </summary>
        public MP4 WithAnimFileFid(CMwNod value) => Set(
            CPlugFlockModelBuilderAssignments.GetAnimFileFidAssignment(),
            value,
            GameVersion.MP4);

        /// <summary>
        /// Reference form of AnimFileFid: takes a NodeRef&lt;CMwNod&gt; and uses SetReference
        /// instead of Set.
        /// </summary>
        public MP4 WithAnimFileFidReference(NodeRef<CMwNod> value) => SetReference(
            CPlugFlockModelBuilderAssignments.GetAnimFileFidReferenceAssignment(),
            value,
            GameVersion.MP4);

        public new MP4 WithAnimFlappingEnd(int value) => Set(
            CPlugFlockModelBuilderAssignments.GetAnimFlappingEndAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new MP4 WithAnimFlappingStart(int value) => Set(
            CPlugFlockModelBuilderAssignments.GetAnimFlappingStartAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new MP4 WithAnimGlidingEnd(int value) => Set(
            CPlugFlockModelBuilderAssignments.GetAnimGlidingEndAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new MP4 WithAnimGlidingStart(int value) => Set(
            CPlugFlockModelBuilderAssignments.GetAnimGlidingStartAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new MP4 WithAnimStandingEnd(int value) => Set(
            CPlugFlockModelBuilderAssignments.GetAnimStandingEndAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new MP4 WithAnimStandingStart(int value) => Set(
            CPlugFlockModelBuilderAssignments.GetAnimStandingStartAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public MP4 WithBirdModel(CMwNod value) => Set(
            CPlugFlockModelBuilderAssignments.GetBirdModelAssignment(),
            value,
            GameVersion.MP4);

        public MP4 WithBirdModelReference(NodeRef<CMwNod> value) => SetReference(
            CPlugFlockModelBuilderAssignments.GetBirdModelReferenceAssignment(),
            value,
            GameVersion.MP4);

        /// <summary>
        /// Plain int passed straight to Set; no range check is made here.
        /// </summary>
        public MP4 WithDefSpawnCount(int value) => Set(
            CPlugFlockModelBuilderAssignments.GetDefSpawnCountAssignment(),
            value,
            GameVersion.MP4);

        /// <summary>
        /// Takes the node's own EFlockType enum; the value goes to Set unchecked.
        /// </summary>
        public MP4 WithFlockType(CPlugFlockModel.EFlockType value) => Set(
            CPlugFlockModelBuilderAssignments.GetFlockTypeAssignment(),
            value,
            GameVersion.MP4);

        public new MP4 WithSoundEventTakeOff(CPlugSound value) => Set(
            CPlugFlockModelBuilderAssignments.GetSoundEventTakeOffAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new MP4 WithSoundEventTakeOffReference(NodeRef<CPlugSound> value) => SetReference(
            CPlugFlockModelBuilderAssignments.GetSoundEventTakeOffReferenceAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Takes IPlugSoundMP4. Null is kept, and an implementation that is not a CPlugSound throws
        /// ArgumentException.
        /// </summary>
        public MP4 WithSoundEventTakeOff(IPlugSoundMP4 value) => WithSoundEventTakeOff(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new MP4 WithSoundLoop(CPlugSound value) => Set(
            CPlugFlockModelBuilderAssignments.GetSoundLoopAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new MP4 WithSoundLoopReference(NodeRef<CPlugSound> value) => SetReference(
            CPlugFlockModelBuilderAssignments.GetSoundLoopReferenceAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public MP4 WithSoundLoop(IPlugSoundMP4 value) => WithSoundLoop(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugFlockModelMP4 BuildInterface() => Build();

        /// <summary>
        /// Three-chunk recipe tagged MP4, also reached through ForTM2 and ForSM.
        /// </summary>
        public new CPlugFlockModel Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Derives from CPlugFlockModelBuilderBase rather than CPlugFlockModelBuilderMembers1, so it
    /// inherits no setters to hide. Its setters are declared without new, and only the ones shown
    /// here exist for TM2020.
    /// </summary>
    public class TM2020 : CPlugFlockModelBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugFlockModel> state) : base(state)
        {
        }

        /// <summary>
        /// Same four-version mask as in MP3, TMT and MP4, even though this builder only builds
        /// TM2020 nodes.
        /// </summary>
        public TM2020 WithAnimFlappingEnd(int value) => Set(
            CPlugFlockModelBuilderAssignments.GetAnimFlappingEndAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TM2020 WithAnimFlappingStart(int value) => Set(
            CPlugFlockModelBuilderAssignments.GetAnimFlappingStartAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TM2020 WithAnimGlidingEnd(int value) => Set(
            CPlugFlockModelBuilderAssignments.GetAnimGlidingEndAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TM2020 WithAnimGlidingStart(int value) => Set(
            CPlugFlockModelBuilderAssignments.GetAnimGlidingStartAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TM2020 WithAnimStandingEnd(int value) => Set(
            CPlugFlockModelBuilderAssignments.GetAnimStandingEndAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TM2020 WithAnimStandingStart(int value) => Set(
            CPlugFlockModelBuilderAssignments.GetAnimStandingStartAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TM2020 WithSoundEventTakeOff(CPlugSound value) => Set(
            CPlugFlockModelBuilderAssignments.GetSoundEventTakeOffAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TM2020 WithSoundEventTakeOffReference(NodeRef<CPlugSound> value) => SetReference(
            CPlugFlockModelBuilderAssignments.GetSoundEventTakeOffReferenceAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Takes IPlugSoundTM2020. Null passes through, and a non-CPlugSound implementation throws
        /// ArgumentException.
        /// </summary>
        public TM2020 WithSoundEventTakeOff(IPlugSoundTM2020 value) => WithSoundEventTakeOff(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TM2020 WithSoundLoop(CPlugSound value) => Set(
            CPlugFlockModelBuilderAssignments.GetSoundLoopAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TM2020 WithSoundLoopReference(NodeRef<CPlugSound> value) => SetReference(
            CPlugFlockModelBuilderAssignments.GetSoundLoopReferenceAssignment(),
            value,
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Same conversion for the loop sound: null is kept, and anything not a CPlugSound throws.
        /// </summary>
        public TM2020 WithSoundLoop(IPlugSoundTM2020 value) => WithSoundLoop(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugFlockModelTM2020 BuildInterface() => Build();

        /// <summary>
        /// No new modifier is needed, since this base declares no Build to hide. The node uses the
        /// three-chunk recipe tagged TM2020.
        /// </summary>
        public CPlugFlockModel Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
    }
}
