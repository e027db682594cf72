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
    /// <see cref="GameVersion.TMU"/>.
    /// </summary>
    public class TMU : CPlugVisualIndexedBuilderMembers4<TMU>
    {
        /// <summary>
        /// Receives the snapshot made by ForTMU. The function-visual setters list every game except
        /// TM2020, which has no such setter.
        /// </summary>
        internal TMU(NodeBuilderState<CPlugVisualIndexed> state) : base(state)
        {
        }

        /// <summary>
        /// Adds the function visual.
        /// </summary>
        public TMU WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Adds the function visual reference.
        /// </summary>
        public TMU WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Builds an instance of the class <see cref="IPlugVisualIndexedTMU"/>.
        /// </summary>
        public IPlugVisualIndexedTMU BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of the class <see cref="CPlugVisualIndexed"/>.
        /// </summary>
        public CPlugVisualIndexed Build()
        {
            // TMU shares CreateRecipe4 with VSK5. Only the game value differs between the two
            // builds.
            return BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
        }
    }
}
