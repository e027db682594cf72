namespace GBX.NET.Builders.Engines.Game;

#pragma warning disable IDE1006
#pragma warning disable IDE0079
#pragma warning disable CS8714

/// <summary>
/// Base for every CGameReplayObjectVisData builder. Every version that has this builder accepts
/// both Keys and VisList, so no middle layer is needed.
/// </summary>
public abstract class CGameReplayObjectVisDataBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Game.CGameReplayObjectVisData, TSelf>
    where TSelf : CGameReplayObjectVisDataBuilderBase<TSelf>
{
    /// <summary>
    /// Lists the same four versions as the masks in WithKeys and WithVisList, and matches the set
    /// of ForX methods. Keep all three in step.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Parameterless constructor for the top-level builder.
    /// </summary>
    private protected CGameReplayObjectVisDataBuilderBase()
    {
    }

    /// <summary>
    /// Receives the snapshot taken in ForMP3, ForTMT, ForMP4 or ForTM2020.
    /// </summary>
    private protected CGameReplayObjectVisDataBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGameReplayObjectVisData> state) : base(state)
    {
    }

    /// <summary>
    ///     Sets the value of the array property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.MP3" />,
    ///     <see cref="GBX.NET.GameVersion.TMT" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    /// </summary>
    public TSelf WithKeys(global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVisKey> value)
        => Set(CGameReplayObjectVisDataBuilderAssignments.GetKeysAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    ///     Sets the values of the array property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.MP3" />,
    ///     <see cref="GBX.NET.GameVersion.TMT" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    /// </summary>
    public TSelf WithKeys(params GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVisKey[] values)
        => WithKeys(new global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVisKey>(values));

    /// <summary>
    ///     Sets the values of the array property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.MP3" />,
    ///     <see cref="GBX.NET.GameVersion.TMT" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    /// </summary>
    public TSelf WithKeys(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVisKey> values)
        => WithKeys(values.ToArray());

    /// <summary>
    ///     Sets the value of the array property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.MP3" />,
    ///     <see cref="GBX.NET.GameVersion.TMT" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    /// </summary>
    public TSelf WithVisList(global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVis> value)
        => Set(CGameReplayObjectVisDataBuilderAssignments.GetVisListAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    ///     Sets the values of the array property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.MP3" />,
    ///     <see cref="GBX.NET.GameVersion.TMT" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    /// </summary>
    public TSelf WithVisList(params GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVis[] values)
        => WithVisList(new global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVis>(values));

    /// <summary>
    ///     Sets the values of the array property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.MP3" />,
    ///     <see cref="GBX.NET.GameVersion.TMT" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    /// </summary>
    public TSelf WithVisList(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVis> values)
        => WithVisList(values.ToArray());
}

/// <summary>
/// Builds a <see cref="GBX.NET.Engines.Game.CGameReplayObjectVisData" /> instance.
/// </summary>
/// <remarks>
/// To avoid confusion with nested builders, it is recommended to directly call the methods in the global :xref:`T:GBX.NET.Builders.GbxBuilder` class, for example: <c>GbxBuilder.CGameReplayObjectVisData</c>.
/// </remarks>
public class CGameReplayObjectVisDataBuilder : CGameReplayObjectVisDataBuilderBase<CGameReplayObjectVisDataBuilder>
{
    /// <summary>
    /// One recipe is shared by every supported version. The game argument is not read, so all
    /// versions produce the same chunk layout.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameReplayObjectVisData CreateRecipe0(GameVersion game)
    {
        // A new node is created on every build, so lists assigned earlier are attached to this
        // node afresh. Whether those lists are copied depends on the assignment code.
        var node = new GBX.NET.Engines.Game.CGameReplayObjectVisData();
        // Chunk031A8000 is written with Version 0. Keys and VisList have no other chunk to go
        // into, so without it the values set for them would not be written.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameReplayObjectVisData.Chunk031A8000
        {
            Version = 0
        });
        // Assignments are applied by BuildNode after the node is returned.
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
    ///                 <see cref="CGameReplayObjectVisDataBuilderBase{TSelf}.WithKeys(System.Collections.Generic.List{GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVisKey})" />
    ///             </description>
    ///         </item>
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameReplayObjectVisDataBuilderBase{TSelf}.WithVisList(System.Collections.Generic.List{GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVis})" />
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
    public class MP3 : CGameReplayObjectVisDataBuilderBase<MP3>
    {
        /// <summary>
        /// MP3 builds use the shared Recipe0 and the MP3 version filter.
        /// </summary>
        internal MP3(NodeBuilderState<GBX.NET.Engines.Game.CGameReplayObjectVisData> state)
            : base(state)
        {
        }

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameReplayObjectVisData" /> instance as <see cref="GBX.NET.Interfaces.Game.IGameReplayObjectVisDataMP3" />.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameReplayObjectVisDataMP3 BuildInterface()
            => Build();

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameReplayObjectVisData" /> instance.
        /// </summary>
        public GBX.NET.Engines.Game.CGameReplayObjectVisData Build()
            => BuildNode(CGameReplayObjectVisDataBuilder.CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    ///     Sets the <see cref="GBX.NET.GameVersion.TMT" /> game version.
    ///     <para>
    ///         Available assignments with this version:
    ///     </para>
    ///     <list type="bullet">
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameReplayObjectVisDataBuilderBase{TSelf}.WithKeys(System.Collections.Generic.List{GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVisKey})" />
    ///             </description>
    ///         </item>
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameReplayObjectVisDataBuilderBase{TSelf}.WithVisList(System.Collections.Generic.List{GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVis})" />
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
    public class TMT : CGameReplayObjectVisDataBuilderBase<TMT>
    {
        /// <summary>
        /// TMT builds use the shared Recipe0 and the TMT version filter.
        /// </summary>
        internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGameReplayObjectVisData> state)
            : base(state)
        {
        }

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameReplayObjectVisData" /> instance as <see cref="GBX.NET.Interfaces.Game.IGameReplayObjectVisDataTMT" />.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameReplayObjectVisDataTMT BuildInterface()
            => Build();

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameReplayObjectVisData" /> instance.
        /// </summary>
        public GBX.NET.Engines.Game.CGameReplayObjectVisData Build()
            => BuildNode(CGameReplayObjectVisDataBuilder.CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    ///     Sets the <see cref="GBX.NET.GameVersion.MP4" /> game version.
    ///     <para>
    ///         Available assignments with this version:
    ///     </para>
    ///     <list type="bullet">
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameReplayObjectVisDataBuilderBase{TSelf}.WithKeys(System.Collections.Generic.List{GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVisKey})" />
    ///             </description>
    ///         </item>
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameReplayObjectVisDataBuilderBase{TSelf}.WithVisList(System.Collections.Generic.List{GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVis})" />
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
    ///                 <see cref="CGameReplayObjectVisDataBuilderBase{TSelf}.WithKeys(System.Collections.Generic.List{GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVisKey})" />
    ///             </description>
    ///         </item>
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameReplayObjectVisDataBuilderBase{TSelf}.WithVisList(System.Collections.Generic.List{GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVis})" />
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
    ///                 <see cref="CGameReplayObjectVisDataBuilderBase{TSelf}.WithKeys(System.Collections.Generic.List{GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVisKey})" />
    ///             </description>
    ///         </item>
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameReplayObjectVisDataBuilderBase{TSelf}.WithVisList(System.Collections.Generic.List{GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVis})" />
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
    public class MP4 : CGameReplayObjectVisDataBuilderBase<MP4>
    {
        /// <summary>
        /// Shared by ForMP4, ForTM2 and ForSM, since the aliases just call ForMP4.
        /// </summary>
        internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGameReplayObjectVisData> state)
            : base(state)
        {
        }

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameReplayObjectVisData" /> instance as <see cref="GBX.NET.Interfaces.Game.IGameReplayObjectVisDataMP4" />.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameReplayObjectVisDataMP4 BuildInterface()
            => Build();

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameReplayObjectVisData" /> instance.
        /// </summary>
        public GBX.NET.Engines.Game.CGameReplayObjectVisData Build()
            => BuildNode(CGameReplayObjectVisDataBuilder.CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    ///     Sets the <see cref="GBX.NET.GameVersion.TM2020" /> game version.
    ///     <para>
    ///         Available assignments with this version:
    ///     </para>
    ///     <list type="bullet">
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameReplayObjectVisDataBuilderBase{TSelf}.WithKeys(System.Collections.Generic.List{GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVisKey})" />
    ///             </description>
    ///         </item>
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameReplayObjectVisDataBuilderBase{TSelf}.WithVisList(System.Collections.Generic.List{GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVis})" />
    ///             </description>
    ///         </item>
    ///     </list>
    /// </summary>
    /// <returns>
    ///     The builder for the specified version.
    /// </returns>
    public TM2020 ForTM2020()
        => new TM2020(state.Snapshot());

    /// <summary>
    ///     Builder for the <see cref="GBX.NET.GameVersion.TM2020" /> game.
    /// </summary>
    public class TM2020 : CGameReplayObjectVisDataBuilderBase<TM2020>
    {
        /// <summary>
        /// TM2020 builds use the same recipe as the older versions.
        /// </summary>
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Game.CGameReplayObjectVisData> state)
            : base(state)
        {
        }

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameReplayObjectVisData" /> instance as <see cref="GBX.NET.Interfaces.Game.IGameReplayObjectVisDataTM2020" />.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameReplayObjectVisDataTM2020 BuildInterface()
            => Build();

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameReplayObjectVisData" /> instance.
        /// </summary>
        public GBX.NET.Engines.Game.CGameReplayObjectVisData Build()
            => BuildNode(CGameReplayObjectVisDataBuilder.CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
