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
    /// <see cref="GameVersion.TMPU"/>.
    /// </summary>
    public class TMPU : CPlugVisualIndexedBuilderMembers5<TMPU>
    {
        /// <summary>
        /// Receives the snapshot made by ForTMPU. WithNPatchTessLevel lists every game from TMPU
        /// onward, so TM10 cannot set it.
        /// </summary>
        internal TMPU(NodeBuilderState<CPlugVisualIndexed> state) : base(state)
        {
        }

        /// <summary>
        /// Adds the npatch tess level.
        /// </summary>
        public TMPU WithNPatchTessLevel(float value) => Set(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Builds an instance of the class <see cref="IPlugVisualIndexedTMPU"/>.
        /// </summary>
        public IPlugVisualIndexedTMPU BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of the class <see cref="CPlugVisualIndexed"/>.
        /// </summary>
        public CPlugVisualIndexed Build()
        {
            // TMPU builds from the TM10 chunk list plus Chunk09006009.
            return BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
        }
    }
}
