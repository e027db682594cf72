#nullable enable

using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// A builder of instances of the class <see href="https://wiki.xaseco.org/wiki/CPlugVisualIndexed">CPlugVisualIndexed</see>.
/// </summary>
public partial class CPlugVisualIndexedBuilder
{
    /// <summary>
    /// A builder of instances of the class <see cref="CPlugVisualIndexed"/> for the game
    /// <see cref="GameVersion.VSK5"/>.
    /// </summary>
    public class VSK5 : CPlugVisualIndexedBuilderMembers4<VSK5>
    {
        /// <summary>
        /// Receives the snapshot made by ForVSK5. The setters here match those of TMU, including
        /// function-visual masks that leave out TM2020.
        /// </summary>
        internal VSK5(NodeBuilderState<CPlugVisualIndexed> state) : base(state)
        {
        }

        /// <summary>
        /// Adds the function visual.
        /// </summary>
        public VSK5 WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Adds the function visual reference.
        /// </summary>
        public VSK5 WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Builds an instance of the class <see cref="IPlugVisualIndexedVSK5"/>.
        /// </summary>
        public IPlugVisualIndexedVSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of the class <see cref="CPlugVisualIndexed"/>.
        /// </summary>
        public CPlugVisualIndexed Build()
        {
            // Uses CreateRecipe4, the same chunk list as TMU.
            return BuildNode(CreateRecipe4(GameVersion.VSK5), GameVersion.VSK5);
        }
    }
}
