/*
 * Builds CGameItemPlacementParam nodes for a chosen game version through a fluent chain. Values
 * are gathered with the shared With... setters, and a For... call hands state.Snapshot() to a
 * nested builder for one version. That builder's Build passes a new chunk recipe and its
 * GameVersion to BuildNode. MP3, TMT and MP4 builds start from the two-chunk CreateRecipe0, while
 * TM2020 builds start from CreateRecipe1, which adds two more chunks. Only the TM2020 builder has
 * magnet location and placement class setters, and these pass the TM2020-only mask
 * SupportedGames2. ForTM2 and ForSM return the MP4 builder.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Interfaces.GameData;

namespace GBX.NET.Builders.Engines.GameData;

public class CGameItemPlacementParamBuilder : CGameItemPlacementParamBuilderBase<CGameItemPlacementParamBuilder>
{
    /// <summary>
    /// Creates a new node holding chunk 2E020000 with Version 0 followed by chunk 2E020001. Build
    /// calls this every time, so each build starts from its own node.
    /// </summary>
    private static CGameItemPlacementParam CreateRecipe0(GameVersion game)
    {
        CGameItemPlacementParam node = new CGameItemPlacementParam();
        
        // Version 0
        node.Chunks.Add(new CGameItemPlacementParam.Chunk2E020000 {
            Version = 0
        });
        node.Chunks.Add(new CGameItemPlacementParam.Chunk2E020001());

        return node;
    }
    
    /// <summary>
    /// Starts from CreateRecipe0 and appends chunk 2E020004 with Version 0 and then chunk 2E020005.
    /// The TM2020 node therefore holds four chunks in the order 2E020000, 2E020001, 2E020004,
    /// 2E020005.
    /// </summary>
    private static CGameItemPlacementParam CreateRecipe1(GameVersion game)
    {
        CGameItemPlacementParam node = CreateRecipe0(game);

        node.Chunks.Add(new CGameItemPlacementParam.Chunk2E020004 {
            Version = 0
        });
        node.Chunks.Add(new CGameItemPlacementParam.Chunk2E020005());
        
        return node;
    }

    /// <summary>
    /// Sets the builder to build for MP3.
    /// </summary>
    /// <returns></returns>
    public MP3 ForMP3()
    {
        // Passes state.Snapshot() to the MP3 builder, so values set before this call go with it.
        // ForTMT, ForMP4 and ForTM2020 follow the same pattern with their own nested types.
        return new MP3(state.Snapshot());
    }

    /// <summary>
    /// Sets the builder to build for TMT.
    /// </summary>
    /// <returns></returns>
    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    /// <summary>
    /// Sets the builder to build for MP4.
    /// </summary>
    /// <returns></returns>
    public MP4 ForMP4()
    {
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
        return new TM2020(state.Snapshot());
    }

    public class MP3 : CGameItemPlacementParamBuilderBase<MP3>
    {
        internal MP3(
            NodeBuilderState<CGameItemPlacementParam> state) : base(state)
        {
        }

        public IGameItemPlacementParamMP3 BuildInterface()
        {
            return Build();
        }
        
        /// <summary>
        /// Build the node for MP3.
        /// </summary>
        /// <returns></returns>
        public CGameItemPlacementParam Build()
        {
            // Each call starts from a new CreateRecipe0 node tagged with GameVersion.MP3.
            return BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
        }
    }

    public class TMT : CGameItemPlacementParamBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameItemPlacementParam> state) : base(state)
        {
        }

        public IGameItemPlacementParamTMT BuildInterface()
        {
            return Build();
        }
        
        /// <summary>
        /// Build the node for TMT.
        /// </summary>
        /// <returns></returns>
        public CGameItemPlacementParam Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public class MP4 : CGameItemPlacementParamBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameItemPlacementParam> state) : base(state)
        {
        }

        public IGameItemPlacementParamMP4 BuildInterface()
        {
            return Build();
        }
        
        /// <summary>
        /// Build the node for MP4.
        /// </summary>
        /// <returns></returns>
        public CGameItemPlacementParam Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Adds setters the other version builders lack, and each of them passes SupportedGames2, the
    /// TM2020-only mask.
    /// </summary>
    public class TM2020 : CGameItemPlacementParamBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameItemPlacementParam> state) : base(state)
        {
        }

        public TM2020 WithMagnetLocs(params CGameItemPlacementParam.MagnetLoc[] value)
        {
            return Set(CGameItemPlacementParamBuilderAssignments.GetMagnetLocsAssignment(), value, SupportedGames2);
        }

        public TM2020 WithMagnetLocs(IEnumerable<CGameItemPlacementParam.MagnetLoc> values)
        {
            // Turns the sequence into an array with ToArray and forwards it to the params
            // overload. A null sequence makes ToArray throw ArgumentNullException before Set is
            // reached.
            return WithMagnetLocs(values.ToArray());
        }

        public TM2020 WithPlacementClass(NPlugItemPlacement_SClass value)
        {
            return Set(CGameItemPlacementParamBuilderAssignments.GetPlacementClassAssignment(), value, SupportedGames2);
        }

        public TM2020 WithPlacementClassReference(NodeRef<NPlugItemPlacement_SClass> value)
        {
            // Uses SetReference rather than Set because the value is a NodeRef to the placement
            // class, not the class itself.
            return SetReference(CGameItemPlacementParamBuilderAssignments.GetPlacementClassReferenceAssignment(),
                value, SupportedGames2);
        }

        public IGameItemPlacementParamTM2020 BuildInterface()
        {
            return Build();
        }
        
        /// <summary>
        /// Build the node for TM2020.
        /// </summary>
        /// <returns></returns>
        public CGameItemPlacementParam Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
