/*
 * Builds CSceneMobilCharVis nodes through a fluent builder whose settings live in the shared
 * `state` object. A For method passes `state.Snapshot()` to a nested builder for one GameVersion.
 * That builder narrows each setter to version-specific interfaces, turns the argument into a
 * concrete GBX.NET node, and hands it to the base setter. Its Build call takes a chunk recipe from
 * CreateRecipe0, CreateRecipe1 or CreateRecipe2 and passes it, with the version, to BuildNode. The
 * nested builders vary in which setters they offer, and which recipe a version gets decides which
 * chunks the new node starts with.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;

namespace GBX.NET.Builders.Engines.Scene;

public class CSceneMobilCharVisBuilder : CSceneMobilCharVisBuilderBase<CSceneMobilCharVisBuilder>
{
    /// <summary>
    /// The nested builders have internal constructors, so code outside this assembly reaches them
    /// only through these For methods, each of which passes the current state snapshot.
    /// </summary>
    public TM10 ForTM10() => new TM10(state.Snapshot());

    public TMPU ForTMPU() => new TMPU(state.Snapshot());

    public TMSX ForTMSX() => new TMSX(state.Snapshot());

    public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());

    public TMU ForTMU() => new TMU(state.Snapshot());

    public VSK5 ForVSK5() => new VSK5(state.Snapshot());

    public TMF ForTMF() => new TMF(state.Snapshot());

    public MP3 ForMP3() => new MP3(state.Snapshot());

    public TMT ForTMT() => new TMT(state.Snapshot());

    public MP4 ForMP4() => new MP4(state.Snapshot());

    /// <summary>
    /// ForTM2 and ForSM are aliases for ForMP4, so nodes built from them get CreateRecipe2 and
    /// GameVersion.MP4; no separate version value is passed for either name.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020() => new TM2020(state.Snapshot());

    /// <summary>
    /// TM10, TMPU, TMSX and TMNESWC are alike apart from their interface types, and all four build
    /// with CreateRecipe0.
    /// </summary>
    public class TM10 : CSceneMobilCharVisBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<CSceneMobilCharVis> state) : base(state) { }

        /// <summary>
        /// A null argument is forwarded as null. A non-null argument must already be a
        /// CSceneMessageHandler; any other implementation of the interface throws ArgumentException
        /// instead of being converted. The `new` modifier hides the base setter so callers see only
        /// the TM10 parameter type.
        /// </summary>
        public new TM10 WithMessageHandler(ISceneMessageHandlerTM10? value) => base.WithMessageHandler(value is null ? null : (value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        /// <summary>
        /// Same conversion rule as the message handler: null passes through, while an IMotionTM10
        /// that is not a CMotion throws ArgumentException.
        /// </summary>
        public new TM10 WithMotion(IMotionTM10? value) => base.WithMotion(value is null ? null : (value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        /// <summary>
        /// The interface array is converted by NodeInterfaceReferences.ToNodes into
        /// CSceneObjectLink nodes before reaching the base setter, which takes the params array of
        /// links in one call.
        /// </summary>
        public new TM10 WithObjectLink(params ISceneObjectLinkTM10[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values, false));
        /// <summary>
        /// ToArray enumerates the sequence once, at call time, and routes it through the params
        /// overload so both forms share the same conversion.
        /// </summary>
        public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values) => WithObjectLink(values.ToArray());
        /// <summary>
        /// Returns the same node that Build produces, typed as the TM10 interface; it adds no work
        /// of its own.
        /// </summary>
        public new ISceneMobilCharVisTM10 BuildInterface() => Build();

        /// <summary>
        /// Each call builds a new recipe node, so repeated Build calls do not share chunk
        /// instances; BuildNode receives both the recipe and the version.
        /// </summary>
        public new CSceneMobilCharVis Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CSceneMobilCharVisBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CSceneMobilCharVis> state) : base(state) { }

        public new TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value) => base.WithMessageHandler(value is null ? null : (value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new TMPU WithMotion(IMotionTMPU? value) => base.WithMotion(value is null ? null : (value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values, false));
        public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values) => WithObjectLink(values.ToArray());
        public new ISceneMobilCharVisTMPU BuildInterface() => Build();

        /// <summary>
        /// TMPU shares the recipe with TM10 and differs only in the GameVersion passed and the
        /// interface types accepted.
        /// </summary>
        public new CSceneMobilCharVis Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CSceneMobilCharVisBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CSceneMobilCharVis> state) : base(state) { }

        public new TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value) => base.WithMessageHandler(value is null ? null : (value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new TMSX WithMotion(IMotionTMSX? value) => base.WithMotion(value is null ? null : (value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new TMSX WithObjectLink(params ISceneObjectLinkTMSX[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values, false));
        public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX> values) => WithObjectLink(values.ToArray());
        public new ISceneMobilCharVisTMSX BuildInterface() => Build();

        public new CSceneMobilCharVis Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CSceneMobilCharVisBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CSceneMobilCharVis> state) : base(state) { }

        public new TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value) => base.WithMessageHandler(value is null ? null : (value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new TMNESWC WithMotion(IMotionTMNESWC? value) => base.WithMotion(value is null ? null : (value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, false));
        public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values) => WithObjectLink(values.ToArray());
        public new ISceneMobilCharVisTMNESWC BuildInterface() => Build();

        public new CSceneMobilCharVis Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// TMU, VSK5 and TMF keep the same setters as the CreateRecipe0 group, but build with
    /// CreateRecipe1, so their nodes start with fewer chunks.
    /// </summary>
    public class TMU : CSceneMobilCharVisBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CSceneMobilCharVis> state) : base(state) { }

        public new TMU WithMessageHandler(ISceneMessageHandlerTMU? value) => base.WithMessageHandler(value is null ? null : (value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new TMU WithMotion(IMotionTMU? value) => base.WithMotion(value is null ? null : (value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new TMU WithObjectLink(params ISceneObjectLinkTMU[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values, false));
        public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values) => WithObjectLink(values.ToArray());
        public new ISceneMobilCharVisTMU BuildInterface() => Build();

        /// <summary>
        /// Switching this to another recipe changes which chunks the built node starts with for
        /// TMU.
        /// </summary>
        public new CSceneMobilCharVis Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CSceneMobilCharVisBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CSceneMobilCharVis> state) : base(state) { }

        public new VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value) => base.WithMessageHandler(value is null ? null : (value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new VSK5 WithMotion(IMotionVSK5? value) => base.WithMotion(value is null ? null : (value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values, false));
        public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values) => WithObjectLink(values.ToArray());
        public new ISceneMobilCharVisVSK5 BuildInterface() => Build();

        public new CSceneMobilCharVis Build() => BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CSceneMobilCharVisBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CSceneMobilCharVis> state) : base(state) { }

        public new TMF WithMessageHandler(ISceneMessageHandlerTMF? value) => base.WithMessageHandler(value is null ? null : (value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new TMF WithMotion(IMotionTMF? value) => base.WithMotion(value is null ? null : (value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new TMF WithObjectLink(params ISceneObjectLinkTMF[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values, false));
        public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values) => WithObjectLink(values.ToArray());
        public new ISceneMobilCharVisTMF BuildInterface() => Build();

        public new CSceneMobilCharVis Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// MP3 derives directly from CSceneMobilCharVisBuilderBase rather than the Members1 base, and
    /// this class declares no WithMessageHandler.
    /// </summary>
    public class MP3 : CSceneMobilCharVisBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CSceneMobilCharVis> state) : base(state) { }

        public new MP3 WithMotion(IMotionMP3? value) => base.WithMotion(value is null ? null : (value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new MP3 WithObjectLink(params ISceneObjectLinkMP3[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values, false));
        public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3> values) => WithObjectLink(values.ToArray());
        public new ISceneMobilCharVisMP3 BuildInterface() => Build();

        /// <summary>
        /// MP3, TMT, MP4 and TM2020 all build with CreateRecipe2, the smallest chunk set.
        /// </summary>
        public new CSceneMobilCharVis Build() => BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CSceneMobilCharVisBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CSceneMobilCharVis> state) : base(state) { }

        public new TMT WithMotion(IMotionTMT? value) => base.WithMotion(value is null ? null : (value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new TMT WithObjectLink(params ISceneObjectLinkTMT[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values, false));
        public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values) => WithObjectLink(values.ToArray());
        public new ISceneMobilCharVisTMT BuildInterface() => Build();

        public new CSceneMobilCharVis Build() => BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Also returned by ForTM2 and ForSM, so changes here affect all three entry points.
    /// </summary>
    public class MP4 : CSceneMobilCharVisBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CSceneMobilCharVis> state) : base(state) { }

        public new MP4 WithMotion(IMotionMP4? value) => base.WithMotion(value is null ? null : (value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new MP4 WithObjectLink(params ISceneObjectLinkMP4[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values, false));
        public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values) => WithObjectLink(values.ToArray());
        public new ISceneMobilCharVisMP4 BuildInterface() => Build();

        public new CSceneMobilCharVis Build() => BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// TM2020 narrows only the motion setter and declares no WithObjectLink overload, unlike MP3,
    /// TMT and MP4.
    /// </summary>
    public class TM2020 : CSceneMobilCharVisBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CSceneMobilCharVis> state) : base(state) { }

        public new TM2020 WithMotion(IMotionTM2020? value) => base.WithMotion(value is null ? null : (value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new ISceneMobilCharVisTM2020 BuildInterface() => Build();

        /// <summary>
        /// Uses the same recipe as MP3, TMT and MP4; only the GameVersion passed to BuildNode
        /// differs.
        /// </summary>
        public new CSceneMobilCharVis Build() => BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// Returns a new CSceneMobilCharVis holding seven freshly created chunk instances in a fixed
    /// order: four CSceneMobil chunks followed by three CSceneObject chunks.
    /// </summary>
    static CSceneMobilCharVis CreateRecipe0(GameVersion game)
    {
        var recipe = new CSceneMobilCharVis();

        // Chunks are added in ascending order within each class, and the CSceneMobil chunks come
        // before the CSceneObject chunks.
        recipe.Chunks.Add(new CSceneMobil.Chunk0A011003()); // default
        recipe.Chunks.Add(new CSceneMobil.Chunk0A011004()); // default
        recipe.Chunks.Add(new CSceneMobil.Chunk0A011005()); // default
        recipe.Chunks.Add(new CSceneMobil.Chunk0A011006()); // default
        recipe.Chunks.Add(new CSceneObject.Chunk0A005001()); // default
        recipe.Chunks.Add(new CSceneObject.Chunk0A005003()); // default
        recipe.Chunks.Add(new CSceneObject.Chunk0A005004()); // default

        return recipe;
    }
    /// <summary>
    /// Same layout as CreateRecipe0 without Chunk0A011004 and Chunk0A005004, giving five chunks; it
    /// is used by TMU, VSK5 and TMF.
    /// </summary>
    static CSceneMobilCharVis CreateRecipe1(GameVersion game)
    {
        var recipe = new CSceneMobilCharVis();

        recipe.Chunks.Add(new CSceneMobil.Chunk0A011003()); // default
        recipe.Chunks.Add(new CSceneMobil.Chunk0A011005()); // default
        recipe.Chunks.Add(new CSceneMobil.Chunk0A011006()); // default
        recipe.Chunks.Add(new CSceneObject.Chunk0A005001()); // default
        recipe.Chunks.Add(new CSceneObject.Chunk0A005003()); // default

        return recipe;
    }
    /// <summary>
    /// Same layout as CreateRecipe1 without Chunk0A011006, leaving four chunks; it is used by MP3,
    /// TMT, MP4 and TM2020, and through the aliases by ForTM2 and ForSM.
    /// </summary>
    static CSceneMobilCharVis CreateRecipe2(GameVersion game)
    {
        var recipe = new CSceneMobilCharVis();

        recipe.Chunks.Add(new CSceneMobil.Chunk0A011003()); // default
        recipe.Chunks.Add(new CSceneMobil.Chunk0A011005()); // default
        recipe.Chunks.Add(new CSceneObject.Chunk0A005001()); // default
        recipe.Chunks.Add(new CSceneObject.Chunk0A005003()); // default

        // The recipe is a new node on every call, so a change made to one built node's chunk list
        // cannot appear in another built node.
        return recipe;
    }
}
