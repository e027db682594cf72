/*
 * Builds a CGameCtnMediaBlockCameraGame block for TMNESWC with no setters of its own. Build hands
 * BuildNode recipe 0, whose single chunk is Chunk03084001; the TMSX, TMU and VSK5 builders use the
 * same recipe.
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
    /// TMNESWC builder state
    /// </summary>
    public class TMNESWC : CGameCtnMediaBlockCameraGameBuilderMembers1<CGameCtnMediaBlockCameraGameBuilder.TMNESWC>
    {
        /// <summary>
        /// Created by ForTMNESWC from the outer builder's state.Snapshot() result.
        /// </summary>
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockCameraGame> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraGameTMNESWC BuildInterface()
            => Build();

        public GBX.NET.Engines.Game.CGameCtnMediaBlockCameraGame Build()
            => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }
}
