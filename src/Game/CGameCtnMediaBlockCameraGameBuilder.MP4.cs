/*
 * Builds a CGameCtnMediaBlockCameraGame block for MP4, which callers reach through ForMP4, ForTM2
 * or ForSM. It has no setters of its own, and Build gives BuildNode recipe 2, whose single
 * Chunk03084007 is constructed with MP4.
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
    /// MP4 builder state
    /// </summary>
    public class MP4 : CGameCtnMediaBlockCameraGameBuilderMembers3<CGameCtnMediaBlockCameraGameBuilder.MP4>
    {
        /// <summary>
        /// Created by ForMP4 from the outer builder's state.Snapshot() result.
        /// </summary>
        internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockCameraGame> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraGameMP4 BuildInterface()
            => Build();

        /// <summary>
        /// The version reaches both the chunk constructor inside CreateRecipe2 and BuildNode.
        /// </summary>
        public GBX.NET.Engines.Game.CGameCtnMediaBlockCameraGame Build()
            => BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
    }
}
