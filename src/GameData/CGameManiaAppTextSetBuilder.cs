using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Interfaces.GameData;

namespace GBX.NET.Builders.Engines.GameData;

/// <summary>
/// Both editions build from the same recipe. Only the version tag passed to BuildNode differs.
/// </summary>
public class CGameManiaAppTextSetBuilder : CGameManiaAppTextSetBuilderBase<CGameManiaAppTextSetBuilder>
{
    /// <summary>
    /// A single chunk, 2E029000, pinned to version 0. The game argument is not read here.
    /// </summary>
    private static CGameManiaAppTextSet CreateRecipe0(GameVersion game)
    {
        CGameManiaAppTextSet node = new CGameManiaAppTextSet();
        
        // Version 0
        node.Chunks.Add(new CGameManiaAppTextSet.Chunk2E029000 {
            Version = 0
        });

        return node;
    }

    /// <summary>
    /// Sets the builder to build for MP4.
    /// </summary>
    /// <returns></returns>
    public MP4 ForMP4()
    {
        // The edition builder works on a snapshot, so the parent builder can be reused for another
        // edition.
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// Sets the builder to build for TM2.
    /// </summary>
    /// <returns></returns>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Sets the builder to build for SM.
    /// </summary>
    /// <returns></returns>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Sets the builder to build for TM2020.
    /// </summary>
    /// <returns></returns>
    public TM2020 ForTM2020()
    {
        // The TM2020 builder adds no setters beyond the shared base.
        return new TM2020(state.Snapshot());
    }

    public class MP4 : CGameManiaAppTextSetBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameManiaAppTextSet> state) : base(state)
        {
        }

        public IGameManiaAppTextSetMP4 BuildInterface()
        {
            return Build();
        }
        
        /// <summary>
        /// Build the node for MP4.
        /// </summary>
        /// <returns></returns>
        public CGameManiaAppTextSet Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public class TM2020 : CGameManiaAppTextSetBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameManiaAppTextSet> state) : base(state)
        {
        }

        public IGameManiaAppTextSetTM2020 BuildInterface()
        {
            return Build();
        }
        
        /// <summary>
        /// Build the node for TM2020.
        /// </summary>
        /// <returns></returns>
        public CGameManiaAppTextSet Build()
        {
            // Uses the same recipe as MP4, tagged for TM2020.
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
