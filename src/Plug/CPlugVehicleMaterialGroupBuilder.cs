/*
 * Builds CPlugVehicleMaterialGroup nodes for a chosen game. The outer builder collects settings
 * through its base class. A ForX call then passes state.Snapshot() to a nested builder for that
 * game. That builder's Build gives BuildNode a fresh recipe node and the matching GameVersion.
 * ForTM2 and ForSM hand back the same MP4 builder, and the nested constructors are internal, so
 * outside the assembly these For methods are the only way in.
 */
using GBX.NET;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugVehicleMaterialGroupBuilder : CPlugVehicleMaterialGroupBuilderBase<CPlugVehicleMaterialGroupBuilder>
{
    /// <summary>
    /// Every build starts from a new node instance holding a single Chunk090E9000 chunk, created on
    /// each call rather than shared between builds.
    /// </summary>
    private static CPlugVehicleMaterialGroup CreateRecipe0(GameVersion game)
    {
        var node = new CPlugVehicleMaterialGroup();
        node.Chunks.Add(new CPlugVehicleMaterialGroup.Chunk090E9000());
        return node;
    }

    public TMF ForTMF()
    {
        // The nested builder takes state.Snapshot() instead of state itself, carrying over the
        // settings made on this builder so far.
        return new TMF(state.Snapshot());
    }

    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    /// <summary>
    /// TM2 and SM reuse the MP4 stage, so their Build passes GameVersion.MP4 to both the recipe and
    /// BuildNode.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();
    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    /// <summary>
    /// Game-specific stage reached only through ForVSK5, inheriting the same fluent setters from
    /// the shared base.
    /// </summary>
    public class VSK5 : CPlugVehicleMaterialGroupBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugVehicleMaterialGroup> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the same node as Build, typed as the VSK5 interface so callers work with it
        /// through that game's view.
        /// </summary>
        public IPlugVehicleMaterialGroupVSK5 BuildInterface()
        {
            return Build();
        }

        public CPlugVehicleMaterialGroup Build()
        {
            // The recipe and BuildNode both receive VSK5, keeping the node's starting chunks and
            // the build's game matched to this class.
            return BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    public class TMF : CPlugVehicleMaterialGroupBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CPlugVehicleMaterialGroup> state) : base(state)
        {
        }

        public IPlugVehicleMaterialGroupTMF BuildInterface()
        {
            return Build();
        }

        public CPlugVehicleMaterialGroup Build()
        {
            // Same pattern as VSK5: one GameVersion, here TMF, feeds both the recipe and
            // BuildNode.
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }

    public class MP3 : CPlugVehicleMaterialGroupBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CPlugVehicleMaterialGroup> state) : base(state)
        {
        }

        public IPlugVehicleMaterialGroupMP3 BuildInterface()
        {
            return Build();
        }

        public CPlugVehicleMaterialGroup Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
        }
    }

    public class TMT : CPlugVehicleMaterialGroupBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CPlugVehicleMaterialGroup> state) : base(state)
        {
        }

        public IPlugVehicleMaterialGroupTMT BuildInterface()
        {
            return Build();
        }

        public CPlugVehicleMaterialGroup Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public class MP4 : CPlugVehicleMaterialGroupBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugVehicleMaterialGroup> state) : base(state)
        {
        }

        public IPlugVehicleMaterialGroupMP4 BuildInterface()
        {
            return Build();
        }

        public CPlugVehicleMaterialGroup Build()
        {
            // Also serves ForTM2 and ForSM, so builds started from those calls end here with
            // GameVersion.MP4.
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public class TM2020 : CPlugVehicleMaterialGroupBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugVehicleMaterialGroup> state) : base(state)
        {
        }

        public IPlugVehicleMaterialGroupTM2020 BuildInterface()
        {
            return Build();
        }

        public CPlugVehicleMaterialGroup Build()
        {
            // TM2020 follows the same recipe-plus-BuildNode path, using the one shared recipe.
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
