/*
 * Builders for CPlugVisual spread their setters across a chain of generic abstract classes, and
 * each layer adds members tied to its own game mask. The base class holds the SubVisuals and
 * VisualId setters. Members1 adds FuncVisual, and Members3 adds IsInverse on top of it. Members2
 * adds NPatchTessLevel, Members4 adds Splits, and Members5 adds Morphs, so a builder deriving from
 * a layer inherits every setter below it in that chain.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug
{
    public abstract class CPlugVisualBuilderBase<TSelf> : NodeBuilder<CPlugVisual, TSelf> where TSelf : CPlugVisualBuilderBase<TSelf>
    {
        /// <summary>
        /// SupportedGames1 ORs named flags with a cast numeric value and is used by the base
        /// setters. SupportedGames2 drops TM2020 and is used only by the FuncVisual setters in
        /// Members1.
        /// </summary>
        private protected const GameVersion SupportedGames1 = GameVersion.MP4|GameVersion.TM2020|(GameVersion)6643;
        private protected const GameVersion SupportedGames2 = GameVersion.MP4|(GameVersion)6643;

        private protected CPlugVisualBuilderBase() : base()
        {
        }

        private protected CPlugVisualBuilderBase(NodeBuilderState<CPlugVisual> state) : base(state)
        {
        }

        /// <summary>
        /// Because of params, callers can list the elements directly, and a null array is accepted
        /// as the value.
        /// </summary>
        public TSelf WithSubVisuals(params Int3[]? value) => Set(CPlugVisualBuilderAssignments.GetSubVisualsAssignment(), value, SupportedGames1);

        /// <summary>
        /// This overload converts the sequence to an array and forwards it to the params overload,
        /// so both share one assignment and mask. A null sequence makes ToArray throw
        /// ArgumentNullException.
        /// </summary>
        public TSelf WithSubVisuals(IEnumerable<Int3> values)
        {
            return WithSubVisuals(values.ToArray());
        }

        public TSelf WithVisualId(string value) => Set(CPlugVisualBuilderAssignments.GetVisualIdAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Members1 has only a state-taking constructor, so every builder below it must be constructed
    /// from existing state.
    /// </summary>
    public abstract class CPlugVisualBuilderMembers1<TSelf> : CPlugVisualBuilderBase<TSelf> where TSelf : CPlugVisualBuilderMembers1<TSelf>
    {
        private protected CPlugVisualBuilderMembers1(NodeBuilderState<CPlugVisual> state) : base(state)
        {
        }

        public TSelf WithFuncVisual(CMwNod? value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, SupportedGames2);

        public TSelf WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, SupportedGames2);
    }

    public abstract class CPlugVisualBuilderMembers2<TSelf> : CPlugVisualBuilderBase<TSelf> where TSelf : CPlugVisualBuilderMembers2<TSelf>
    {
        private protected CPlugVisualBuilderMembers2(NodeBuilderState<CPlugVisual> state) : base(state)
        {
        }

        /// <summary>
        /// This mask is written inline and differs from both class constants.
        /// </summary>
        public TSelf WithNPatchTessLevel(float value) => Set(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value, GameVersion.MP4|GameVersion.TM2020|(GameVersion)6642);
    }

    public abstract class CPlugVisualBuilderMembers3<TSelf> : CPlugVisualBuilderMembers1<TSelf> where TSelf : CPlugVisualBuilderMembers3<TSelf>
    {
        private protected CPlugVisualBuilderMembers3(NodeBuilderState<CPlugVisual> state) : base(state)
        {
        }

        /// <summary>
        /// The IsInverse mask is only a cast number with no named flag.
        /// </summary>
        public TSelf WithIsInverse(bool value) => Set(CPlugVisualBuilderAssignments.GetIsInverseAssignment(), value, (GameVersion)19);
    }

    public abstract class CPlugVisualBuilderMembers4<TSelf> : CPlugVisualBuilderMembers2<TSelf> where TSelf : CPlugVisualBuilderMembers4<TSelf>
    {
        private protected CPlugVisualBuilderMembers4(NodeBuilderState<CPlugVisual> state) : base(state)
        {
        }

        /// <summary>
        /// The Splits mask also mixes named flags with a cast value, and it differs from the
        /// NPatchTessLevel mask in Members2.
        /// </summary>
        public TSelf WithSplits(params CPlugVisual.Split[]? value) => Set(CPlugVisualBuilderAssignments.GetSplitsAssignment(), value, GameVersion.MP4|GameVersion.TM2020|(GameVersion)6640);

        public TSelf WithSplits(IEnumerable<CPlugVisual.Split> values)
        {
            return WithSplits(values.ToArray());
        }
    }

    public abstract class CPlugVisualBuilderMembers5<TSelf> : CPlugVisualBuilderMembers4<TSelf> where TSelf : CPlugVisualBuilderMembers5<TSelf>
    {
        private protected CPlugVisualBuilderMembers5(NodeBuilderState<CPlugVisual> state) : base(state)
        {
        }

        /// <summary>
        /// Morphs gets its own mask.
        /// </summary>
        public TSelf WithMorphs(params CPlugVisual.Morph[]? value) => Set(CPlugVisualBuilderAssignments.GetMorphsAssignment(), value, GameVersion.MP4|GameVersion.TM2020|(GameVersion)6144);

        /// <summary>
        /// As with the other IEnumerable overloads, the sequence is materialized with ToArray and
        /// forwarded, and a null argument throws.
        /// </summary>
        public TSelf WithMorphs(IEnumerable<CPlugVisual.Morph> values)
        {
            return WithMorphs(values.ToArray());
        }
    }
}
