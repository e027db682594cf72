namespace GBX.NET.Builders.Engines.Game;

#pragma warning disable IDE1006
#pragma warning disable IDE0079
#pragma warning disable CS8714

/// <summary>
/// Base for every CGamePodiumInfo builder. TSelf is the concrete builder type, so each With method
/// returns that type and calls can be chained without casting. Whether a value has any effect
/// depends on the game version passed to BuildNode, not on this class.
/// </summary>
public abstract class CGamePodiumInfoBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Game.CGamePodiumInfo, TSelf>
    where TSelf : CGamePodiumInfoBuilderBase<TSelf>
{
    /// <summary>
    /// Parameterless constructor used by the top-level CGamePodiumInfoBuilder. It starts with the
    /// state that NodeBuilder creates by default, not from a snapshot.
    /// </summary>
    private protected CGamePodiumInfoBuilderBase()
    {
    }

    /// <summary>
    /// Used by the per-version nested builders. The state they receive is a snapshot taken when
    /// ForMP3, ForTMT or ForMP4 was called, so values set earlier carry over into the versioned
    /// builder.
    /// </summary>
    private protected CGamePodiumInfoBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGamePodiumInfo> state) : base(state)
    {
    }

    /// <summary>
    ///     Sets the value of the nodeList property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.MP3" />,
    ///     <see cref="GBX.NET.GameVersion.TMT" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />
    /// </summary>
    public TSelf WithMediaClipFids(NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod> value)
        => Set(CGamePodiumInfoBuilderAssignments.GetMediaClipFidsAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

    /// <summary>
    ///     Sets the values of the nodeList property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.MP3" />,
    ///     <see cref="GBX.NET.GameVersion.TMT" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />
    /// </summary>
    public TSelf WithMediaClipFids(params GBX.NET.Engines.MwFoundations.CMwNod[] values)
        => WithMediaClipFids(new NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>(values));

    /// <summary>
    ///     Sets the values of the nodeList property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.MP3" />,
    ///     <see cref="GBX.NET.GameVersion.TMT" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />
    /// </summary>
    public TSelf WithMediaClipFids(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.MwFoundations.CMwNod> values)
        => WithMediaClipFids(values.ToArray());
}

/// <summary>
/// Builds a <see cref="GBX.NET.Engines.Game.CGamePodiumInfo" /> instance.
/// </summary>
/// <remarks>
/// To avoid confusion with nested builders, it is recommended to directly call the methods in the global :xref:`T:GBX.NET.Builders.GbxBuilder` class, for example: <c>GbxBuilder.CGamePodiumInfo</c>.
/// </remarks>
public class CGamePodiumInfoBuilder : CGamePodiumInfoBuilderBase<CGamePodiumInfoBuilder>
{
    /// <summary>
    /// Only one recipe exists for podium info, and MP3, TMT and MP4 all use it, so every supported
    /// version writes the same chunk layout. The game argument is not read here. The versioned
    /// builders still pass it so that every recipe has the same signature.
    /// </summary>
    private static GBX.NET.Engines.Game.CGamePodiumInfo CreateRecipe0(GameVersion game)
    {
        // The node starts with an empty chunk list. Only the chunks added below are written unless
        // BuildNode adds more.
        var node = new GBX.NET.Engines.Game.CGamePodiumInfo();
        // Chunk03168000 is the one chunk that carries the media clip list, and it is always
        // written with Version 0. If this chunk were left out, a value set through
        // WithMediaClipFids would have no chunk to be written into.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGamePodiumInfo.Chunk03168000
        {
            Version = 0
        });
        // The node is returned before any assignments are applied. BuildNode applies the builder's
        // stored values to it afterwards, filtered by the game version.
        return node;
    }

    /// <summary>
    ///     Sets the <see cref="GBX.NET.GameVersion.MP3" /> game version.
    ///     <para>
    ///         Available assignments with this version:
    ///     </para>
    ///     <list type="bullet">
    ///         <item>
    ///             <description>
    ///                 <see cref="CGamePodiumInfoBuilderBase{TSelf}.WithMediaClipFids(NodeRefList{GBX.NET.Engines.MwFoundations.CMwNod})" />
    ///             </description>
    ///         </item>
    ///     </list>
    /// </summary>
    /// <returns>
    ///     The builder for the specified version.
    /// </returns>
    public MP3 ForMP3()
        => new MP3(state.Snapshot());

    /// <summary>
    ///     Builder for the <see cref="GBX.NET.GameVersion.MP3" /> game.
    /// </summary>
    public class MP3 : CGamePodiumInfoBuilderBase<MP3>
    {
        /// <summary>
        /// Reached only through ForMP3. It receives a snapshot, so values set on this MP3 builder
        /// later do not flow back into the parent builder.
        /// </summary>
        internal MP3(NodeBuilderState<GBX.NET.Engines.Game.CGamePodiumInfo> state)
            : base(state)
        {
        }

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGamePodiumInfo" /> instance as <see cref="GBX.NET.Interfaces.Game.IGamePodiumInfoMP3" />.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGamePodiumInfoMP3 BuildInterface()
            => Build();

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGamePodiumInfo" /> instance.
        /// </summary>
        public GBX.NET.Engines.Game.CGamePodiumInfo Build()
            => BuildNode(CGamePodiumInfoBuilder.CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    ///     Sets the <see cref="GBX.NET.GameVersion.TMT" /> game version.
    ///     <para>
    ///         Available assignments with this version:
    ///     </para>
    ///     <list type="bullet">
    ///         <item>
    ///             <description>
    ///                 <see cref="CGamePodiumInfoBuilderBase{TSelf}.WithMediaClipFids(NodeRefList{GBX.NET.Engines.MwFoundations.CMwNod})" />
    ///             </description>
    ///         </item>
    ///     </list>
    /// </summary>
    /// <returns>
    ///     The builder for the specified version.
    /// </returns>
    public TMT ForTMT()
        => new TMT(state.Snapshot());

    /// <summary>
    ///     Builder for the <see cref="GBX.NET.GameVersion.TMT" /> game.
    /// </summary>
    public class TMT : CGamePodiumInfoBuilderBase<TMT>
    {
        /// <summary>
        /// Reached only through ForTMT, with its own snapshot of the parent state. It builds with
        /// the same recipe as MP3, and only the game version passed to BuildNode differs.
        /// </summary>
        internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGamePodiumInfo> state)
            : base(state)
        {
        }

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGamePodiumInfo" /> instance as <see cref="GBX.NET.Interfaces.Game.IGamePodiumInfoTMT" />.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGamePodiumInfoTMT BuildInterface()
            => Build();

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGamePodiumInfo" /> instance.
        /// </summary>
        public GBX.NET.Engines.Game.CGamePodiumInfo Build()
            => BuildNode(CGamePodiumInfoBuilder.CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    ///     Sets the <see cref="GBX.NET.GameVersion.MP4" /> game version.
    ///     <para>
    ///         Available assignments with this version:
    ///     </para>
    ///     <list type="bullet">
    ///         <item>
    ///             <description>
    ///                 <see cref="CGamePodiumInfoBuilderBase{TSelf}.WithMediaClipFids(NodeRefList{GBX.NET.Engines.MwFoundations.CMwNod})" />
    ///             </description>
    ///         </item>
    ///     </list>
    /// </summary>
    /// <returns>
    ///     The builder for the specified version.
    /// </returns>
    public MP4 ForMP4()
        => new MP4(state.Snapshot());

    /// <summary>
    ///     Sets the <see cref="GBX.NET.GameVersion.MP4" /> game version.
    ///     <para>
    ///         Available assignments with this version:
    ///     </para>
    ///     <list type="bullet">
    ///         <item>
    ///             <description>
    ///                 <see cref="CGamePodiumInfoBuilderBase{TSelf}.WithMediaClipFids(NodeRefList{GBX.NET.Engines.MwFoundations.CMwNod})" />
    ///             </description>
    ///         </item>
    ///     </list>
    /// </summary>
    /// <returns>
    ///     The builder for the specified version.
    /// </returns>
    public MP4 ForTM2()
        => ForMP4();

    /// <summary>
    ///     Sets the <see cref="GBX.NET.GameVersion.MP4" /> game version.
    ///     <para>
    ///         Available assignments with this version:
    ///     </para>
    ///     <list type="bullet">
    ///         <item>
    ///             <description>
    ///                 <see cref="CGamePodiumInfoBuilderBase{TSelf}.WithMediaClipFids(NodeRefList{GBX.NET.Engines.MwFoundations.CMwNod})" />
    ///             </description>
    ///         </item>
    ///     </list>
    /// </summary>
    /// <returns>
    ///     The builder for the specified version.
    /// </returns>
    public MP4 ForSM()
        => ForMP4();

    /// <summary>
    ///     Builder for the <see cref="GBX.NET.GameVersion.MP4" /> game.
    /// </summary>
    public class MP4 : CGamePodiumInfoBuilderBase<MP4>
    {
        /// <summary>
        /// Shared by ForMP4, ForTM2 and ForSM, since the two aliases just call ForMP4. All three
        /// therefore produce identical MP4 builds.
        /// </summary>
        internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGamePodiumInfo> state)
            : base(state)
        {
        }

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGamePodiumInfo" /> instance as <see cref="GBX.NET.Interfaces.Game.IGamePodiumInfoMP4" />.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGamePodiumInfoMP4 BuildInterface()
            => Build();

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGamePodiumInfo" /> instance.
        /// </summary>
        public GBX.NET.Engines.Game.CGamePodiumInfo Build()
            => BuildNode(CGamePodiumInfoBuilder.CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }
}
