/*
 * Builds CPlugDataTape nodes for the MP3, TMT, MP4 and TM2020 editions. The generic base holds the
 * With* setters. Each setter records its value through Set with the matching assignment and the
 * SupportedGames1 mask, and returns TSelf so that calls chain on the concrete builder type. The
 * outer builder's For* methods pass state.Snapshot() to a nested edition builder, and that
 * builder's Build hands a one-chunk recipe and its GameVersion to BuildNode.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

using Plug = GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugDataTapeBuilderBase<TSelf> : NodeBuilder<CPlugDataTape, TSelf> where TSelf : CPlugDataTapeBuilderBase<TSelf>
{
    /// <summary>
    /// Flags for the four editions that every setter here accepts. Each nested edition class is one
    /// of them, and the mask goes to Set with each assignment.
    /// </summary>
    private protected const GameVersion SupportedGames1 = 
        GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    
    /// <summary>
    /// The outer builder declares no constructor, so it uses this parameterless one. Edition
    /// builders use the state constructor with a snapshot. Being private protected limits both to
    /// derived classes in this assembly.
    /// </summary>
    private protected CPlugDataTapeBuilderBase()
    {
    }
    private protected CPlugDataTapeBuilderBase(NodeBuilderState<Plug::CPlugDataTape> state) : base(state)
    {
    }
    
    public TSelf WithHeader(CPlugDataTape.TapeHeader value) => Set(CPlugDataTapeBuilderAssignments.GetHeaderAssignment(), value, SupportedGames1);
    public TSelf WithNoticeCount(int value) => Set(CPlugDataTapeBuilderAssignments.GetNoticeCountAssignment(), value, SupportedGames1);
    public TSelf WithNoticeData(params byte[] value) => Set(CPlugDataTapeBuilderAssignments.GetNoticeDataAssignment(), value, SupportedGames1);
    /// <summary>
    /// Each IEnumerable overload copies the sequence into an array with ToArray and forwards it to
    /// the params overload, so the stored value is always an array. A null sequence throws from
    /// ToArray.
    /// </summary>
    public TSelf WithNoticeData(IEnumerable<byte> values) => WithNoticeData(values.ToArray());
    public TSelf WithStateData(params byte[] value) => Set(CPlugDataTapeBuilderAssignments.GetStateDataAssignment(), value, SupportedGames1);
    public TSelf WithStateData(IEnumerable<byte> values) => WithStateData(values.ToArray());
    public TSelf WithStateOffsets(params int[] value) => Set(CPlugDataTapeBuilderAssignments.GetStateOffsetsAssignment(), value, SupportedGames1);
    public TSelf WithStateOffsets(IEnumerable<int> values) => WithStateOffsets(values.ToArray());
    public TSelf WithStateTimes(params int[] value) => Set(CPlugDataTapeBuilderAssignments.GetStateTimesAssignment(), value, SupportedGames1);
    public TSelf WithStateTimes(IEnumerable<int> values) => WithStateTimes(values.ToArray());
}

public class CPlugDataTapeBuilder : CPlugDataTapeBuilderBase<CPlugDataTapeBuilder>
{
    /// <summary>
    /// One recipe serves all four editions: a new node holding only Chunk090CE001 at Version 0. The
    /// editions therefore differ only in the GameVersion passed to BuildNode.
    /// </summary>
    private static CPlugDataTape CreateRecipe0(GameVersion game)
    {
        CPlugDataTape node = new CPlugDataTape();
        
        node.Chunks.Add(new CPlugDataTape.Chunk090CE001 { Version = 0 });
        return node;
    }

    public MP3 ForMP3() => new MP3(state.Snapshot());
    public TMT ForTMT() => new TMT(state.Snapshot());
    public MP4 ForMP4() => new MP4(state.Snapshot());
    /// <summary>
    /// TM2 and SM reuse the MP4 builder and so build with GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new TM2020(state.Snapshot());

    /// <summary>
    /// Each edition builder keeps the base setters unchanged and adds only Build and BuildInterface
    /// for its own GameVersion. BuildInterface returns the same node typed as that edition's
    /// interface.
    /// </summary>
    public class MP3 : CPlugDataTapeBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CPlugDataTape> state) : base(state)
        {
        }

        public IPlugDataTapeMP3 BuildInterface() => Build();
        public CPlugDataTape Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
        
    }

    public class TMT : CPlugDataTapeBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CPlugDataTape> state) : base(state)
        {
        }

        public IPlugDataTapeTMT BuildInterface() => Build();
        public CPlugDataTape Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        
    }

    public class MP4 : CPlugDataTapeBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugDataTape> state) : base(state)
        {
        }

        public IPlugDataTapeMP4 BuildInterface() => Build();
        public CPlugDataTape Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        
    }

    public class TM2020 : CPlugDataTapeBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugDataTape> state) : base(state)
        {
        }

        public IPlugDataTapeTM2020 BuildInterface() => Build();
        public CPlugDataTape Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        
    }
}
