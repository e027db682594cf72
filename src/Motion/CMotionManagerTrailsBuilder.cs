/*
 * Builds CMotionManagerTrails nodes for three game versions. The outer builder collects settings,
 * and ForTM10, ForTMPU or ForTMSX hands its state into a nested builder whose WithMobilTrails
 * takes that version's interface type. Each nested Build starts from the CreateRecipe0 node and
 * passes it, with its GameVersion, to BuildNode.
 */
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization.Chunking;
using System;

namespace GBX.NET.Builders.Engines.Motion;

public class CMotionManagerTrailsBuilder : CMotionManagerTrailsBuilderBase<CMotionManagerTrailsBuilder>
{
    /// <summary>
    /// Returns a new node whose chunk list holds only Chunk0804F000. All three nested builders use
    /// this one recipe.
    /// </summary>
    private static CMotionManagerTrails CreateRecipe0(GameVersion game)
    {
        CMotionManagerTrails value = new();

        value.Chunks.Add(new CMotionManagerTrails.Chunk0804F000());

        return value;
    }

    /// <summary>
    /// Each For method passes the result of state.Snapshot() to the nested builder's internal
    /// constructor, which takes a NodeBuilderState.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());

    public class TM10 : CMotionManagerTrailsBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMotionManagerTrails> state) : base(state)
        {
        }
        
        /// <summary>
        /// A null argument passes through as null. A non-null one must be a CSceneMobilTrails, or
        /// an ArgumentException naming value is thrown. The base. prefix pins the call to the
        /// inherited overload that takes CSceneMobilTrails, and that overload returns this TM10
        /// builder.
        /// </summary>
        public TM10 WithMobilTrails(ISceneMobilTrailsTM10? value) => base.WithMobilTrails(value is null ? null : value as CSceneMobilTrails ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMotionManagerTrailsTM10 BuildInterface() => Build();

        public CMotionManagerTrails Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CMotionManagerTrailsBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMotionManagerTrails> state) : base(state)
        {
        }

        public TMPU WithMobilTrails(ISceneMobilTrailsTMPU? value) => base.WithMobilTrails(value is null ? null : value as CSceneMobilTrails ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMotionManagerTrailsTMPU BuildInterface() => Build();

        public CMotionManagerTrails Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CMotionManagerTrailsBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMotionManagerTrails> state) : base(state)
        {
        }

        public TMSX WithMobilTrails(ISceneMobilTrailsTMSX? value) => base.WithMobilTrails(value is null ? null : value as CSceneMobilTrails ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMotionManagerTrailsTMSX BuildInterface() => Build();

        public CMotionManagerTrails Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }
}
