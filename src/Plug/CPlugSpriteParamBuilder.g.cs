namespace GBX.NET.Builders.Engines.Plug;

using global::GBX.NET;
using global::GBX.NET.Builders;
using global::GBX.NET.Engines.Plug;
using global::GBX.NET.Interfaces.Plug;
using global::GBX.NET.Serialization.Chunking;
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;

public abstract class CPlugSpriteParamBuilderBase<TSelf> : NodeBuilder<CPlugSpriteParam, TSelf>
    where TSelf : CPlugSpriteParamBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected CPlugSpriteParamBuilderBase()
    {
    }

    private protected CPlugSpriteParamBuilderBase(NodeBuilderState<CPlugSpriteParam> state)
        : base(state)
    {
    }

    /// <summary>Global direction tilt factor.</summary>
    /// <remarks>Generated on <see cref="GameVersion.MP3" />, <see cref="GameVersion.TMT" />, <see cref="GameVersion.MP4" />, <see cref="GameVersion.TM2020" />.</remarks>
    public TSelf WithGlobalDirTiltFactor(float value)
    {
        return Set(CPlugSpriteParamBuilderAssignments.GetGlobalDirTiltFactorAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>Global direction.</summary>
    /// <remarks>Generated on <see cref="GameVersion.MP3" />, <see cref="GameVersion.TMT" />, <see cref="GameVersion.MP4" />, <see cref="GameVersion.TM2020" />.</remarks>
    public TSelf WithGlobalDirection(Vec3 value)
    {
        return Set(CPlugSpriteParamBuilderAssignments.GetGlobalDirectionAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>Pivot point.</summary>
    /// <remarks>Generated on <see cref="GameVersion.MP3" />, <see cref="GameVersion.TMT" />, <see cref="GameVersion.MP4" />, <see cref="GameVersion.TM2020" />.</remarks>
    public TSelf WithPivotPoint(Vec2 value)
    {
        return Set(CPlugSpriteParamBuilderAssignments.GetPivotPointAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>Texture height in world.</summary>
    /// <remarks>Generated on <see cref="GameVersion.MP3" />, <see cref="GameVersion.TMT" />, <see cref="GameVersion.MP4" />, <see cref="GameVersion.TM2020" />.</remarks>
    public TSelf WithTextureHeightInWorld(float value)
    {
        return Set(CPlugSpriteParamBuilderAssignments.GetTextureHeightInWorldAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>Visible max distance at fov90.</summary>
    /// <remarks>Generated on <see cref="GameVersion.MP3" />, <see cref="GameVersion.TMT" />, <see cref="GameVersion.MP4" />, <see cref="GameVersion.TM2020" />.</remarks>
    public TSelf WithVisibleMaxDistAtFov90(float? value)
    {
        return Set(CPlugSpriteParamBuilderAssignments.GetVisibleMaxDistAtFov90Assignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>Visible min screen height.</summary>
    /// <remarks>Generated on <see cref="GameVersion.MP3" />, <see cref="GameVersion.TMT" />, <see cref="GameVersion.MP4" />, <see cref="GameVersion.TM2020" />.</remarks>
    public TSelf WithVisibleMinScreenHeight01(float? value)
    {
        return Set(CPlugSpriteParamBuilderAssignments.GetVisibleMinScreenHeight01Assignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }
}

public class CPlugSpriteParamBuilder : CPlugSpriteParamBuilderBase<CPlugSpriteParamBuilder>
{
    private static CPlugSpriteParam CreateRecipe0(GameVersion game)
    {
        var node = new CPlugSpriteParam();

        node.Chunks.Add(new CPlugSpriteParam.Chunk090AC001(game));

        return node;
    }

    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    public class MP3 : CPlugSpriteParamBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CPlugSpriteParam> state) : base(state) { }

        public IPlugSpriteParamMP3 BuildInterface() => Build();

        public CPlugSpriteParam Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CPlugSpriteParamBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CPlugSpriteParam> state) : base(state) { }

        public IPlugSpriteParamTMT BuildInterface() => Build();

        public CPlugSpriteParam Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CPlugSpriteParamBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugSpriteParam> state) : base(state) { }

        public IPlugSpriteParamMP4 BuildInterface() => Build();

        public CPlugSpriteParam Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CPlugSpriteParamBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugSpriteParam> state) : base(state) { }

        public IPlugSpriteParamTM2020 BuildInterface() => Build();

        public CPlugSpriteParam Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
