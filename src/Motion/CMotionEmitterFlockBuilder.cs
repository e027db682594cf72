/*
 * Builds CMotionEmitterFlock nodes for a chosen game. The outer builder collects settings through
 * its base class, and each For… method passes state.Snapshot() into a nested per-game builder.
 * That builder's Build seeds a node with its game's chunk recipe and hands it, with the game
 * value, to BuildNode. MP3 and TMT get a recipe with two flock chunks ahead of the CMotion chunk
 * and accept a flock model; every other game gets only the CMotion chunk. Calls run from the outer
 * builder to For…, then to optional With… calls, then to Build or BuildInterface.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;
using System;

namespace GBX.NET.Builders.Engines.Motion;

public class CMotionEmitterFlockBuilder : CMotionEmitterFlockBuilderBase<CMotionEmitterFlockBuilder>
{
    /// <summary>
    /// Recipe for TMSX, TMNESWC, TMU, VSK5, TMF and MP4 (and so TM2 and SM): a fresh node holding
    /// only the CMotion chunk.
    /// </summary>
    private static CMotionEmitterFlock CreateRecipe0(GameVersion game)
    {
        CMotionEmitterFlock node = new CMotionEmitterFlock();
        node.Chunks.Add(new CMotion.Chunk08001000());
        return node;
    }

    /// <summary>
    /// Recipe for MP3 and TMT. The two flock chunks receive the game value in their constructors
    /// and are added before the CMotion chunk, so the node's chunk list holds them in that order.
    /// </summary>
    private static CMotionEmitterFlock CreateRecipe1(GameVersion game)
    {
        CMotionEmitterFlock node = new CMotionEmitterFlock();
        node.Chunks.Add(new CMotionEmitterFlock.Chunk0804F000(game));
        node.Chunks.Add(new CMotionEmitterFlock.Chunk0804F001(game));
        node.Chunks.Add(new CMotion.Chunk08001000());
        return node;
    }

    /// <summary>
    /// Each For… method returns a new per-game builder constructed from state.Snapshot() of the
    /// outer builder's state at the time of the call.
    /// </summary>
    public TMSX ForTMSX()
        => new(state.Snapshot());

    public TMNESWC ForTMNESWC()
        => new(state.Snapshot());

    public TMU ForTMU()
        => new(state.Snapshot());

    public VSK5 ForVSK5()
        => new(state.Snapshot());

    public TMF ForTMF()
        => new(state.Snapshot());

    public MP3 ForMP3()
        => new(state.Snapshot());

    public TMT ForTMT()
        => new(state.Snapshot());

    public MP4 ForMP4()
        => new(state.Snapshot());

    /// <summary>
    /// TM2 and SM have no builder class of their own and share the MP4 builder and its recipe.
    /// </summary>
    public MP4 ForTM2()
        => ForMP4();

    public MP4 ForSM()
        => ForMP4();

    /// <summary>
    /// The builders for the CreateRecipe0 games add no setters beyond the base class. Build fixes
    /// both the recipe and the game value passed to BuildNode.
    /// </summary>
    public class TMSX : CMotionEmitterFlockBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMotionEmitterFlock> state) : base(state) { }

        /// <summary>
        /// Returns the same node as Build, seen through the game's interface type.
        /// </summary>
        public IMotionEmitterFlockTMSX BuildInterface()
            => Build();

        public CMotionEmitterFlock Build()
            => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CMotionEmitterFlockBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMotionEmitterFlock> state) : base(state) { }

        public IMotionEmitterFlockTMNESWC BuildInterface()
            => Build();

        public CMotionEmitterFlock Build()
            => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CMotionEmitterFlockBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMotionEmitterFlock> state) : base(state) { }

        public IMotionEmitterFlockTMU BuildInterface()
            => Build();

        public CMotionEmitterFlock Build()
            => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CMotionEmitterFlockBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMotionEmitterFlock> state) : base(state) { }

        public IMotionEmitterFlockVSK5 BuildInterface()
            => Build();

        public CMotionEmitterFlock Build()
            => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CMotionEmitterFlockBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMotionEmitterFlock> state) : base(state) { }

        public IMotionEmitterFlockTMF BuildInterface()
            => Build();

        public CMotionEmitterFlock Build()
            => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// MP3 and TMT derive from the Members1 base, which supplies WithFlockModel; the other per-game
    /// builders do not.
    /// </summary>
    public class MP3 : CMotionEmitterFlockBuilderMembers1<MP3>
    {
        internal MP3(NodeBuilderState<CMotionEmitterFlock> state) : base(state) { }

        /// <summary>
        /// Hides the base WithFlockModel to accept the MP3 flock-model interface. Null is forwarded
        /// as null. A non-null value must be a CPlugFlockModel instance, or an ArgumentException is
        /// thrown; for example, a caller's own class implementing the interface is rejected.
        /// </summary>
        public new MP3 WithFlockModel(IPlugFlockModelMP3? value)
        {
            CPlugFlockModel? node;
            if (value is not null)
            {
                if (value is not CPlugFlockModel x)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = x;
            }
            else
            {
                node = null;
            }

            // The ! only silences the nullable warning on the returned builder; it adds no runtime
            // check.
            return base.WithFlockModel(node)!;
        }

        public IMotionEmitterFlockMP3 BuildInterface()
            => Build();

        public CMotionEmitterFlock Build()
            => BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CMotionEmitterFlockBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CMotionEmitterFlock> state) : base(state) { }

        /// <summary>
        /// Same conversion as the MP3 variant, checked against the TMT interface.
        /// </summary>
        public new TMT WithFlockModel(IPlugFlockModelTMT? value)
        {
            CPlugFlockModel? node;
            if (value is not null)
            {
                if (value is not CPlugFlockModel x)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = x;
            }
            else
            {
                node = null;
            }

            return base.WithFlockModel(node)!;
        }

        public IMotionEmitterFlockTMT BuildInterface()
            => Build();

        /// <summary>
        /// TMT uses CreateRecipe1, as MP3 does.
        /// </summary>
        public CMotionEmitterFlock Build()
            => BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// MP4, also returned for TM2 and SM, uses the single-chunk recipe and has no flock-model
    /// setter.
    /// </summary>
    public class MP4 : CMotionEmitterFlockBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CMotionEmitterFlock> state) : base(state) { }

        public IMotionEmitterFlockMP4 BuildInterface()
            => Build();

        public CMotionEmitterFlock Build()
            => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }
}
