/*
 * Builds CPlugDecoratorSolid nodes for one chosen game version. A caller sets shared values on the
 * outer builder and then calls a For method, which passes state.Snapshot() into a nested builder
 * for that version. Each nested builder accepts tree decorators only through that version's
 * interface type and turns them into CPlugDecoratorTree nodes before handing them to the inherited
 * setter. Its Build method starts from a fresh node made by CreateRecipe0 and passes that node,
 * with the matching GameVersion, to BuildNode.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.Plug;
using System.Linq;
using System.Collections.Generic;
using GBX.NET.Interfaces;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Fluent builder for <see cref="CPlugDecoratorSolid"/>.
/// </summary>
public class CPlugDecoratorSolidBuilder : CPlugDecoratorSolidBuilderBase<CPlugDecoratorSolidBuilder>
{

    /// <summary>
    /// Makes the starting node for every nested Build method: a new CPlugDecoratorSolid that
    /// already holds a single Chunk090A3000.
    /// </summary>
    private static CPlugDecoratorSolid CreateRecipe0(GameVersion game)
    {
        #pragma warning disable CS0618
        CPlugDecoratorSolid node = new CPlugDecoratorSolid();
        // The chunk is added here, so it is already in the node's chunk list when BuildNode
        // receives the node.
        node.Chunks.Add(new CPlugDecoratorSolid.Chunk090A3000());
        #pragma warning restore CS0618
        return node;
    }


    /// <summary>
    /// Hands the current values to the TMNESWC builder by passing state.Snapshot() rather than the
    /// state object itself. Later calls then go through the returned builder.
    /// </summary>
    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    public class TMNESWC : CPlugDecoratorSolidBuilderBase<TMNESWC>
    {

        /// <summary>
        /// The constructor is internal, so code outside the assembly reaches this builder only
        /// through ForTMNESWC.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CPlugDecoratorSolid> state) : base(state) { }

        /// <summary>
        /// The parameter type restricts callers to decorator trees exposed through the TMNESWC
        /// interface. NodeInterfaceReferences.ToNodes turns them into CPlugDecoratorTree nodes,
        /// with false as its second argument, and the inherited WithTreeDecorators stores the
        /// result. The array may be null.
        /// </summary>
        public TMNESWC WithTreeDecorators(params IPlugDecoratorTreeTMNESWC[]? values)
        {
            return base.WithTreeDecorators(NodeInterfaceReferences.ToNodes<CPlugDecoratorTree, IPlugDecoratorTreeTMNESWC>(values, false));
        }

        /// <summary>
        /// ToArray turns the sequence into an array and forwards it to the params overload. A null
        /// sequence makes ToArray throw ArgumentNullException before anything is stored.
        /// </summary>
        public TMNESWC WithTreeDecorators(IEnumerable<IPlugDecoratorTreeTMNESWC> values)
        {
            return WithTreeDecorators(values.ToArray());
        }

        /// <summary>
        /// Returns the same node as Build, typed as the TMNESWC solid interface; the implicit
        /// conversion shows CPlugDecoratorSolid implements it.
        /// </summary>
        public IPlugDecoratorSolidTMNESWC BuildInterface() => Build();
        /// <summary>
        /// BuildNode receives the fresh node from CreateRecipe0 together with GameVersion.TMNESWC,
        /// the version this builder stands for.
        /// </summary>
        public CPlugDecoratorSolid Build()
        {
            return BuildNode(
                CreateRecipe0(GameVersion.TMNESWC),
                GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// TMU follows the TMNESWC pattern exactly, with TMU interface types and GameVersion.TMU.
    /// </summary>
    public CPlugDecoratorSolidBuilder.TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    public class TMU : CPlugDecoratorSolidBuilderBase<TMU>
    {

        internal TMU(NodeBuilderState<CPlugDecoratorSolid> state) : base(state) { }

        public TMU WithTreeDecorators(params IPlugDecoratorTreeTMU[]? values)
        {
            return base.WithTreeDecorators(NodeInterfaceReferences.ToNodes<CPlugDecoratorTree, IPlugDecoratorTreeTMU>(values, false));
        }

        public TMU WithTreeDecorators(IEnumerable<IPlugDecoratorTreeTMU> values)
        {
            return WithTreeDecorators(values.ToArray());
        }

        public IPlugDecoratorSolidTMU BuildInterface() => Build();
        public CPlugDecoratorSolid Build()
        {
            return BuildNode(
                CreateRecipe0(GameVersion.TMU),
                GameVersion.TMU);
        }
    }

    /// <summary>
    /// VSK5 follows the same pattern with VSK5 interface types and GameVersion.VSK5.
    /// </summary>
    public CPlugDecoratorSolidBuilder.VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    public class VSK5 : CPlugDecoratorSolidBuilderBase<VSK5>
    {

        internal VSK5(NodeBuilderState<CPlugDecoratorSolid> state) : base(state) { }

        public VSK5 WithTreeDecorators(params IPlugDecoratorTreeVSK5[]? values)
        {
            return base.WithTreeDecorators(NodeInterfaceReferences.ToNodes<CPlugDecoratorTree, IPlugDecoratorTreeVSK5>(values, false));
        }

        public VSK5 WithTreeDecorators(IEnumerable<IPlugDecoratorTreeVSK5> values)
        {
            return WithTreeDecorators(values.ToArray());
        }

        public IPlugDecoratorSolidVSK5 BuildInterface() => Build();
        public CPlugDecoratorSolid Build()
        {
            return BuildNode(
                CreateRecipe0(GameVersion.VSK5),
                GameVersion.VSK5);
        }
    }

    /// <summary>
    /// TMF follows the same pattern with TMF interface types and GameVersion.TMF.
    /// </summary>
    public CPlugDecoratorSolidBuilder.TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    public class TMF : CPlugDecoratorSolidBuilderBase<TMF>
    {

        internal TMF(NodeBuilderState<CPlugDecoratorSolid> state) : base(state) { }

        public TMF WithTreeDecorators(params IPlugDecoratorTreeTMF[]? values)
        {
            return base.WithTreeDecorators(NodeInterfaceReferences.ToNodes<CPlugDecoratorTree, IPlugDecoratorTreeTMF>(values, false));
        }

        public TMF WithTreeDecorators(IEnumerable<IPlugDecoratorTreeTMF> values)
        {
            return WithTreeDecorators(values.ToArray());
        }

        public IPlugDecoratorSolidTMF BuildInterface() => Build();
        public CPlugDecoratorSolid Build()
        {
            return BuildNode(
                CreateRecipe0(GameVersion.TMF),
                GameVersion.TMF);
        }
    }

    /// <summary>
    /// MP3 follows the same pattern with MP3 interface types and GameVersion.MP3.
    /// </summary>
    public CPlugDecoratorSolidBuilder.MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    public class MP3 : CPlugDecoratorSolidBuilderBase<MP3>
    {

        internal MP3(NodeBuilderState<CPlugDecoratorSolid> state) : base(state) { }

        public MP3 WithTreeDecorators(params IPlugDecoratorTreeMP3[]? values)
        {
            return base.WithTreeDecorators(NodeInterfaceReferences.ToNodes<CPlugDecoratorTree, IPlugDecoratorTreeMP3>(values, false));
        }

        public MP3 WithTreeDecorators(IEnumerable<IPlugDecoratorTreeMP3> values)
        {
            return WithTreeDecorators(values.ToArray());
        }

        public IPlugDecoratorSolidMP3 BuildInterface() => Build();
        public CPlugDecoratorSolid Build()
        {
            return BuildNode(
                CreateRecipe0(GameVersion.MP3),
                GameVersion.MP3);
        }
    }

    /// <summary>
    /// TMT follows the same pattern with TMT interface types and GameVersion.TMT.
    /// </summary>
    public CPlugDecoratorSolidBuilder.TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    public class TMT : CPlugDecoratorSolidBuilderBase<TMT>
    {

        internal TMT(NodeBuilderState<CPlugDecoratorSolid> state) : base(state) { }

        public TMT WithTreeDecorators(params IPlugDecoratorTreeTMT[]? values)
        {
            return base.WithTreeDecorators(NodeInterfaceReferences.ToNodes<CPlugDecoratorTree, IPlugDecoratorTreeTMT>(values, false));
        }

        public TMT WithTreeDecorators(IEnumerable<IPlugDecoratorTreeTMT> values)
        {
            return WithTreeDecorators(values.ToArray());
        }

        public IPlugDecoratorSolidTMT BuildInterface() => Build();
        public CPlugDecoratorSolid Build()
        {
            return BuildNode(
                CreateRecipe0(GameVersion.TMT),
                GameVersion.TMT);
        }
    }

    /// <summary>
    /// MP4 is the builder shared by three entry points, this one and the two aliases below.
    /// </summary>
    public CPlugDecoratorSolidBuilder.MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }
    /// <summary>
    /// ForTM2 and ForSM only forward to ForMP4, so nodes built through them are passed to BuildNode
    /// with GameVersion.MP4.
    /// </summary>
    public CPlugDecoratorSolidBuilder.MP4 ForTM2() => ForMP4();
    public CPlugDecoratorSolidBuilder.MP4 ForSM() => ForMP4();

    public class MP4 : CPlugDecoratorSolidBuilderBase<MP4>
    {

        internal MP4(NodeBuilderState<CPlugDecoratorSolid> state) : base(state) { }

        public MP4 WithTreeDecorators(params IPlugDecoratorTreeMP4[]? values)
        {
            return base.WithTreeDecorators(NodeInterfaceReferences.ToNodes<CPlugDecoratorTree, IPlugDecoratorTreeMP4>(values, false));
        }

        public MP4 WithTreeDecorators(IEnumerable<IPlugDecoratorTreeMP4> values)
        {
            return WithTreeDecorators(values.ToArray());
        }

        public IPlugDecoratorSolidMP4 BuildInterface() => Build();
        public CPlugDecoratorSolid Build()
        {
            return BuildNode(
                CreateRecipe0(GameVersion.MP4),
                GameVersion.MP4);
        }
    }

    /// <summary>
    /// TM2020 follows the same pattern with TM2020 interface types and GameVersion.TM2020.
    /// </summary>
    public CPlugDecoratorSolidBuilder.TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    public class TM2020 : CPlugDecoratorSolidBuilderBase<TM2020>
    {

        internal TM2020(NodeBuilderState<CPlugDecoratorSolid> state) : base(state) { }

        public TM2020 WithTreeDecorators(params IPlugDecoratorTreeTM2020[]? values)
        {
            return base.WithTreeDecorators(NodeInterfaceReferences.ToNodes<CPlugDecoratorTree, IPlugDecoratorTreeTM2020>(values, false));
        }

        public TM2020 WithTreeDecorators(IEnumerable<IPlugDecoratorTreeTM2020> values)
        {
            return WithTreeDecorators(values.ToArray());
        }

        public IPlugDecoratorSolidTM2020 BuildInterface() => Build();
        public CPlugDecoratorSolid Build()
        {
            return BuildNode(
                CreateRecipe0(GameVersion.TM2020),
                GameVersion.TM2020);
        }
    }
}
