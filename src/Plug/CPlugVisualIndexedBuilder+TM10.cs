#nullable enable

using System.Numerics;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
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
    /// <see cref="GameVersion.TM10"/>.
    /// </summary>
    public class TM10 : CPlugVisualIndexedBuilderMembers5<TM10>
    {
        /// <summary>
        /// Takes the state snapshot made by ForTM10. It adds no setters of its own beyond those
        /// inherited from the members base.
        /// </summary>
        internal TM10(NodeBuilderState<CPlugVisualIndexed> state) : base(state)
        {
        }

        /// <summary>
        /// Builds an instance of the class <see cref="IPlugVisualIndexedTM10"/>.
        /// </summary>
        public IPlugVisualIndexedTM10 BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of the class <see cref="CPlugVisualIndexed"/>.
        /// </summary>
        public CPlugVisualIndexed Build()
        {
            // The same GameVersion is passed to both the recipe and BuildNode, so the chunk list
            // and the game used for the build always agree.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }
}
