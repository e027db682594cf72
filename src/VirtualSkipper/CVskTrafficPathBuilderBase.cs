using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.VirtualSkipper;

namespace GBX.NET.Builders.Engines.VirtualSkipper
{
    /// <summary>
    /// <c>VirtualSkipper</c> editor Traffic path.
    /// <para>Game-agnostic builder. Class 0x21067000.</para>
    /// </summary>
    public abstract class CVskTrafficPathBuilderBase<TSelf> : NodeBuilder<CVskTrafficPath, TSelf> where TSelf : CVskTrafficPathBuilderBase<TSelf>
    {
        /// <summary>
        /// Every setter below tags its value with VSK5, the only version listed here.
        /// </summary>
        private protected const GameVersion SupportedGames1 = GameVersion.VSK5;

        /// <summary>
        /// Private protected, so only builders in this assembly can derive from this base.
        /// </summary>
        private protected CVskTrafficPathBuilderBase()
        {
        }

        private protected CVskTrafficPathBuilderBase(NodeBuilderState<CVskTrafficPath> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value of the Ghost property.
        /// </summary>
        /// <param name="value">The new value.</param>
        /// <returns>The builder itself for method composition.</returns>
        public TSelf WithGhost(CMwNod? value) => Set(CVskTrafficPathBuilderAssignments.GetGhostAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the Ghost property.
        /// </summary>
        /// <param name="value">The new value.</param>
        /// <returns>The builder itself for method composition.</returns>
        public TSelf WithGhostReference(NodeRef<CMwNod>? value) => SetReference(CVskTrafficPathBuilderAssignments.GetGhostReferenceAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the IsApplyRegattaRules property.
        /// </summary>
        /// <param name="value">The new value.</param>
        /// <returns>The builder itself for method composition.</returns>
        public TSelf WithIsApplyRegattaRules(bool value) => Set(CVskTrafficPathBuilderAssignments.GetIsApplyRegattaRulesAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the IsLooping property.
        /// </summary>
        /// <param name="value">The new value.</param>
        /// <returns>The builder itself for method composition.</returns>
        public TSelf WithIsLooping(bool value) => Set(CVskTrafficPathBuilderAssignments.GetIsLoopingAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the Keys property.
        /// </summary>
        /// <param name="value">The new value.</param>
        /// <returns>The builder itself for method composition.</returns>
        public TSelf WithKeys(CMwNod? value) => Set(CVskTrafficPathBuilderAssignments.GetKeysAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the Keys property.
        /// </summary>
        /// <param name="value">The new value.</param>
        /// <returns>The builder itself for method composition.</returns>
        public TSelf WithKeysReference(NodeRef<CMwNod>? value) => SetReference(CVskTrafficPathBuilderAssignments.GetKeysReferenceAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the Name property.
        /// </summary>
        /// <param name="value">The new value.</param>
        /// <returns>The builder itself for method composition.</returns>
        public TSelf WithName(string? value) => Set(CVskTrafficPathBuilderAssignments.GetNameAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the StartTime property.
        /// </summary>
        /// <param name="value">The new value.</param>
        /// <returns>The builder itself for method composition.</returns>
        public TSelf WithStartTime(int value) => Set(CVskTrafficPathBuilderAssignments.GetStartTimeAssignment(), value, SupportedGames1);
    }
}
