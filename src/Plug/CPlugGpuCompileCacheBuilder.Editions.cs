/*
 * Builds CPlugGpuCompileCache nodes for one chosen game edition. A For method passes a snapshot of
 * the current builder state to a nested edition builder. That builder's Build hands a recipe node
 * and its own GameVersion to BuildNode. The recipes differ only in which chunks they pre-add, so
 * the edition you pick decides the chunk layout of the result. TM2 and SM have no builder of their
 * own and reuse the MP4 edition.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugGpuCompileCacheBuilder : CPlugGpuCompileCacheBuilderBase<CPlugGpuCompileCacheBuilder>
{
    /// <summary>
    /// Used by TMT. It adds chunk 09053007 and then 09053008, and passes the game version to each
    /// chunk's constructor.
    /// </summary>
    private static CPlugGpuCompileCache CreateRecipe0(GameVersion game)
    {
        CPlugGpuCompileCache result = new CPlugGpuCompileCache();
        result.Chunks.Add(new CPlugGpuCompileCache.Chunk09053007(game));
        result.Chunks.Add(new CPlugGpuCompileCache.Chunk09053008(game));
        return result;
    }

    /// <summary>
    /// Starts from Recipe0 and appends 09053009, so an MP4 node ends up with chunks 07, 08 and 09
    /// in that order.
    /// </summary>
    private static CPlugGpuCompileCache CreateRecipe1(GameVersion game)
    {
        CPlugGpuCompileCache result = CreateRecipe0(game);
        result.Chunks.Add(new CPlugGpuCompileCache.Chunk09053009(game));
        return result;
    }

    /// <summary>
    /// Starts from an empty node instead of Recipe0, so a TM2020 node gets 08 and 09 but never 07.
    /// </summary>
    private static CPlugGpuCompileCache CreateRecipe2(GameVersion game)
    {
        CPlugGpuCompileCache result = new CPlugGpuCompileCache();
        result.Chunks.Add(new CPlugGpuCompileCache.Chunk09053008(game));
        result.Chunks.Add(new CPlugGpuCompileCache.Chunk09053009(game));
        return result;
    }

    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// ForTM2 and ForSM return the MP4 edition, so their nodes are built from Recipe1 and tagged
    /// GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    public MP4 ForSM()
    {
        return ForMP4();
    }

    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    public class TMT : CPlugGpuCompileCacheBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CPlugGpuCompileCache> state) : base(state) { }

        /// <summary>
        /// Only the TMT edition has this setter, and it passes GameVersion.TMT as the only
        /// supported game.
        /// </summary>
        public TMT WithLegacyHashes(params CPlugGpuCompileCache.HashPair[] value)
        {
            return Set(CPlugGpuCompileCacheBuilderAssignments.GetLegacyHashesAssignment(), value, GameVersion.TMT);
        }

        /// <summary>
        /// ToArray runs the sequence once before the params overload gets the values, and a null
        /// sequence throws here.
        /// </summary>
        public TMT WithLegacyHashes(IEnumerable<CPlugGpuCompileCache.HashPair> values)
        {
            return WithLegacyHashes(values.ToArray());
        }

        public IPlugGpuCompileCacheTMT BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Each call makes a new recipe node, so two Build calls never begin from the same node
        /// instance.
        /// </summary>
        public CPlugGpuCompileCache Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// MP4 and TM2020 both derive from CPlugGpuCompileCacheBuilderMembers1, so they share the
    /// setters declared there, which TMT does not have.
    /// </summary>
    public class MP4 : CPlugGpuCompileCacheBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CPlugGpuCompileCache> state) : base(state) { }

        public IPlugGpuCompileCacheMP4 BuildInterface()
        {
            return Build();
        }

        public CPlugGpuCompileCache Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public class TM2020 : CPlugGpuCompileCacheBuilderMembers1<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugGpuCompileCache> state) : base(state) { }

        /// <summary>
        /// The slot setters exist only on TM2020 and pass GameVersion.TM2020 as their supported
        /// game.
        /// </summary>
        public TM2020 WithHasSlots(bool value)
        {
            return Set(CPlugGpuCompileCacheBuilderAssignments.GetHasSlotsAssignment(), value, GameVersion.TM2020);
        }

        public TM2020 WithSlots(CPlugGpuCompileCache.SlotTable value)
        {
            return Set(CPlugGpuCompileCacheBuilderAssignments.GetSlotsAssignment(), value, GameVersion.TM2020);
        }

        public IPlugGpuCompileCacheTM2020 BuildInterface()
        {
            return Build();
        }

        public CPlugGpuCompileCache Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
