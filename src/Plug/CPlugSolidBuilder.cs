/*
 * Builds CPlugSolid nodes for a chosen game version through a fluent builder. The outer builder
 * collects settings, and each For method hands the result of state.Snapshot() to a builder class
 * for one game version. Each version class narrows the setters to that version's interfaces and
 * turns interface arguments into concrete GBX.NET nodes. Its Build method then makes a fresh node
 * from a static recipe, which is an ordered list of empty chunks, and passes it with the version
 * to the inherited BuildNode. Some recipes extend others by appending one chunk, and ForTM2 and
 * ForSM reuse the MP4 builder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Entry point of the builder chain; the version builders below are only reachable through its For
/// methods, because their constructors are internal.
/// </summary>
public class CPlugSolidBuilder : CPlugSolidBuilderBase<CPlugSolidBuilder>
{
    /// <summary>
    /// Recipe for TM10, and the base of CreateRecipe2: six chunks in the order 000, 007, 00C, 00D,
    /// 00E, 00F. Each call returns a new node with new chunk objects, so nodes from repeated Build
    /// calls never share a chunk list.
    /// </summary>
    private static CPlugSolid CreateRecipe0(GameVersion game)
    {
        var node = new CPlugSolid();
        node.Chunks.Add(new CPlugSolid.Chunk09005000());
        node.Chunks.Add(new CPlugSolid.Chunk09005007());
        node.Chunks.Add(new CPlugSolid.Chunk0900500C());
        node.Chunks.Add(new CPlugSolid.Chunk0900500D());
        node.Chunks.Add(new CPlugSolid.Chunk0900500E());
        node.Chunks.Add(new CPlugSolid.Chunk0900500F());
        return node;
    }

    /// <summary>
    /// Recipe for TMPU, the only four-chunk list: recipe 0 without chunks 00C and 00F, giving 000,
    /// 007, 00D, 00E.
    /// </summary>
    private static CPlugSolid CreateRecipe1(GameVersion game)
    {
        var node = new CPlugSolid();
        node.Chunks.Add(new CPlugSolid.Chunk09005000());
        node.Chunks.Add(new CPlugSolid.Chunk09005007());
        node.Chunks.Add(new CPlugSolid.Chunk0900500D());
        node.Chunks.Add(new CPlugSolid.Chunk0900500E());
        return node;
    }

    /// <summary>
    /// Recipe for TMSX: recipe 0 with chunk 010 appended, so 010 comes seventh and last, making
    /// this the longest list.
    /// </summary>
    private static CPlugSolid CreateRecipe2(GameVersion game)
    {
        var node = CreateRecipe0(game);
        node.Chunks.Add(new CPlugSolid.Chunk09005010());
        return node;
    }

    /// <summary>
    /// Recipe for TMNESWC: the same six chunks as recipe 2 without 007, ending in 00F then 010.
    /// </summary>
    private static CPlugSolid CreateRecipe3(GameVersion game)
    {
        var node = new CPlugSolid();
        node.Chunks.Add(new CPlugSolid.Chunk09005000());
        node.Chunks.Add(new CPlugSolid.Chunk0900500C());
        node.Chunks.Add(new CPlugSolid.Chunk0900500D());
        node.Chunks.Add(new CPlugSolid.Chunk0900500E());
        node.Chunks.Add(new CPlugSolid.Chunk0900500F());
        node.Chunks.Add(new CPlugSolid.Chunk09005010());
        return node;
    }

    /// <summary>
    /// Recipe shared by TMU, VSK5 and TMF: five chunks, 000, 00E, 010, 011, 012.
    /// </summary>
    private static CPlugSolid CreateRecipe4(GameVersion game)
    {
        var node = new CPlugSolid();
        node.Chunks.Add(new CPlugSolid.Chunk09005000());
        node.Chunks.Add(new CPlugSolid.Chunk0900500E());
        node.Chunks.Add(new CPlugSolid.Chunk09005010());
        node.Chunks.Add(new CPlugSolid.Chunk09005011());
        node.Chunks.Add(new CPlugSolid.Chunk09005012());
        return node;
    }

    /// <summary>
    /// Recipe shared by MP3 and TMT; chunks 017 and 019 are the first here to receive the game
    /// version in their constructors.
    /// </summary>
    private static CPlugSolid CreateRecipe5(GameVersion game)
    {
        var node = new CPlugSolid();
        node.Chunks.Add(new CPlugSolid.Chunk09005000());
        node.Chunks.Add(new CPlugSolid.Chunk09005010());
        node.Chunks.Add(new CPlugSolid.Chunk09005011());
        node.Chunks.Add(new CPlugSolid.Chunk09005017(game));
        node.Chunks.Add(new CPlugSolid.Chunk09005019(game));
        return node;
    }

    /// <summary>
    /// Recipe shared by MP4 and TM2020: recipe 5 plus chunk 01A, which also receives the game
    /// version, for six chunks in all.
    /// </summary>
    private static CPlugSolid CreateRecipe6(GameVersion game)
    {
        var node = CreateRecipe5(game);
        node.Chunks.Add(new CPlugSolid.Chunk0900501A(game));
        return node;
    }

    /// <summary>
    /// Each call creates a new version builder from state.Snapshot(), so the settings applied to
    /// the outer builder before the call are what it starts from.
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
    /// ForTM2 and ForSM return the MP4 builder, so their nodes are built with recipe 6 and
    /// GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new TM2020(state.Snapshot());

    /// <summary>
    /// Version builder for TM10. Its base, CPlugSolidBuilderMembers2, is shared with TMPU, TMSX and
    /// TMNESWC. The other bases are Members3 for TMU, VSK5 and TMF, Members4 for MP3 and TMT, and
    /// Members5 for MP4 and TM2020.
    /// </summary>
    public class TM10 : CPlugSolidBuilderMembers2<TM10>
    {
        internal TM10(NodeBuilderState<CPlugSolid> state) : base(state) { }

        /// <summary>
        /// Hides the base setter so that only a TM10 solid interface is accepted and the chain
        /// stays typed as TM10. A null argument is forwarded as null. A non-null value that is not
        /// a CPlugSolid throws ArgumentException instead of being passed on. The WithTree overloads
        /// below follow the same rule, with CPlugTree as the required type.
        /// </summary>
        public new TM10 WithModel(IPlugSolidTM10? value) => base.WithModel(value as CPlugSolid
            ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new TM10 WithTree(IPlugTreeTM10? value) => base.WithTree(value as CPlugTree
            ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Returns the same node as Build, typed as the TM10 interface.
        /// </summary>
        public IPlugSolidTM10 BuildInterface() => Build();
        /// <summary>
        /// Creates the recipe node and passes it, together with the version, to BuildNode; the same
        /// version value goes into both calls.
        /// </summary>
        public CPlugSolid Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CPlugSolidBuilderMembers2<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugSolid> state) : base(state) { }

        public new TMPU WithModel(IPlugSolidTMPU? value) => base.WithModel(value as CPlugSolid
            ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new TMPU WithTree(IPlugTreeTMPU? value) => base.WithTree(value as CPlugTree
            ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public IPlugSolidTMPU BuildInterface() => Build();
        /// <summary>
        /// TMPU pairs recipe 1 with GameVersion.TMPU.
        /// </summary>
        public CPlugSolid Build() => BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CPlugSolidBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugSolid> state) : base(state) { }

        public new TMSX WithModel(IPlugSolidTMSX? value) => base.WithModel(value as CPlugSolid
            ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new TMSX WithTree(IPlugTreeTMSX? value) => base.WithTree(value as CPlugTree
            ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public IPlugSolidTMSX BuildInterface() => Build();
        /// <summary>
        /// TMSX pairs recipe 2 with GameVersion.TMSX.
        /// </summary>
        public CPlugSolid Build() => BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CPlugSolidBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugSolid> state) : base(state) { }

        public new TMNESWC WithModel(IPlugSolidTMNESWC? value) => base.WithModel(value as CPlugSolid
            ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new TMNESWC WithTree(IPlugTreeTMNESWC? value) => base.WithTree(value as CPlugTree
            ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public IPlugSolidTMNESWC BuildInterface() => Build();
        /// <summary>
        /// TMNESWC pairs recipe 3 with GameVersion.TMNESWC.
        /// </summary>
        public CPlugSolid Build() => BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// First builder on CPlugSolidBuilderMembers3; apart from its base, its members mirror TM10's.
    /// </summary>
    public class TMU : CPlugSolidBuilderMembers3<TMU>
    {
        internal TMU(NodeBuilderState<CPlugSolid> state) : base(state) { }

        public new TMU WithModel(IPlugSolidTMU? value) => base.WithModel(value as CPlugSolid
            ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new TMU WithTree(IPlugTreeTMU? value) => base.WithTree(value as CPlugTree
            ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public IPlugSolidTMU BuildInterface() => Build();
        /// <summary>
        /// TMU, VSK5 and TMF all use recipe 4, whose chunks take no version argument, so their
        /// chunk lists are identical and only the version passed to BuildNode differs.
        /// </summary>
        public CPlugSolid Build() => BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CPlugSolidBuilderMembers3<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugSolid> state) : base(state) { }

        public new VSK5 WithModel(IPlugSolidVSK5? value) => base.WithModel(value as CPlugSolid
            ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new VSK5 WithTree(IPlugTreeVSK5? value) => base.WithTree(value as CPlugTree
            ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public IPlugSolidVSK5 BuildInterface() => Build();
        /// <summary>
        /// Same recipe as TMU, built with GameVersion.VSK5.
        /// </summary>
        public CPlugSolid Build() => BuildNode(CreateRecipe4(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CPlugSolidBuilderMembers3<TMF>
    {
        internal TMF(NodeBuilderState<CPlugSolid> state) : base(state) { }

        public new TMF WithModel(IPlugSolidTMF? value) => base.WithModel(value as CPlugSolid
            ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new TMF WithTree(IPlugTreeTMF? value) => base.WithTree(value as CPlugTree
            ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public IPlugSolidTMF BuildInterface() => Build();
        /// <summary>
        /// Same recipe as TMU, built with GameVersion.TMF.
        /// </summary>
        public CPlugSolid Build() => BuildNode(CreateRecipe4(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// First builder on CPlugSolidBuilderMembers4, which adds setters for particle emitter models
    /// and sounds.
    /// </summary>
    public class MP3 : CPlugSolidBuilderMembers4<MP3>
    {
        internal MP3(NodeBuilderState<CPlugSolid> state) : base(state) { }

        public new MP3 WithModel(IPlugSolidMP3? value) => base.WithModel(value as CPlugSolid
            ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        /// <summary>
        /// These setters take new parameter types, so they overload the base members rather than
        /// hiding them. The interface array is converted with ToNodes to concrete
        /// CPlugParticleEmitterModel nodes before it reaches the base setter.
        /// </summary>
        public MP3 WithParticleEmitterModels(params IPlugParticleEmitterModelMP3[] values) => base.WithParticleEmitterModels(values.ToNodes<CPlugParticleEmitterModel, IPlugParticleEmitterModelMP3>(false));
        /// <summary>
        /// Copies the sequence into an array and reuses the params overload, so both paths go
        /// through the same conversion. A null sequence makes ToArray throw ArgumentNullException.
        /// </summary>
        public MP3 WithParticleEmitterModels(IEnumerable<IPlugParticleEmitterModelMP3> values) => WithParticleEmitterModels(values.ToArray());
        /// <summary>
        /// Sounds follow the same path, converted with ToNodes to CPlugSound nodes; the IEnumerable
        /// overload below again goes through ToArray.
        /// </summary>
        public MP3 WithSounds(params IPlugSoundMP3[] values) => base.WithSounds(values.ToNodes<CPlugSound, IPlugSoundMP3>(false));
        public MP3 WithSounds(IEnumerable<IPlugSoundMP3> values) => WithSounds(values.ToArray());
        public new MP3 WithTree(IPlugTreeMP3? value) => base.WithTree(value as CPlugTree
            ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public IPlugSolidMP3 BuildInterface() => Build();
        /// <summary>
        /// Recipe 5 is built with GameVersion.MP3, so chunks 017 and 019 are constructed for MP3.
        /// </summary>
        public CPlugSolid Build() => BuildNode(CreateRecipe5(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CPlugSolidBuilderMembers4<TMT>
    {
        internal TMT(NodeBuilderState<CPlugSolid> state) : base(state) { }

        public new TMT WithModel(IPlugSolidTMT? value) => base.WithModel(value as CPlugSolid
            ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public TMT WithParticleEmitterModels(params IPlugParticleEmitterModelTMT[] values) => base.WithParticleEmitterModels(values.ToNodes<CPlugParticleEmitterModel, IPlugParticleEmitterModelTMT>(false));
        public TMT WithParticleEmitterModels(IEnumerable<IPlugParticleEmitterModelTMT> values) => WithParticleEmitterModels(values.ToArray());
        public TMT WithSounds(params IPlugSoundTMT[] values) => base.WithSounds(values.ToNodes<CPlugSound, IPlugSoundTMT>(false));
        public TMT WithSounds(IEnumerable<IPlugSoundTMT> values) => WithSounds(values.ToArray());
        public new TMT WithTree(IPlugTreeTMT? value) => base.WithTree(value as CPlugTree
            ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public IPlugSolidTMT BuildInterface() => Build();
        /// <summary>
        /// TMT shares recipe 5 with MP3; its version-aware chunks are constructed with
        /// GameVersion.TMT instead.
        /// </summary>
        public CPlugSolid Build() => BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder on CPlugSolidBuilderMembers5; it is returned by ForMP4, ForTM2 and ForSM.
    /// </summary>
    public class MP4 : CPlugSolidBuilderMembers5<MP4>
    {
        internal MP4(NodeBuilderState<CPlugSolid> state) : base(state) { }

        public new MP4 WithModel(IPlugSolidMP4? value) => base.WithModel(value as CPlugSolid
            ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public MP4 WithParticleEmitterModels(params IPlugParticleEmitterModelMP4[] values) => base.WithParticleEmitterModels(values.ToNodes<CPlugParticleEmitterModel, IPlugParticleEmitterModelMP4>(false));
        public MP4 WithParticleEmitterModels(IEnumerable<IPlugParticleEmitterModelMP4> values) => WithParticleEmitterModels(values.ToArray());
        public MP4 WithSounds(params IPlugSoundMP4[] values) => base.WithSounds(values.ToNodes<CPlugSound, IPlugSoundMP4>(false));
        public MP4 WithSounds(IEnumerable<IPlugSoundMP4> values) => WithSounds(values.ToArray());
        public new MP4 WithTree(IPlugTreeMP4? value) => base.WithTree(value as CPlugTree
            ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public IPlugSolidMP4 BuildInterface() => Build();
        /// <summary>
        /// Recipe 6 with GameVersion.MP4, so chunks 017, 019 and 01A are constructed for MP4.
        /// </summary>
        public CPlugSolid Build() => BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Same base as MP4, with path setters added that exist only on this builder.
    /// </summary>
    public class TM2020 : CPlugSolidBuilderMembers5<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugSolid> state) : base(state) { }

        public new TM2020 WithModel(IPlugSolidTM2020? value) => base.WithModel(value as CPlugSolid
            ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public TM2020 WithParticleEmitterModels(params IPlugParticleEmitterModelTM2020[] values) => base.WithParticleEmitterModels(values.ToNodes<CPlugParticleEmitterModel, IPlugParticleEmitterModelTM2020>(false));
        public TM2020 WithParticleEmitterModels(IEnumerable<IPlugParticleEmitterModelTM2020> values) => WithParticleEmitterModels(values.ToArray());
        /// <summary>
        /// Both path setters pass GameVersion.TM2020 explicitly, and each uses its own assignment
        /// from CPlugSolidBuilderAssignments. WithPath stores a node, while WithPathReference takes
        /// a NodeRef and goes through SetReference.
        /// </summary>
        public TM2020 WithPath(CPlugPath? value) => Set(CPlugSolidBuilderAssignments.GetPathAssignment(), value, GameVersion.TM2020);
        public TM2020 WithPathReference(NodeRef<CPlugPath> value) => SetReference(CPlugSolidBuilderAssignments.GetPathReferenceAssignment(), value, GameVersion.TM2020);
        /// <summary>
        /// The converted value is typed CPlugPath?, so the call binds to the concrete overload
        /// above rather than to this one again. A null argument is forwarded as null, and any other
        /// implementation that is not a CPlugPath throws ArgumentException.
        /// </summary>
        public TM2020 WithPath(IPlugPathTM2020? value) => WithPath(value as CPlugPath ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public TM2020 WithSounds(params IPlugSoundTM2020[] values) => base.WithSounds(values.ToNodes<CPlugSound, IPlugSoundTM2020>(false));
        public TM2020 WithSounds(IEnumerable<IPlugSoundTM2020> values) => WithSounds(values.ToArray());
        public new TM2020 WithTree(IPlugTreeTM2020? value) => base.WithTree(value as CPlugTree
            ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public IPlugSolidTM2020 BuildInterface() => Build();
        /// <summary>
        /// Same recipe as MP4, but the version-aware chunks 017, 019 and 01A and BuildNode all
        /// receive GameVersion.TM2020.
        /// </summary>
        public CPlugSolid Build() => BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
    }
}
