/*
 * Fluent builders assemble a CPlugVisEntFxModel node. The generic base class defines the setters,
 * and each one records its value through Set or SetReference, using a fixed assignment and the
 * game mask SupportedGames1. CPlugVisEntFxModelBuilder passes a snapshot of its state to an MP4 or
 * TM2020 nested builder. Those nested builders narrow the node-typed parameters to game-specific
 * interfaces. Build then creates a recipe node seeded with one chunk for that game and hands it to
 * BuildNode with the same game. ForTM2 and ForSM both return the MP4 builder.
 */
using GBX.NET.Builders.Engines.Plug;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Engines.Graphic;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.Graphic;
using System;

namespace GBX.NET.Builders.Engines.Plug
{
    /// <summary>
    /// TSelf is constrained to the builder's own type, so the inherited With methods return the
    /// derived builder and chained calls keep access to that builder's extra members.
    /// </summary>
    public abstract class CPlugVisEntFxModelBuilderBase<TSelf> : NodeBuilder<CPlugVisEntFxModel, TSelf> where TSelf : CPlugVisEntFxModelBuilderBase<TSelf>
    {
        /// <summary>
        /// This mask combines the MP4 and TM2020 flags and is passed alongside every value set in
        /// this class.
        /// </summary>
        private protected const GameVersion SupportedGames1 = GameVersion.MP4|GameVersion.TM2020;

        /// <summary>
        /// CPlugVisEntFxModelBuilder declares no constructor, so its implicit constructor calls
        /// this one. Being private protected, it allows only subclasses in the same assembly.
        /// </summary>
        private protected CPlugVisEntFxModelBuilderBase() : base()
        {
        }

        /// <summary>
        /// The nested game builders use this constructor to continue from the state handed over by
        /// ForMP4 or ForTM2020.
        /// </summary>
        private protected CPlugVisEntFxModelBuilderBase(NodeBuilderState<CPlugVisEntFxModel> state) : base(state)
        {
        }

        public TSelf WithEliminatedHighlight(PlugCurve value) => Set(CPlugVisEntFxModelBuilderAssignments.GetEliminatedHighlightAssignment(), value, SupportedGames1);

        public TSelf WithEliminatedHighlightRgb(Vec3 value) => Set(CPlugVisEntFxModelBuilderAssignments.GetEliminatedHighlightRgbAssignment(), value, SupportedGames1);

        public TSelf WithEliminatedTeleportIntens(PlugCurve value) => Set(CPlugVisEntFxModelBuilderAssignments.GetEliminatedTeleportIntensAssignment(), value, SupportedGames1);

        /// <summary>
        /// Each node-valued member has two setters: this one takes the node directly, and the
        /// Reference variant takes a NodeRef and goes through SetReference with its own assignment.
        /// </summary>
        public TSelf WithPart_Deactivated(CPlugParticleEmitterModel? value) => Set(CPlugVisEntFxModelBuilderAssignments.GetPart_DeactivatedAssignment(), value, SupportedGames1);

        public TSelf WithPart_DeactivatedReference(NodeRef<CPlugParticleEmitterModel> value) => SetReference(CPlugVisEntFxModelBuilderAssignments.GetPart_DeactivatedReferenceAssignment(), value, SupportedGames1);

        public TSelf WithPart_DeactivatedShot(CPlugParticleEmitterModel? value) => Set(CPlugVisEntFxModelBuilderAssignments.GetPart_DeactivatedShotAssignment(), value, SupportedGames1);

        public TSelf WithPart_DeactivatedShotReference(NodeRef<CPlugParticleEmitterModel> value) => SetReference(CPlugVisEntFxModelBuilderAssignments.GetPart_DeactivatedShotReferenceAssignment(), value, SupportedGames1);

        public TSelf WithPart_TeleportSpawn(CPlugParticleEmitterModel? value) => Set(CPlugVisEntFxModelBuilderAssignments.GetPart_TeleportSpawnAssignment(), value, SupportedGames1);

        public TSelf WithPart_TeleportSpawnReference(NodeRef<CPlugParticleEmitterModel> value) => SetReference(CPlugVisEntFxModelBuilderAssignments.GetPart_TeleportSpawnReferenceAssignment(), value, SupportedGames1);

        public TSelf WithPart_TeleportUnspawn(CPlugParticleEmitterModel? value) => Set(CPlugVisEntFxModelBuilderAssignments.GetPart_TeleportUnspawnAssignment(), value, SupportedGames1);

        public TSelf WithPart_TeleportUnspawnReference(NodeRef<CPlugParticleEmitterModel> value) => SetReference(CPlugVisEntFxModelBuilderAssignments.GetPart_TeleportUnspawnReferenceAssignment(), value, SupportedGames1);

        public TSelf WithTacticalLight(GxLightBall? value) => Set(CPlugVisEntFxModelBuilderAssignments.GetTacticalLightAssignment(), value, SupportedGames1);

        public TSelf WithTacticalLightReference(NodeRef<GxLightBall> value) => SetReference(CPlugVisEntFxModelBuilderAssignments.GetTacticalLightReferenceAssignment(), value, SupportedGames1);
    }

    public class CPlugVisEntFxModelBuilder : CPlugVisEntFxModelBuilderBase<CPlugVisEntFxModelBuilder>
    {
        /// <summary>
        /// This creates a new node holding one Chunk09115000 built for the given game. Each Build
        /// call passes the same game to both this method and BuildNode, so the seeded chunk matches
        /// the target game.
        /// </summary>
        private static CPlugVisEntFxModel CreateRecipe0(GameVersion game)
        {
            var node = new CPlugVisEntFxModel();
            node.Chunks.Add(new CPlugVisEntFxModel.Chunk09115000(game));
            return node;
        }
        /// <summary>
        /// The returned MP4 builder receives state.Snapshot(), so it starts from the values set so
        /// far on this builder.
        /// </summary>
        public MP4 ForMP4() => new MP4(state.Snapshot());
        public class MP4 : CPlugVisEntFxModelBuilderBase<MP4>
        {
            internal MP4(NodeBuilderState<CPlugVisEntFxModel> state) : base(state) { }
            /// <summary>
            /// The parameter accepts any MP4 interface implementation, but only a
            /// CPlugParticleEmitterModel is forwarded. A null value is passed on as null, while a
            /// non-null value of another type makes the as cast yield null and throws
            /// ArgumentException. The same pattern repeats for the following setters.
            /// </summary>
            public new MP4 WithPart_Deactivated(IPlugParticleEmitterModelMP4? value) => base.WithPart_Deactivated((value as CPlugParticleEmitterModel) ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            public new MP4 WithPart_DeactivatedShot(IPlugParticleEmitterModelMP4? value) => base.WithPart_DeactivatedShot((value as CPlugParticleEmitterModel) ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            public new MP4 WithPart_TeleportSpawn(IPlugParticleEmitterModelMP4? value) => base.WithPart_TeleportSpawn((value as CPlugParticleEmitterModel) ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            public new MP4 WithPart_TeleportUnspawn(IPlugParticleEmitterModelMP4? value) => base.WithPart_TeleportUnspawn((value as CPlugParticleEmitterModel) ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            public new MP4 WithTacticalLight(IGxLightBallMP4? value) => base.WithTacticalLight((value as GxLightBall) ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            /// <summary>
            /// This returns the result of Build typed as the MP4 interface. Each call starts from a
            /// fresh recipe node from CreateRecipe0.
            /// </summary>
            public IPlugVisEntFxModelMP4 BuildInterface() => Build();
            public CPlugVisEntFxModel Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
        /// <summary>
        /// TM2 and SM share the MP4 builder, so they get the same setters and the same Build.
        /// </summary>
        public MP4 ForTM2() => ForMP4();
        public MP4 ForSM() => ForMP4();
        public TM2020 ForTM2020() => new TM2020(state.Snapshot());
        public class TM2020 : CPlugVisEntFxModelBuilderBase<TM2020>
        {
            internal TM2020(NodeBuilderState<CPlugVisEntFxModel> state) : base(state) { }
            /// <summary>
            /// This follows the MP4 pattern, accepting the TM2020 interfaces instead: null passes
            /// through, and an implementation that is not a CPlugParticleEmitterModel throws.
            /// </summary>
            public new TM2020 WithPart_Deactivated(IPlugParticleEmitterModelTM2020? value) => base.WithPart_Deactivated((value as CPlugParticleEmitterModel) ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            public new TM2020 WithPart_DeactivatedShot(IPlugParticleEmitterModelTM2020? value) => base.WithPart_DeactivatedShot((value as CPlugParticleEmitterModel) ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            public new TM2020 WithPart_TeleportSpawn(IPlugParticleEmitterModelTM2020? value) => base.WithPart_TeleportSpawn((value as CPlugParticleEmitterModel) ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            public new TM2020 WithPart_TeleportUnspawn(IPlugParticleEmitterModelTM2020? value) => base.WithPart_TeleportUnspawn((value as CPlugParticleEmitterModel) ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            /// <summary>
            /// The light setter needs a GxLightBall; any other IGxLightBallTM2020 implementation
            /// throws.
            /// </summary>
            public new TM2020 WithTacticalLight(IGxLightBallTM2020? value) => base.WithTacticalLight((value as GxLightBall) ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            public IPlugVisEntFxModelTM2020 BuildInterface() => Build();
            /// <summary>
            /// The recipe node and BuildNode both receive TM2020, keeping the seeded chunk and the
            /// target game consistent.
            /// </summary>
            public CPlugVisEntFxModel Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
