/*
 * Builds CSceneVehicleCarMarksSamples nodes for MP3, TMT, MP4 or TM2020. Values set on the outer
 * builder move through a For... method into a nested builder, whose Build gives BuildNode a fresh
 * four-chunk recipe and its game. The nested builders add no setters of their own, only typed
 * Build and BuildInterface methods.
 */
namespace GBX.NET.Builders.Engines.Scene;

using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Scene;

public class CSceneVehicleCarMarksSamplesBuilder : CSceneVehicleCarMarksSamplesBuilderBase<CSceneVehicleCarMarksSamplesBuilder>
{
    /// <summary>
    /// Each call makes a new node with the same four chunks for any game. The last chunk has
    /// Version set to 0 before the node is passed to BuildNode.
    /// </summary>
    private static CSceneVehicleCarMarksSamples CreateRecipe0(GameVersion game) => new()
    {
        Chunks =
        {
            new CSceneVehicleCarMarksSamples.Chunk0A083002(),
            new CSceneVehicleCarMarksSamples.Chunk0A083003(),
#pragma warning disable CS0618 // Type or member is obsolete
            new CSceneVehicleCarMarksSamples.Chunk0A083004(),
            new CSceneVehicleCarMarksSamples.Chunk0A083006()
            {
                Version = 0
            }
#pragma warning restore CS0618 // Type or member is obsolete
        }
    };

    /// <summary>
    /// Only this builder offers MP3, matching the MP3 bit in its base mask.
    /// </summary>
    public MP3 ForMP3() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>Same as <see cref="ForMP4"/>.</summary>
    public MP4 ForTM2() => ForMP4();
    /// <summary>Same as <see cref="ForMP4"/>.</summary>
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Uses the base setters unchanged and fixes the game to MP3 at build time.
    /// </summary>
    public class MP3 : CSceneVehicleCarMarksSamplesBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CSceneVehicleCarMarksSamples> state) : base(state) { }

        public ISceneVehicleCarMarksSamplesMP3 BuildInterface() => Build();

        public new CSceneVehicleCarMarksSamples Build() => base.BuildNode(CreateRecipe0(GameVersion.MP3), game: GameVersion.MP3);
    }

    public class TMT : CSceneVehicleCarMarksSamplesBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CSceneVehicleCarMarksSamples> state) : base(state) { }

        public ISceneVehicleCarMarksSamplesTMT BuildInterface() => Build();

        public new CSceneVehicleCarMarksSamples Build() => base.BuildNode(CreateRecipe0(GameVersion.TMT), game: GameVersion.TMT);
    }

    public class MP4 : CSceneVehicleCarMarksSamplesBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CSceneVehicleCarMarksSamples> state) : base(state) { }

        public ISceneVehicleCarMarksSamplesMP4 BuildInterface() => Build();

        public new CSceneVehicleCarMarksSamples Build() => base.BuildNode(CreateRecipe0(GameVersion.MP4), game: GameVersion.MP4);
    }

    public class TM2020 : CSceneVehicleCarMarksSamplesBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CSceneVehicleCarMarksSamples> state) : base(state) { }

#pragma warning disable CS0618 // Type or member is obsolete
        public ISceneVehicleCarMarksSamplesTM2020 BuildInterface() => Build();

        public new CSceneVehicleCarMarksSamples Build() => base.BuildNode(CreateRecipe0(GameVersion.TM2020), game: GameVersion.TM2020);
#pragma warning restore CS0618 // Type or member is obsolete
    }
}
