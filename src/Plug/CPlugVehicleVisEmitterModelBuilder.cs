/*
 * Builds CPlugVehicleVisEmitterModel nodes for specific game versions. The outer builder hands the
 * result of state.Snapshot() to a nested per-game builder. That builder accepts particle emitter
 * models only through that game's interface and converts them to the concrete node type. Its Build
 * method picks a chunk recipe for its game: VSK5 and TMF use recipe 0, MP3, TMT and MP4 use recipe
 * 1, and TM2020 uses recipe 2. Each recipe extends the one before it by appending chunks, so a
 * later game's node holds every chunk of an earlier one plus more.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;
using System;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugVehicleVisEmitterModelBuilder : CPlugVehicleVisEmitterModelBuilderBase<CPlugVehicleVisEmitterModelBuilder>
{
    /// <summary>
    /// Base recipe: creates a node for the given game and fills it with the four chunks 002 through
    /// 005. VSK5 and TMF build from it directly, and recipes 1 and 2 start from it.
    /// </summary>
    private static CPlugVehicleVisEmitterModel CreateRecipe0(GameVersion game)
    {
        CPlugVehicleVisEmitterModel node = new(game);

        // Chunks are added in ascending id order. The later recipes only append after these four,
        // so every recipe's chunk list begins with the same sequence.
        node.Chunks.Add(new CPlugVehicleVisEmitterModel.Chunk090E6002());
        node.Chunks.Add(new CPlugVehicleVisEmitterModel.Chunk090E6003());
        node.Chunks.Add(new CPlugVehicleVisEmitterModel.Chunk090E6004());
        node.Chunks.Add(new CPlugVehicleVisEmitterModel.Chunk090E6005());
        return node;
    }

    /// <summary>
    /// Recipe 0 plus chunk 006, giving five chunks (002 to 006). The MP3, TMT and MP4 builders use
    /// it.
    /// </summary>
    private static CPlugVehicleVisEmitterModel CreateRecipe1(GameVersion game)
    {
        CPlugVehicleVisEmitterModel node = CreateRecipe0(game);

        node.Chunks.Add(new CPlugVehicleVisEmitterModel.Chunk090E6006());
        return node;
    }

    /// <summary>
    /// Recipe 1 plus chunk 007, giving six chunks (002 to 007). Only the TM2020 builder uses it.
    /// </summary>
    private static CPlugVehicleVisEmitterModel CreateRecipe2(GameVersion game)
    {
        CPlugVehicleVisEmitterModel node = CreateRecipe1(game);

        // This is the one chunk in any recipe whose Version is set explicitly, here to 0.
        node.Chunks.Add(new CPlugVehicleVisEmitterModel.Chunk090E6007
        {
            Version = 0,
        });
        return node;
    }

    /// <summary>
    /// Each For method passes what Snapshot returns at the moment of the call into the nested
    /// builder's constructor. The nested builder therefore starts from the outer builder's settings
    /// as they stand at that call.
    /// </summary>
    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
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
    /// ForTM2 and ForSM delegate to ForMP4. They return an MP4 builder, whose Build uses
    /// GameVersion.MP4 and recipe 1, because no separate TM2 or SM builder exists.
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

    /// <summary>
    /// Unlike the MP3, TMT, MP4 and TM2020 builders, this one derives from the base builder rather
    /// than the Members1 layer and declares no Shoot setter.
    /// </summary>
    public class VSK5 : CPlugVehicleVisEmitterModelBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugVehicleVisEmitterModel> state) : base(state)
        {
        }

        public VSK5 WithParticleEmitterModel0(IPlugParticleEmitterModelVSK5? value)
        {
            // A null value passes through as null. A non-null value must actually be a
            // CPlugParticleEmitterModel; any other implementation of the interface throws
            // ArgumentException naming value. The null test comes first because `as` alone would
            // also yield null for a wrong type, and the throw must fire only for that case.
            return base.WithParticleEmitterModel0(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public VSK5 WithParticleEmitterModel1(IPlugParticleEmitterModelVSK5? value)
        {
            return base.WithParticleEmitterModel1(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public VSK5 WithParticleEmitterModel2(IPlugParticleEmitterModelVSK5? value)
        {
            return base.WithParticleEmitterModel2(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Hides the base BuildInterface with `new` and returns the same node as Build, typed as
        /// this game's interface.
        /// </summary>
        public new IPlugVehicleVisEmitterModelVSK5 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds recipe 0 for VSK5 and passes it, together with the game version, to the inherited
        /// BuildNode.
        /// </summary>
        public new CPlugVehicleVisEmitterModel Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// Mirrors the VSK5 builder: the same three setters and recipe 0, differing only in the
    /// accepted interface type and GameVersion.TMF.
    /// </summary>
    public class TMF : CPlugVehicleVisEmitterModelBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CPlugVehicleVisEmitterModel> state) : base(state)
        {
        }

        public TMF WithParticleEmitterModel0(IPlugParticleEmitterModelTMF? value)
        {
            return base.WithParticleEmitterModel0(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMF WithParticleEmitterModel1(IPlugParticleEmitterModelTMF? value)
        {
            return base.WithParticleEmitterModel1(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMF WithParticleEmitterModel2(IPlugParticleEmitterModelTMF? value)
        {
            return base.WithParticleEmitterModel2(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new IPlugVehicleVisEmitterModelTMF BuildInterface()
        {
            return Build();
        }

        public new CPlugVehicleVisEmitterModel Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// Derives from the Members1 layer and adds a narrowed Shoot setter. Build uses recipe 1, so
    /// the node also carries chunk 006.
    /// </summary>
    public class MP3 : CPlugVehicleVisEmitterModelBuilderMembers1<MP3>
    {
        internal MP3(NodeBuilderState<CPlugVehicleVisEmitterModel> state) : base(state)
        {
        }

        public MP3 WithParticleEmitterModel0(IPlugParticleEmitterModelMP3? value)
        {
            return base.WithParticleEmitterModel0(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public MP3 WithParticleEmitterModel1(IPlugParticleEmitterModelMP3? value)
        {
            return base.WithParticleEmitterModel1(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public MP3 WithParticleEmitterModel2(IPlugParticleEmitterModelMP3? value)
        {
            return base.WithParticleEmitterModel2(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Applies the same null and type check as the numbered setters, then forwards to the base
        /// Shoot setter.
        /// </summary>
        public MP3 WithParticleEmitterModelShoot(IPlugParticleEmitterModelMP3? value)
        {
            return base.WithParticleEmitterModelShoot(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new IPlugVehicleVisEmitterModelMP3 BuildInterface()
        {
            return Build();
        }

        public new CPlugVehicleVisEmitterModel Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// Same shape as the MP3 builder: four narrowed setters and recipe 1, differing only in the
    /// interface type and GameVersion.TMT.
    /// </summary>
    public class TMT : CPlugVehicleVisEmitterModelBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CPlugVehicleVisEmitterModel> state) : base(state)
        {
        }

        public TMT WithParticleEmitterModel0(IPlugParticleEmitterModelTMT? value)
        {
            return base.WithParticleEmitterModel0(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMT WithParticleEmitterModel1(IPlugParticleEmitterModelTMT? value)
        {
            return base.WithParticleEmitterModel1(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMT WithParticleEmitterModel2(IPlugParticleEmitterModelTMT? value)
        {
            return base.WithParticleEmitterModel2(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMT WithParticleEmitterModelShoot(IPlugParticleEmitterModelTMT? value)
        {
            return base.WithParticleEmitterModelShoot(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new IPlugVehicleVisEmitterModelTMT BuildInterface()
        {
            return Build();
        }

        public new CPlugVehicleVisEmitterModel Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// Also the builder returned by ForTM2 and ForSM, so all three entry points produce
    /// MP4-versioned nodes.
    /// </summary>
    public class MP4 : CPlugVehicleVisEmitterModelBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CPlugVehicleVisEmitterModel> state) : base(state)
        {
        }

        public MP4 WithParticleEmitterModel0(IPlugParticleEmitterModelMP4? value)
        {
            return base.WithParticleEmitterModel0(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public MP4 WithParticleEmitterModel1(IPlugParticleEmitterModelMP4? value)
        {
            return base.WithParticleEmitterModel1(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public MP4 WithParticleEmitterModel2(IPlugParticleEmitterModelMP4? value)
        {
            return base.WithParticleEmitterModel2(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public MP4 WithParticleEmitterModelShoot(IPlugParticleEmitterModelMP4? value)
        {
            return base.WithParticleEmitterModelShoot(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new IPlugVehicleVisEmitterModelMP4 BuildInterface()
        {
            return Build();
        }

        public new CPlugVehicleVisEmitterModel Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// The only builder that uses recipe 2.
    /// </summary>
    public class TM2020 : CPlugVehicleVisEmitterModelBuilderMembers1<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugVehicleVisEmitterModel> state) : base(state)
        {
        }

        public TM2020 WithParticleEmitterModel0(IPlugParticleEmitterModelTM2020? value)
        {
            return base.WithParticleEmitterModel0(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TM2020 WithParticleEmitterModel1(IPlugParticleEmitterModelTM2020? value)
        {
            return base.WithParticleEmitterModel1(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TM2020 WithParticleEmitterModel2(IPlugParticleEmitterModelTM2020? value)
        {
            return base.WithParticleEmitterModel2(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TM2020 WithParticleEmitterModelShoot(IPlugParticleEmitterModelTM2020? value)
        {
            return base.WithParticleEmitterModelShoot(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new IPlugVehicleVisEmitterModelTM2020 BuildInterface()
        {
            return Build();
        }

        public new CPlugVehicleVisEmitterModel Build()
        {
            // Example: the built node holds chunks 002, 003, 004, 005, 006 and 007, with chunk 007
            // at Version 0, tagged as TM2020.
            return BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
