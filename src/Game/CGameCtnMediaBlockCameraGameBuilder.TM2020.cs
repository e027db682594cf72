/*
 * Builds a CGameCtnMediaBlockCameraGame block for TM2020. It shares Members3 and recipe 2 with the
 * MP4 builder; at build time, what differs is that TM2020 is passed to Chunk03084007's constructor
 * and to BuildNode.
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
    /// TM2020 builder state
    /// </summary>
    public class TM2020 : CGameCtnMediaBlockCameraGameBuilderMembers3<CGameCtnMediaBlockCameraGameBuilder.TM2020>
    {
        /// <summary>
        /// Created by ForTM2020 from the outer builder's state.Snapshot() result.
        /// </summary>
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockCameraGame> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraGameTM2020 BuildInterface()
            => Build();

        /// <summary>
        /// The version reaches both the chunk constructor inside CreateRecipe2 and BuildNode.
        /// </summary>
        public GBX.NET.Engines.Game.CGameCtnMediaBlockCameraGame Build()
            => BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
    }
}
