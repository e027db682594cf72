/*
 * Supplies the recipe that the TMT, MP4 and TM2020 builders each start from, plus the For methods
 * that pass this builder's state to one of them.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// A builder for <see cref="CPlugCharVisModel"/>.
/// </summary>
#nullable disable
public partial class CPlugCharVisModelBuilder : CPlugCharVisModelBuilderBase<CPlugCharVisModelBuilder>
{
    /// <summary>
    /// Creates a new node with six chunks on each call; five are built for the given game, while
    /// Chunk090C700A gets Version 0 whatever the game.
    /// </summary>
    static CPlugCharVisModel CreateRecipe0(GameVersion game) => new()
    {
        Chunks =
        {
            new CPlugCharVisModel.Chunk090C7003(game),
            new CPlugCharVisModel.Chunk090C7006(game),
            new CPlugCharVisModel.Chunk090C7007(game),
            new CPlugCharVisModel.Chunk090C7008(game),
            new CPlugCharVisModel.Chunk090C7009(game),
            new CPlugCharVisModel.Chunk090C700A
            {
                Version = 0,
            },
        }
    };

    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// ForTM2 and ForSM both delegate to ForMP4, so they return the MP4 builder.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());
}
