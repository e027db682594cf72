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
    /// <see cref="GameVersion.TM2020"/>.
    /// </summary>
    public class TM2020 : CPlugVisualIndexedBuilderMembers6<TM2020>
    {
        /// <summary>
        /// Receives the snapshot made by ForTM2020. There are no function-visual setters here
        /// because their masks leave out TM2020.
        /// </summary>
        internal TM2020(NodeBuilderState<CPlugVisualIndexed> state) : base(state)
        {
        }

        /// <summary>
        /// Builds an instance of the class <see cref="IPlugVisualIndexedTM2020"/>.
        /// </summary>
        public IPlugVisualIndexedTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of the class <see cref="CPlugVisualIndexed"/>.
        /// </summary>
        public CPlugVisualIndexed Build()
        {
            // Uses CreateRecipe7, the only list without Chunk09006004.
            return BuildNode(CreateRecipe7(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
