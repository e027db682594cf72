using GBX.NET;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Entry builder for CPlugAnimGraph nodes. It offers only the MP4 and TM2020 editions, which are
/// the same two editions WithGraph accepts. ForTM2 and ForSM both return the MP4 builder. Each For*
/// call works from a snapshot of the state taken at that moment.
/// </summary>
public class CPlugAnimGraphBuilder : CPlugAnimGraphBuilderBase<CPlugAnimGraphBuilder> 
{
    /// <summary>
    /// Each build starts from a new graph node, and chunk 0912B000 for the target game is added
    /// before the members are applied.
    /// </summary>
    private static CPlugAnimGraph CreateRecipe0(GameVersion game)
    {
        CPlugAnimGraph node = new();
        
        node.Chunks.Add(new CPlugAnimGraph.Chunk0912B000(game));
        
        return node;
    }
    
    /// <summary>
    /// Builder for MP4, also used for TM2 and SM. It adds nothing beyond WithGraph from the base
    /// class.
    /// </summary>
    public class MP4 : CPlugAnimGraphBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugAnimGraph> state) : base(state)
        {
        }

        /// <summary>
        /// Gives the built graph node typed as the MP4 interface.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugAnimGraphMP4 BuildInterface() => Build();
        
        /// <summary>
        /// Passes MP4 to both the chunk and BuildNode, so the two stay matched.
        /// </summary>
        public CPlugAnimGraph Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        
    }

    /// <summary>
    /// set game to MP4 and return a new builder
    /// </summary>
    /// <returns>new MP4 builder instance</returns>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// set game to TM2 or higher and return a new builder
    /// </summary>
    /// <returns>new MP4 builder instance, for building nodes that are TM2, SM, etc.</returns>
    public MP4 ForTM2() => ForMP4();
    
    /// <summary>
    /// set game to SM and return a new builder
    /// </summary>
    /// <returns>new MP4 builder instance</returns>
    public MP4 ForSM() => ForMP4();
    
    /// <summary>
    /// Builder for the TM2020 graph. It has the same single Graph member as MP4; only the target
    /// game differs.
    /// </summary>
    public class TM2020 : CPlugAnimGraphBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugAnimGraph> state) : base(state)
        {
        }

        /// <summary>
        /// Gives the built graph node typed as the TM2020 interface.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugAnimGraphTM2020 BuildInterface() => Build();
        
        /// <summary>
        /// Passes TM2020 to both the chunk and BuildNode, so the two stay matched.
        /// </summary>
        public CPlugAnimGraph Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        
    }

    /// <summary>
    /// set game to TM2020 and return a new builder
    /// </summary>
    /// <returns>new TM2020 builder instance</returns>
    public TM2020 ForTM2020() => new(state.Snapshot());

}
