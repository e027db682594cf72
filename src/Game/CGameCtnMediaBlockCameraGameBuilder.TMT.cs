/*
 * Builds a CGameCtnMediaBlockCameraGame block for TMT. It is the only camera builder on Members2,
 * and Build gives BuildNode recipe 2, whose Chunk03084007 is constructed with TMT, as it is for
 * MP4 and TM2020.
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
    /// TMT builder state
    /// </summary>
    public class TMT : CGameCtnMediaBlockCameraGameBuilderMembers2<CGameCtnMediaBlockCameraGameBuilder.TMT>
    {
        /// <summary>
        /// Created by ForTMT from the outer builder's state.Snapshot() result.
        /// </summary>
        internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockCameraGame> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraGameTMT BuildInterface()
            => Build();

        public GBX.NET.Engines.Game.CGameCtnMediaBlockCameraGame Build()
            => BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
    }
}
