/*
 * Defines a fluent builder hierarchy for CPlugVisualIndexedLines nodes, where each setter records
 * one field value through NodeBuilder's Set or SetReference and returns TSelf so calls can be
 * chained. The base class holds the setters shared by every builder. From it, two inheritance
 * chains grow: Members1, then Members3, then Members5; and Members2, then Members4, then Members6.
 * Each class in a chain inherits every setter above it. Each setter passes an assignment from a
 * static Assignments helper, the value, and a GameVersion argument that is either a shared
 * constant or a literal.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.MwFoundations;
using TmEssentials;
using System.Linq;
using System.Collections.Generic;

namespace GBX.NET.Builders.Engines.Plug
{
    // --- Base ---

    /// <summary>Node builder constants and fields for <see cref="CPlugVisualIndexedLines"/>.</summary>
    public abstract class CPlugVisualIndexedLinesBuilderBase<TSelf> : NodeBuilder<CPlugVisualIndexedLines, TSelf> where TSelf : CPlugVisualIndexedLinesBuilderBase<TSelf>
    {
        /// <summary>
        /// Every setter in the base class passes this as its GameVersion argument, so builders in
        /// both chains share it.
        /// </summary>
        private protected const GameVersion SupportedGames1 = (GameVersion)31219;

        /// <summary>
        /// Within this hierarchy, only the FuncVisual setters in Members1 pass this value, so only
        /// builders on the Members1, Members3 and Members5 chain reach it.
        /// </summary>
        private protected const GameVersion SupportedGames2 = (GameVersion)14835;

        /// <summary>
        /// Being private protected, this constructor can only be called by derived classes in the
        /// same assembly, which keeps construction inside this hierarchy.
        /// </summary>
        private protected CPlugVisualIndexedLinesBuilderBase() { }

        /// <summary>
        /// Every Members class calls this overload, so its state is passed through to NodeBuilder.
        /// </summary>
        private protected CPlugVisualIndexedLinesBuilderBase(NodeBuilderState<CPlugVisualIndexedLines> state) : base(state) { }

        /// <summary>
        /// Sets the field as a node, whereas the Reference variant below stores a NodeRef through
        /// SetReference with its own assignment.
        /// </summary>
        public TSelf WithBlendShapes(CMwNod value) => Set<CMwNod>(CPlugVisual3DBuilderAssignments.GetBlendShapesAssignment(), value, SupportedGames1);
        public TSelf WithBlendShapesReference(NodeRef<CMwNod> value) => SetReference<NodeRef<CMwNod>>(CPlugVisual3DBuilderAssignments.GetBlendShapesReferenceAssignment(), value, SupportedGames1);
        public TSelf WithRenderMode(CPlugVisualIndexedLines.ERenderMode value) => Set<CPlugVisualIndexedLines.ERenderMode>(CPlugVisualIndexedLinesBuilderAssignments.GetRenderModeAssignment(), value, SupportedGames1);
        /// <summary>
        /// Because the parameter is params, callers can list Int3 values inline or pass an existing
        /// array.
        /// </summary>
        public TSelf WithSubVisuals(params Int3[] value) => Set<Int3[]>(CPlugVisualBuilderAssignments.GetSubVisualsAssignment(), value, SupportedGames1);
        /// <summary>
        /// ToArray copies the sequence, then this calls the params overload, so both forms end in
        /// the same Set call. An empty sequence yields an empty array, and a null sequence throws
        /// ArgumentNullException.
        /// </summary>
        public TSelf WithSubVisuals(IEnumerable<Int3> values) => WithSubVisuals(values.ToArray());
        public TSelf WithVisualId(string value) => Set<string>(CPlugVisualBuilderAssignments.GetVisualIdAssignment(), value, SupportedGames1);
    }

    // --- Members1 ---

    /// <summary>Node builder supported fields for <see cref="CPlugVisualIndexedLines"/>.</summary>
    public abstract class CPlugVisualIndexedLinesBuilderMembers1<TSelf> : CPlugVisualIndexedLinesBuilderBase<TSelf> where TSelf : CPlugVisualIndexedLinesBuilderMembers1<TSelf>
    {
        /// <summary>
        /// Adds only the FuncVisual setters to the base setters. Members3 and Members5 inherit
        /// them.
        /// </summary>
        private protected CPlugVisualIndexedLinesBuilderMembers1(NodeBuilderState<CPlugVisualIndexedLines> state) : base(state) { }

        public TSelf WithFuncVisual(CMwNod value) => Set<CMwNod>(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, SupportedGames2);
        public TSelf WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference<NodeRef<CMwNod>>(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, SupportedGames2);
    }

    // --- Members2 ---

    /// <summary>Node builder supported fields for <see cref="CPlugVisualIndexedLines"/>.</summary>
    public abstract class CPlugVisualIndexedLinesBuilderMembers2<TSelf> : CPlugVisualIndexedLinesBuilderBase<TSelf> where TSelf : CPlugVisualIndexedLinesBuilderMembers2<TSelf>
    {
        private protected CPlugVisualIndexedLinesBuilderMembers2(NodeBuilderState<CPlugVisualIndexedLines> state) : base(state) { }

        /// <summary>
        /// Unlike the base setters, this one passes a literal GameVersion rather than a shared
        /// constant.
        /// </summary>
        public TSelf WithNPatchTessLevel(float value) => Set<float>(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value, (GameVersion)31218);
    }

    // --- Members3 ---

    /// <summary>Node builder supported fields for <see cref="CPlugVisualIndexedLines"/>.</summary>
    public abstract class CPlugVisualIndexedLinesBuilderMembers3<TSelf> : CPlugVisualIndexedLinesBuilderMembers1<TSelf> where TSelf : CPlugVisualIndexedLinesBuilderMembers3<TSelf>
    {
        /// <summary>
        /// Because this class derives from Members1, builders at this level also have the
        /// FuncVisual setters.
        /// </summary>
        private protected CPlugVisualIndexedLinesBuilderMembers3(NodeBuilderState<CPlugVisualIndexedLines> state) : base(state) { }

        public TSelf WithBiTangents(params Vec3[] value) => Set<Vec3[]>(CPlugVisual3DBuilderAssignments.GetBiTangentsAssignment(), value, (GameVersion)51);
        /// <summary>
        /// Materializes the sequence and forwards it to the params overload above.
        /// </summary>
        public TSelf WithBiTangents(IEnumerable<Vec3> values) => WithBiTangents(values.ToArray());
    }

    // --- Members4 ---

    /// <summary>Node builder supported fields for <see cref="CPlugVisualIndexedLines"/>.</summary>
    public abstract class CPlugVisualIndexedLinesBuilderMembers4<TSelf> : CPlugVisualIndexedLinesBuilderMembers2<TSelf> where TSelf : CPlugVisualIndexedLinesBuilderMembers4<TSelf>
    {
        /// <summary>
        /// Derives from Members2, so it carries NPatchTessLevel but not the FuncVisual setters.
        /// </summary>
        private protected CPlugVisualIndexedLinesBuilderMembers4(NodeBuilderState<CPlugVisualIndexedLines> state) : base(state) { }

        public TSelf WithSplits(params CPlugVisual.Split[] value) => Set<CPlugVisual.Split[]>(CPlugVisualBuilderAssignments.GetSplitsAssignment(), value, (GameVersion)31216);
        public TSelf WithSplits(IEnumerable<CPlugVisual.Split> values) => WithSplits(values.ToArray());
    }

    // --- Members5 ---

    /// <summary>Node builder supported fields for <see cref="CPlugVisualIndexedLines"/>.</summary>
    public abstract class CPlugVisualIndexedLinesBuilderMembers5<TSelf> : CPlugVisualIndexedLinesBuilderMembers3<TSelf> where TSelf : CPlugVisualIndexedLinesBuilderMembers5<TSelf>
    {
        /// <summary>
        /// As the deepest class of the Members1 chain, it exposes the base, FuncVisual, BiTangents
        /// and IsInverse setters.
        /// </summary>
        private protected CPlugVisualIndexedLinesBuilderMembers5(NodeBuilderState<CPlugVisualIndexedLines> state) : base(state) { }

        public TSelf WithIsInverse(bool value) => Set<bool>(CPlugVisualBuilderAssignments.GetIsInverseAssignment(), value, (GameVersion)19);
    }

    // --- Members6 ---

    /// <summary>Node builder supported fields for <see cref="CPlugVisualIndexedLines"/>.</summary>
    public abstract class CPlugVisualIndexedLinesBuilderMembers6<TSelf> : CPlugVisualIndexedLinesBuilderMembers4<TSelf> where TSelf : CPlugVisualIndexedLinesBuilderMembers6<TSelf>
    {
        /// <summary>
        /// As the deepest class of the Members2 chain, it exposes the base, NPatchTessLevel, Splits
        /// and Morphs setters.
        /// </summary>
        private protected CPlugVisualIndexedLinesBuilderMembers6(NodeBuilderState<CPlugVisualIndexedLines> state) : base(state) { }

        public TSelf WithMorphs(params CPlugVisual.Morph[] value) => Set<CPlugVisual.Morph[]>(CPlugVisualBuilderAssignments.GetMorphsAssignment(), value, (GameVersion)30720);
        public TSelf WithMorphs(IEnumerable<CPlugVisual.Morph> values) => WithMorphs(values.ToArray());
    }
}
