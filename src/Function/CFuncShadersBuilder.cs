/*
 * Builds CFuncShaders nodes for a chosen game version. Settings are collected on a
 * CFuncShadersBuilder through the inherited With* methods. A For* call then passes
 * state.Snapshot() to one nested builder per version. That builder's Build pairs a new recipe node
 * from one of three CreateRecipe methods with its own GameVersion and hands both to BuildNode. The
 * base class each nested builder derives from decides which extra setters it offers: TM10 gets
 * only the common ones, TMPU through VSK5 add WithRandomizePhase, and TMF through TM2020 also add
 * WithInputValId.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// Entry builder that exposes the common setters but declares no Build here; nodes in this file are
/// produced by the nested builders reached through the For* methods below.
/// </summary>
public class CFuncShadersBuilder : CFuncShadersBuilderBase<CFuncShadersBuilder>
{
    /// <summary>
    /// Derives straight from CFuncShadersBuilderBase rather than a Members class, so
    /// WithRandomizePhase and WithInputValId are not offered, matching the version flags those
    /// setters pass.
    /// </summary>
    public class TM10 : CFuncShadersBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CFuncShaders> state) : base(state) { }

        /// <summary>
        /// Turns the version-specific shader interfaces into CFuncShader nodes with
        /// NodeInterfaceReferences.ToNodes and forwards them to the base setter, so they end up
        /// under the same FuncShaders assignment as a plain node list. Every nested builder repeats
        /// this with its own interface type.
        /// </summary>
        public TM10 WithFuncShaders(params Interfaces.Function.IFuncShaderTM10[] values)
            => base.WithFuncShaders(Interfaces.NodeInterfaceReferences.ToNodes<CFuncShader, Interfaces.Function.IFuncShaderTM10>(values, false));

        /// <summary>
        /// Materializes the sequence once with ToArray and reuses the params overload; a null
        /// sequence throws ArgumentNullException from ToArray before anything is set.
        /// </summary>
        public TM10 WithFuncShaders(IEnumerable<Interfaces.Function.IFuncShaderTM10> values)
            => WithFuncShaders(values.ToArray());

        /// <summary>
        /// Returns the same node as Build, typed as the version interface; this compiles only
        /// because CFuncShaders implements that interface.
        /// </summary>
        public Interfaces.Function.IFuncShadersTM10 BuildInterface() => Build();
        /// <summary>
        /// Each call creates a fresh recipe node with the first chunk layout and passes it with
        /// GameVersion.TM10 to BuildNode, so repeated Build calls never share a recipe instance.
        /// </summary>
        public CFuncShaders Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// First of five builders (TMPU, TMSX, TMNESWC, TMU, VSK5) that derive from
    /// CFuncShadersBuilderMembers1, gaining WithRandomizePhase, and build with CreateRecipe1.
    /// </summary>
    public class TMPU : CFuncShadersBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CFuncShaders> state) : base(state) { }

        public TMPU WithFuncShaders(params Interfaces.Function.IFuncShaderTMPU[] values)
            => base.WithFuncShaders(Interfaces.NodeInterfaceReferences.ToNodes<CFuncShader, Interfaces.Function.IFuncShaderTMPU>(values, false));

        public TMPU WithFuncShaders(IEnumerable<Interfaces.Function.IFuncShaderTMPU> values)
            => WithFuncShaders(values.ToArray());

        public Interfaces.Function.IFuncShadersTMPU BuildInterface() => Build();
        public CFuncShaders Build() => BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CFuncShadersBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CFuncShaders> state) : base(state) { }

        public TMSX WithFuncShaders(params Interfaces.Function.IFuncShaderTMSX[] values)
            => base.WithFuncShaders(Interfaces.NodeInterfaceReferences.ToNodes<CFuncShader, Interfaces.Function.IFuncShaderTMSX>(values, false));

        public TMSX WithFuncShaders(IEnumerable<Interfaces.Function.IFuncShaderTMSX> values)
            => WithFuncShaders(values.ToArray());

        public Interfaces.Function.IFuncShadersTMSX BuildInterface() => Build();
        public CFuncShaders Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CFuncShadersBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CFuncShaders> state) : base(state) { }

        public TMNESWC WithFuncShaders(params Interfaces.Function.IFuncShaderTMNESWC[] values)
            => base.WithFuncShaders(Interfaces.NodeInterfaceReferences.ToNodes<CFuncShader, Interfaces.Function.IFuncShaderTMNESWC>(values, false));

        public TMNESWC WithFuncShaders(IEnumerable<Interfaces.Function.IFuncShaderTMNESWC> values)
            => WithFuncShaders(values.ToArray());

        public Interfaces.Function.IFuncShadersTMNESWC BuildInterface() => Build();
        public CFuncShaders Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CFuncShadersBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CFuncShaders> state) : base(state) { }

        public TMU WithFuncShaders(params Interfaces.Function.IFuncShaderTMU[] values)
            => base.WithFuncShaders(Interfaces.NodeInterfaceReferences.ToNodes<CFuncShader, Interfaces.Function.IFuncShaderTMU>(values, false));

        public TMU WithFuncShaders(IEnumerable<Interfaces.Function.IFuncShaderTMU> values)
            => WithFuncShaders(values.ToArray());

        public Interfaces.Function.IFuncShadersTMU BuildInterface() => Build();
        public CFuncShaders Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CFuncShadersBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CFuncShaders> state) : base(state) { }

        public VSK5 WithFuncShaders(params Interfaces.Function.IFuncShaderVSK5[] values)
            => base.WithFuncShaders(Interfaces.NodeInterfaceReferences.ToNodes<CFuncShader, Interfaces.Function.IFuncShaderVSK5>(values, false));

        public VSK5 WithFuncShaders(IEnumerable<Interfaces.Function.IFuncShaderVSK5> values)
            => WithFuncShaders(values.ToArray());

        public Interfaces.Function.IFuncShadersVSK5 BuildInterface() => Build();
        public CFuncShaders Build() => BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// First of five builders (TMF, MP3, TMT, MP4, TM2020) that derive from
    /// CFuncShadersBuilderMembers2, gaining both WithRandomizePhase and WithInputValId, and build
    /// with CreateRecipe2.
    /// </summary>
    public class TMF : CFuncShadersBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CFuncShaders> state) : base(state) { }

        public TMF WithFuncShaders(params Interfaces.Function.IFuncShaderTMF[] values)
            => base.WithFuncShaders(Interfaces.NodeInterfaceReferences.ToNodes<CFuncShader, Interfaces.Function.IFuncShaderTMF>(values, false));

        public TMF WithFuncShaders(IEnumerable<Interfaces.Function.IFuncShaderTMF> values)
            => WithFuncShaders(values.ToArray());

        public Interfaces.Function.IFuncShadersTMF BuildInterface() => Build();
        public CFuncShaders Build() => BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
    }

    public class MP3 : CFuncShadersBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CFuncShaders> state) : base(state) { }

        public MP3 WithFuncShaders(params Interfaces.Function.IFuncShaderMP3[] values)
            => base.WithFuncShaders(Interfaces.NodeInterfaceReferences.ToNodes<CFuncShader, Interfaces.Function.IFuncShaderMP3>(values, false));

        public MP3 WithFuncShaders(IEnumerable<Interfaces.Function.IFuncShaderMP3> values)
            => WithFuncShaders(values.ToArray());

        public Interfaces.Function.IFuncShadersMP3 BuildInterface() => Build();
        public CFuncShaders Build() => BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CFuncShadersBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<CFuncShaders> state) : base(state) { }

        public TMT WithFuncShaders(params Interfaces.Function.IFuncShaderTMT[] values)
            => base.WithFuncShaders(Interfaces.NodeInterfaceReferences.ToNodes<CFuncShader, Interfaces.Function.IFuncShaderTMT>(values, false));

        public TMT WithFuncShaders(IEnumerable<Interfaces.Function.IFuncShaderTMT> values)
            => WithFuncShaders(values.ToArray());

        public Interfaces.Function.IFuncShadersTMT BuildInterface() => Build();
        public CFuncShaders Build() => BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CFuncShadersBuilderMembers2<MP4>
    {
        internal MP4(NodeBuilderState<CFuncShaders> state) : base(state) { }

        public MP4 WithFuncShaders(params Interfaces.Function.IFuncShaderMP4[] values)
            => base.WithFuncShaders(Interfaces.NodeInterfaceReferences.ToNodes<CFuncShader, Interfaces.Function.IFuncShaderMP4>(values, false));

        public MP4 WithFuncShaders(IEnumerable<Interfaces.Function.IFuncShaderMP4> values)
            => WithFuncShaders(values.ToArray());

        public Interfaces.Function.IFuncShadersMP4 BuildInterface() => Build();
        public CFuncShaders Build() => BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CFuncShadersBuilderMembers2<TM2020>
    {
        internal TM2020(NodeBuilderState<CFuncShaders> state) : base(state) { }

        public TM2020 WithFuncShaders(params Interfaces.Function.IFuncShaderTM2020[] values)
            => base.WithFuncShaders(Interfaces.NodeInterfaceReferences.ToNodes<CFuncShader, Interfaces.Function.IFuncShaderTM2020>(values, false));

        public TM2020 WithFuncShaders(IEnumerable<Interfaces.Function.IFuncShaderTM2020> values)
            => WithFuncShaders(values.ToArray());

        public Interfaces.Function.IFuncShadersTM2020 BuildInterface() => Build();
        public CFuncShaders Build() => BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// Each For* method hands state.Snapshot() to the internal constructor of the matching nested
    /// builder, which makes these methods the way callers outside the assembly get a version
    /// builder.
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
    /// ForTM2 and ForSM are aliases that both return the MP4 builder, so their nodes are built with
    /// CreateRecipe2 and tagged GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Used only by TM10: adds the CFuncShaders chunk first and then the CFuncPlug chunk 0500B003.
    /// </summary>
    private static CFuncShaders CreateRecipe0(GameVersion game)
    {
        CFuncShaders node = new();
        node.Chunks.Add(new CFuncShaders.Chunk05014000());
        node.Chunks.Add(new CFuncPlug.Chunk0500B003());
        return node;
    }

    /// <summary>
    /// Used by the five Members1 builders; same layout as CreateRecipe0 except that the plug chunk
    /// is 0500B004.
    /// </summary>
    private static CFuncShaders CreateRecipe1(GameVersion game)
    {
        CFuncShaders node = new();
        node.Chunks.Add(new CFuncShaders.Chunk05014000());
        node.Chunks.Add(new CFuncPlug.Chunk0500B004());
        return node;
    }

    /// <summary>
    /// Used by the five Members2 builders, including the ForTM2 and ForSM aliases; the plug chunk
    /// here is 0500B005.
    /// </summary>
    private static CFuncShaders CreateRecipe2(GameVersion game)
    {
        CFuncShaders node = new();
        node.Chunks.Add(new CFuncShaders.Chunk05014000());
        node.Chunks.Add(new CFuncPlug.Chunk0500B005());
        return node;
    }
}
