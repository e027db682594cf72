using GBX.NET.Engines.VirtualSkipper;

namespace GBX.NET.Builders.Engines.VirtualSkipper
{
    /// <summary>
    /// <c>VirtualSkipper</c> editor Course.
    /// <para>Game-agnostic builder. Class 0x21070000.</para>
    /// </summary>
    public abstract class CVskCourseBuilderBase<TSelf> : NodeBuilder<CVskCourse, TSelf> where TSelf : CVskCourseBuilderBase<TSelf>
    {
        /// <summary>
        /// Every setter in this base tags its value with VSK5 as the game version it supports.
        /// </summary>
        private protected const GameVersion SupportedGames1 = GameVersion.VSK5;

        /// <summary>
        /// Private protected, so only derived builders in this assembly can create this base.
        /// </summary>
        private protected CVskCourseBuilderBase()
        {
        }

        /// <summary>
        /// Used by the per-game builders to continue from a snapshot of the parent builder's state.
        /// </summary>
        private protected CVskCourseBuilderBase(NodeBuilderState<CVskCourse> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value of the Components property.
        /// </summary>
        /// <param name="value">The new value.</param>
        /// <returns>The builder itself for method composition.</returns>
        public TSelf WithComponents(params CVskCourse.CourseComponent[] value) => Set(CVskCourseBuilderAssignments.GetComponentsAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the Components property.
        /// </summary>
        /// <param name="values">The new values.</param>
        /// <returns>The builder itself for method composition.</returns>
        public TSelf WithComponents(global::System.Collections.Generic.IEnumerable<CVskCourse.CourseComponent> values) => WithComponents(global::System.Linq.Enumerable.ToArray(values));

        /// <summary>
        /// Sets the value of the Links property.
        /// </summary>
        /// <param name="value">The new value.</param>
        /// <returns>The builder itself for method composition.</returns>
        public TSelf WithLinks(params CVskCourse.CourseLink[] value) => Set(CVskCourseBuilderAssignments.GetLinksAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the Links property.
        /// </summary>
        /// <param name="values">The new values.</param>
        /// <returns>The builder itself for method composition.</returns>
        public TSelf WithLinks(global::System.Collections.Generic.IEnumerable<CVskCourse.CourseLink> values) => WithLinks(global::System.Linq.Enumerable.ToArray(values));
    }
}
