/*
 * Builds a CGameCtnMediaBlockCameraGame block for TMSX with no setters of its own. Build hands
 * BuildNode recipe 0 and TMSX; that recipe's only chunk, Chunk03084001, does not take the version.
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
    /// TMSX builder state
    /// </summary>
    public class TMSX : CGameCtnMediaBlockCameraGameBuilderMembers1<CGameCtnMediaBlockCameraGameBuilder.TMSX>
    {
        /// <summary>
        /// Created by ForTMSX from the outer builder's state.Snapshot() result.
        /// </summary>
        internal TMSX(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockCameraGame> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraGameTMSX BuildInterface()
            => Build();

        public GBX.NET.Engines.Game.CGameCtnMediaBlockCameraGame Build()
            => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }
}
