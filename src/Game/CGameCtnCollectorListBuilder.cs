/*
 * Builds CGameCtnCollectorList nodes through a fluent builder that knows which game versions each
 * member belongs to. Values are recorded through WithCollectorStock on a shared NodeBuilder base,
 * which returns the concrete builder type so calls can chain. A For... method then picks a game
 * and passes state.Snapshot() to a nested per-version builder. That builder's Build creates a node
 * holding one Chunk0301B000 chunk and passes it, with its version, to BuildNode.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// TSelf is the builder's own type. Each setter returns TSelf, so a chain started on a version
/// builder such as TM10 keeps that type and still reaches its Build.
/// </summary>
public abstract class CGameCtnCollectorListBuilderBase<TSelf> : NodeBuilder<CGameCtnCollectorList, TSelf>
    where TSelf : CGameCtnCollectorListBuilderBase<TSelf>
{
    /// <summary>
    /// Both constructors are private protected, so only derived builders in this assembly can
    /// create the base. The root builder reaches the parameterless one through its implicit default
    /// constructor, and the nested version builders use the state one.
    /// </summary>
    private protected CGameCtnCollectorListBuilderBase() { }
    private protected CGameCtnCollectorListBuilderBase(NodeBuilderState<CGameCtnCollectorList> state) : base(state) { }

    /// <summary>
    /// Hands the list to Set together with the eleven game versions this member is tagged with, and
    /// returns whatever Set returns so the chain continues.
    /// </summary>
    public TSelf WithCollectorStock(List<CGameCtnCollectorList.SCollectorStock> value) => Set(CGameCtnCollectorListBuilderAssignments.GetCollectorStockAssignment(), value,
        GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    /// <summary>
    /// The array is copied into a new List, so later writes to the caller's array are not seen
    /// through the list passed on. By C# overload rules, an array argument binds here and a List
    /// binds to the overload above.
    /// </summary>
    public TSelf WithCollectorStock(params CGameCtnCollectorList.SCollectorStock[] values) => WithCollectorStock(new List<CGameCtnCollectorList.SCollectorStock>(values));
    /// <summary>
    /// Any other sequence is enumerated once by ToArray, then copied again into a List by the
    /// params overload, so a lazy query runs at call time rather than later.
    /// </summary>
    public TSelf WithCollectorStock(IEnumerable<CGameCtnCollectorList.SCollectorStock> values) => WithCollectorStock(values.ToArray());
}

public class CGameCtnCollectorListBuilder : CGameCtnCollectorListBuilderBase<CGameCtnCollectorListBuilder>
{
    /// <summary>
    /// Gives every version builder its starting node: a new CGameCtnCollectorList with a single
    /// Chunk0301B000 added. The result is the same whichever game is passed.
    /// </summary>
    private static CGameCtnCollectorList CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnCollectorList();

        node.Chunks.Add(new CGameCtnCollectorList.Chunk0301B000());

        return node;
    }

    /// <summary>
    /// Each For... method builds a nested builder for one game from state.Snapshot(). The nested
    /// constructors are internal, so outside callers reach the version builders only through these
    /// methods.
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
    /// ForTM2 and ForSM both return the MP4 builder, so nodes built through them reach BuildNode
    /// tagged GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Every nested class repeats this pattern for its own version. BuildInterface returns the same
    /// node as Build, typed as that version's interface, which the node class therefore implements.
    /// </summary>
    public class TM10 : CGameCtnCollectorListBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CGameCtnCollectorList> state) : base(state) { }

        /// <inheritdoc cref="Build()"/>
        public IGameCtnCollectorListTM10 BuildInterface() => Build();

        /// <inheritdoc cref="Build()"/>
        public new CGameCtnCollectorList Build()
        {
            // Build is declared with new, so a call through a TM10-typed reference runs this path:
            // the recipe node comes first, then BuildNode receives it together with
            // GameVersion.TM10.
            var node = CreateRecipe0(GameVersion.TM10);

            return BuildNode(node, GameVersion.TM10);
        }
    }

    public class TMPU : CGameCtnCollectorListBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CGameCtnCollectorList> state) : base(state) { }

        /// <inheritdoc cref="Build()"/>
        public IGameCtnCollectorListTMPU BuildInterface() => Build();

        /// <inheritdoc cref="Build()"/>
        public new CGameCtnCollectorList Build()
        {
            var node = CreateRecipe0(GameVersion.TMPU);

            return BuildNode(node, GameVersion.TMPU);
        }
    }

    public class TMSX : CGameCtnCollectorListBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameCtnCollectorList> state) : base(state) { }

        /// <inheritdoc cref="Build()"/>
        public IGameCtnCollectorListTMSX BuildInterface() => Build();

        /// <inheritdoc cref="Build()"/>
        public new CGameCtnCollectorList Build()
        {
            var node = CreateRecipe0(GameVersion.TMSX);

            return BuildNode(node, GameVersion.TMSX);
        }
    }

    public class TMNESWC : CGameCtnCollectorListBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameCtnCollectorList> state) : base(state) { }

        /// <inheritdoc cref="Build()"/>
        public IGameCtnCollectorListTMNESWC BuildInterface() => Build();

        /// <inheritdoc cref="Build()"/>
        public new CGameCtnCollectorList Build()
        {
            var node = CreateRecipe0(GameVersion.TMNESWC);

            return BuildNode(node, GameVersion.TMNESWC);
        }
    }

    public class TMU : CGameCtnCollectorListBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CGameCtnCollectorList> state) : base(state) { }

        /// <inheritdoc cref="Build()"/>
        public IGameCtnCollectorListTMU BuildInterface() => Build();

        /// <inheritdoc cref="Build()"/>
        public new CGameCtnCollectorList Build()
        {
            var node = CreateRecipe0(GameVersion.TMU);

            return BuildNode(node, GameVersion.TMU);
        }
    }

    public class VSK5 : CGameCtnCollectorListBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameCtnCollectorList> state) : base(state) { }

        /// <inheritdoc cref="Build()"/>
        public IGameCtnCollectorListVSK5 BuildInterface() => Build();

        /// <inheritdoc cref="Build()"/>
        public new CGameCtnCollectorList Build()
        {
            var node = CreateRecipe0(GameVersion.VSK5);

            return BuildNode(node, GameVersion.VSK5);
        }
    }

    public class TMF : CGameCtnCollectorListBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CGameCtnCollectorList> state) : base(state) { }

        /// <inheritdoc cref="Build()"/>
        public IGameCtnCollectorListTMF BuildInterface() => Build();

        /// <inheritdoc cref="Build()"/>
        public new CGameCtnCollectorList Build()
        {
            var node = CreateRecipe0(GameVersion.TMF);

            return BuildNode(node, GameVersion.TMF);
        }
    }

    public class MP3 : CGameCtnCollectorListBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CGameCtnCollectorList> state) : base(state) { }

        /// <inheritdoc cref="Build()"/>
        public IGameCtnCollectorListMP3 BuildInterface() => Build();

        /// <inheritdoc cref="Build()"/>
        public new CGameCtnCollectorList Build()
        {
            var node = CreateRecipe0(GameVersion.MP3);

            return BuildNode(node, GameVersion.MP3);
        }
    }

    public class TMT : CGameCtnCollectorListBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnCollectorList> state) : base(state) { }

        /// <inheritdoc cref="Build()"/>
        public IGameCtnCollectorListTMT BuildInterface() => Build();

        /// <inheritdoc cref="Build()"/>
        public new CGameCtnCollectorList Build()
        {
            var node = CreateRecipe0(GameVersion.TMT);

            return BuildNode(node, GameVersion.TMT);
        }
    }

    public class MP4 : CGameCtnCollectorListBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnCollectorList> state) : base(state) { }

        /// <inheritdoc cref="Build()"/>
        public IGameCtnCollectorListMP4 BuildInterface() => Build();

        /// <inheritdoc cref="Build()"/>
        public new CGameCtnCollectorList Build()
        {
            var node = CreateRecipe0(GameVersion.MP4);

            return BuildNode(node, GameVersion.MP4);
        }
    }

    /// <summary>
    /// TM2020 is reached only through ForTM2020, with no alias, and its BuildInterface exposes the
    /// node as IGameCtnCollectorListTM2020.
    /// </summary>
    public class TM2020 : CGameCtnCollectorListBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnCollectorList> state) : base(state) { }

        /// <inheritdoc cref="Build()"/>
        public IGameCtnCollectorListTM2020 BuildInterface() => Build();

        /// <inheritdoc cref="Build()"/>
        public new CGameCtnCollectorList Build()
        {
            var node = CreateRecipe0(GameVersion.TM2020);

            return BuildNode(node, GameVersion.TM2020);
        }
    }
}
