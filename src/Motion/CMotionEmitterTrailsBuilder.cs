/*
 * Builds CMotionEmitterTrails nodes for TM10, TMPU and TMSX. The root builder passes
 * state.Snapshot() into a version wrapper, whose Build creates a recipe node and hands it, with
 * that version, to BuildNode. Each wrapper narrows WithManagerModel to a version-specific
 * interface, and only TMSX also sets a name.
 */
using System;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Interfaces.Motion;

namespace GBX.NET.Builders.Engines.Motion;

/// <summary>
/// Represents the builder for <c>CMotionEmitterTrails</c>.
/// </summary>
public class CMotionEmitterTrailsBuilder : CMotionEmitterTrailsBuilderBase<CMotionEmitterTrailsBuilder>
{
    /// <summary>
    /// Base recipe: a new node carrying only chunk 0804F000. TM10 and TMPU build from it directly.
    /// </summary>
    private static GBX.NET.Engines.Motion.CMotionEmitterTrails CreateRecipe0(GameVersion game) { var node = new GBX.NET.Engines.Motion.CMotionEmitterTrails(); node.Chunks.Add(new GBX.NET.Engines.Motion.CMotionEmitterTrails.Chunk0804F000()); return node; }
    /// <summary>
    /// Extends recipe 0 by appending the CMotion chunk 08001000, so a TMSX node gets 0804F000
    /// followed by 08001000.
    /// </summary>
    private static GBX.NET.Engines.Motion.CMotionEmitterTrails CreateRecipe1(GameVersion game) { var node = CreateRecipe0(game); node.Chunks.Add(new GBX.NET.Engines.Motion.CMotion.Chunk08001000()); return node; }

    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());

    public class TM10 : CMotionEmitterTrailsBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMotionEmitterTrails> state)
            : base(state)
        {
        }

        /// <summary>
        /// Because ?? binds tighter than ?:, a null value passes through as null. A non-null value
        /// that is not a CMotionManagerTrails instance throws ArgumentException before anything is
        /// set.
        /// </summary>
        public new TM10 WithManagerModel(IMotionManagerTrailsTM10? value) => base.WithManagerModel(value is null ? null : value as CMotionManagerTrails ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMotionEmitterTrailsTM10 BuildInterface() => Build();

        public CMotionEmitterTrails Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CMotionEmitterTrailsBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMotionEmitterTrails> state)
            : base(state)
        {
        }

        public new TMPU WithManagerModel(IMotionManagerTrailsTMPU? value) => base.WithManagerModel(value is null ? null : value as CMotionManagerTrails ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMotionEmitterTrailsTMPU BuildInterface() => Build();

        public CMotionEmitterTrails Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CMotionEmitterTrailsBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMotionEmitterTrails> state)
            : base(state)
        {
        }

        public new TMSX WithManagerModel(IMotionManagerTrailsTMSX? value) => base.WithManagerModel(value is null ? null : value as CMotionManagerTrails ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// The name is assigned through CMotionBuilderAssignments with only GameVersion.TMSX as its
        /// version set, and only this wrapper offers it.
        /// </summary>
        public TMSX WithName(string value) => Set(CMotionBuilderAssignments.GetNameAssignment(), value, GameVersion.TMSX);

        public IMotionEmitterTrailsTMSX BuildInterface() => Build();

        /// <summary>
        /// TMSX alone builds from recipe 1, so its node also carries the CMotion chunk.
        /// </summary>
        public CMotionEmitterTrails Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }
}
