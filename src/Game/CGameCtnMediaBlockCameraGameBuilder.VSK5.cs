/*
 * Builds a CGameCtnMediaBlockCameraGame block for VSK5 with no setters of its own. Build passes
 * recipe 0, a lone Chunk03084001, and VSK5 to BuildNode, matching the TMSX, TMNESWC and TMU
 * builders.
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
    /// VSK5 builder state
    /// </summary>
    public class VSK5 : CGameCtnMediaBlockCameraGameBuilderMembers1<CGameCtnMediaBlockCameraGameBuilder.VSK5>
    {
        /// <summary>
        /// Created by ForVSK5 from the outer builder's state.Snapshot() result.
        /// </summary>
        internal VSK5(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockCameraGame> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraGameVSK5 BuildInterface()
            => Build();

        public GBX.NET.Engines.Game.CGameCtnMediaBlockCameraGame Build()
            => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }
}
