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
    /// <see cref="GameVersion.MP3"/>.
    /// </summary>
    public class MP3 : CPlugVisualIndexedBuilderMembers6<MP3>
    {
        /// <summary>
        /// Receives the snapshot made by ForMP3. Its members base is shared with TMT, MP4 and
        /// TM2020.
        /// </summary>
        internal MP3(NodeBuilderState<CPlugVisualIndexed> state) : base(state)
        {
        }

        /// <summary>
        /// Adds the function visual.
        /// </summary>
        public MP3 WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Adds the function visual reference.
        /// </summary>
        public MP3 WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Builds an instance of the class <see cref="IPlugVisualIndexedMP3"/>.
        /// </summary>
        public IPlugVisualIndexedMP3 BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of the class <see cref="CPlugVisualIndexed"/>.
        /// </summary>
        public CPlugVisualIndexed Build()
        {
            // CreateRecipe6 is given MP3, and that value reaches Chunk0900600F.
            return BuildNode(CreateRecipe6(GameVersion.MP3), GameVersion.MP3);
        }
    }
}
