using GBX.NET.Engines.VirtualSkipper;
using GBX.NET.Interfaces.VirtualSkipper;

namespace GBX.NET.Builders.Engines.VirtualSkipper
{
    /// <summary>
    /// <c>VirtualSkipper</c> editor Course.
    /// </summary>
    public class CVskCourseBuilder : CVskCourseBuilderBase<CVskCourseBuilder>
    {
        /// <summary>
        /// Creates the fresh node that BuildNode fills. Only the VSK5 build uses it, and its chunk
        /// 21070004 is the only one built from the game version.
        /// </summary>
        private static CVskCourse CreateRecipe0(GameVersion game)
        {
            var node = new CVskCourse();
            // Chunks are added in this order, 21070004 before 21070005, and the game version
            // reaches the node only through the 21070004 constructor.
            node.Chunks.Add(new CVskCourse.Chunk21070004(game));
            node.Chunks.Add(new CVskCourse.Chunk21070005());
            return node;
        }

        #region VSK5

        /// <summary>
        /// Virtual Skipper 5.
        /// </summary>
        public VSK5 ForVSK5() => new(this.state.Snapshot());

        /// <summary>
        /// <c>VirtualSkipper</c> editor Course.
        /// <para>Virtual Skipper 5. Class 0x21070000.</para>
        /// </summary>
        public class VSK5 : CVskCourseBuilderBase<VSK5>
        {
            /// <summary>
            /// Takes the snapshot from ForVSK5, so setters called here don't change the builder
            /// that produced it.
            /// </summary>
            internal VSK5(NodeBuilderState<CVskCourse> state) : base(state)
            {
            }

            /// <summary>
            /// Builds the interface.
            /// </summary>
            /// <returns>The built interface.</returns>
            public IVskCourseVSK5 BuildInterface() => this.Build();

            /// <summary>
            /// Builds the node.
            /// </summary>
            /// <returns>The built node.</returns>
            public new CVskCourse Build() => base.BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }

        #endregion
    }
}
