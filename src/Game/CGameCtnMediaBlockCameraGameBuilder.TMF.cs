/*
 * Builds a CGameCtnMediaBlockCameraGame block for TMF. It is the only camera builder deriving from
 * the plain base class and the only one using recipe 1, whose single chunk is Chunk03084003.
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
    /// TMF builder state
    /// </summary>
    public class TMF : CGameCtnMediaBlockCameraGameBuilderBase<CGameCtnMediaBlockCameraGameBuilder.TMF>
    {
        /// <summary>
        /// Reached through ForTMF or the obsolete ForTMUF, both of which end in this constructor.
        /// </summary>
        internal TMF(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockCameraGame> state) : base(state)
        {
        }

        /// <summary>
        /// GameCamId can be set only from this builder, and its mask holds TMF alone.
        /// </summary>
        public CGameCtnMediaBlockCameraGameBuilder.TMF WithGameCamId(string value)
            => Set<string>(CGameCtnMediaBlockCameraGameBuilderAssignments.GetGameCamIdAssignment(), value, GameVersion.TMF);

        public GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraGameTMF BuildInterface()
            => Build();

        /// <summary>
        /// Recipe 1 is used by no other camera builder.
        /// </summary>
        public GBX.NET.Engines.Game.CGameCtnMediaBlockCameraGame Build()
            => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }
}
