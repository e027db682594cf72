/*
 * Builds a CGameCtnMediaBlockCameraGame block for TMU with no setters of its own. Build hands
 * BuildNode recipe 0, a lone Chunk03084001, along with TMU, the same recipe the TMSX, TMNESWC and
 * VSK5 builders use.
 */
using GBX.NET;
using GBX.NET.Engines.Game;
using GBX.NET.Inputs;
using GBX.NET.Serialization;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder for CGameCtnMediaBlockCameraGame.
/// </summary>
public partial class CGameCtnMediaBlockCameraGameBuilder
{
    /// <summary>
    /// TMU builder state
    /// </summary>
    public class TMU : CGameCtnMediaBlockCameraGameBuilderMembers1<CGameCtnMediaBlockCameraGameBuilder.TMU>
    {
        /// <summary>
        /// Created by ForTMU from the outer builder's state.Snapshot() result.
        /// </summary>
        internal TMU(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockCameraGame> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraGameTMU BuildInterface()
            => Build();

        public GBX.NET.Engines.Game.CGameCtnMediaBlockCameraGame Build()
            => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }
}
