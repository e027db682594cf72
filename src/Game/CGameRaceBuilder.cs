namespace GBX.NET.Builders.Engines.Game;

#pragma warning disable IDE1006
#pragma warning disable IDE0079
#pragma warning disable CS8714

/// <summary>
/// Base for every CGameRace builder. It holds only WithName, which every version accepts. The
/// interface-reference setters live in CGameRaceBuilderMembers1, so only the versions that derive
/// from it expose them.
/// </summary>
public abstract class CGameRaceBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Game.CGameRace, TSelf>
    where TSelf : CGameRaceBuilderBase<TSelf>
{
    /// <summary>
    /// These are the versions whose builders derive from CGameRaceBuilderMembers1 and use
    /// CreateRecipe1. It matches the version mask passed in WithInterfaceFid. If a version is added
    /// here, it must also be added to those masks and given Recipe1, or its interface value would
    /// be dropped.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP4;
    /// <summary>
    /// Parameterless constructor for the top-level builder. The chained and versioned subclasses
    /// use the constructor that takes a state instead.
    /// </summary>
    private protected CGameRaceBuilderBase()
    {
    }

    /// <summary>
    /// Receives the snapshot taken by a ForX method, so values set before the version was chosen
    /// remain in effect.
    /// </summary>
    private protected CGameRaceBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGameRace> state) : base(state)
    {
    }

    /// <summary>
    ///     Sets the value of the string property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.TM10" />,
    ///     <see cref="GBX.NET.GameVersion.TMPU" />,
    ///     <see cref="GBX.NET.GameVersion.TMSX" />,
    ///     <see cref="GBX.NET.GameVersion.TMNESWC" />,
    ///     <see cref="GBX.NET.GameVersion.TMU" />,
    ///     <see cref="GBX.NET.GameVersion.VSK5" />,
    ///     <see cref="GBX.NET.GameVersion.TMF" />,
    ///     <see cref="GBX.NET.GameVersion.MP3" />,
    ///     <see cref="GBX.NET.GameVersion.TMT" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    /// </summary>
    public TSelf WithName(string value)
        => Set(CGameNodBuilderAssignments.GetNameAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}

/// <summary>
/// A middle layer that adds WithInterfaceFid and WithInterfaceFidReference. TM10, TMPU, MP3, TMT
/// and TM2020 derive straight from the base, so these methods are not even callable there. That
/// keeps callers from setting a value that those versions would ignore.
/// </summary>
public abstract class CGameRaceBuilderMembers1<TSelf> : CGameRaceBuilderBase<TSelf>
    where TSelf : CGameRaceBuilderMembers1<TSelf>
{
    /// <summary>
    /// Only a state-taking constructor exists here, because this class is reached only through the
    /// ForX snapshot path and never as the top-level builder.
    /// </summary>
    private protected CGameRaceBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Game.CGameRace> state) : base(state)
    {
    }

    /// <summary>
    ///     Sets the value of the nodeRef property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.TMSX" />,
    ///     <see cref="GBX.NET.GameVersion.TMNESWC" />,
    ///     <see cref="GBX.NET.GameVersion.TMU" />,
    ///     <see cref="GBX.NET.GameVersion.VSK5" />,
    ///     <see cref="GBX.NET.GameVersion.TMF" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />
    ///     <para>
    ///     Requires the node group <see cref="GBX.NET.Engines.Game.CGameRace.Chunk03073000" />
    ///     </para>
    /// </summary>
    public TSelf WithInterfaceFid(GBX.NET.Engines.MwFoundations.CMwNod value)
        => Set(CGameRaceBuilderAssignments.GetInterfaceFidAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP4);

    /// <summary>
    ///     Sets the value of the nodeRef property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.TMSX" />,
    ///     <see cref="GBX.NET.GameVersion.TMNESWC" />,
    ///     <see cref="GBX.NET.GameVersion.TMU" />,
    ///     <see cref="GBX.NET.GameVersion.VSK5" />,
    ///     <see cref="GBX.NET.GameVersion.TMF" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />
    ///     <para>
    ///     Requires the node group <see cref="GBX.NET.Engines.Game.CGameRace.Chunk03073000" />
    ///     </para>
    /// </summary>
    public TSelf WithInterfaceFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        => SetReference(CGameRaceBuilderAssignments.GetInterfaceFidReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP4);
}

/// <summary>
/// Builds a <see cref="GBX.NET.Engines.Game.CGameRace" /> instance.
/// </summary>
/// <remarks>
/// To avoid confusion with nested builders, it is recommended to directly call the methods in the global :xref:`T:GBX.NET.Builders.GbxBuilder` class, for example: <c>GbxBuilder.CGameRace</c>.
/// </remarks>
public class CGameRaceBuilder : CGameRaceBuilderBase<CGameRaceBuilder>
{
    /// <summary>
    /// Recipe for the versions without the interface reference: TM10, TMPU, MP3, TMT and TM2020. It
    /// adds only the CGameNod chunk, which is the one WithName needs.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameRace CreateRecipe0(GameVersion game)
    {
        // A fresh node is created on every Build call, so two builds from the same builder never
        // share chunk instances.
        var node = new GBX.NET.Engines.Game.CGameRace();
        // Chunk03008000 belongs to CGameNod, the parent class. It is the only chunk these versions
        // get, so the race's own Chunk03073000 is never written for them.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameNod.Chunk03008000());
        return node;
    }

    /// <summary>
    /// Recipe for the versions that support the interface reference: TMSX, TMNESWC, TMU, VSK5, TMF
    /// and MP4. The game argument is not read.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameRace CreateRecipe1(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGameRace();
        // The builder docs say WithInterfaceFid requires Chunk03073000, so it is added here. If it
        // were removed, those values would have no chunk to be written into.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameRace.Chunk03073000());
        // The CGameNod chunk is added after the race chunk. Chunks are written in list order, so
        // keep this order unless the format allows another.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameNod.Chunk03008000());
        return node;
    }

    /// <summary>
    ///     Sets the <see cref="GBX.NET.GameVersion.TM10" /> game version.
    ///     <para>
    ///         Available assignments with this version:
    ///     </para>
    ///     <list type="bullet">
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameRaceBuilderBase{TSelf}.WithName(string)" />
    ///             </description>
    ///         </item>
    ///     </list>
    /// </summary>
    /// <returns>
    ///     The builder for the specified version.
    /// </returns>
    public TM10 ForTM10()
        => new TM10(state.Snapshot());

    /// <summary>
    ///     Builder for the <see cref="GBX.NET.GameVersion.TM10" /> game.
    /// </summary>
    public class TM10 : CGameRaceBuilderBase<TM10>
    {
        /// <summary>
        /// TM10 builds use Recipe0, so only WithName has an effect.
        /// </summary>
        internal TM10(NodeBuilderState<GBX.NET.Engines.Game.CGameRace> state)
            : base(state)
        {
        }

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameRace" /> instance as <see cref="GBX.NET.Interfaces.Game.IGameRaceTM10" />.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameRaceTM10 BuildInterface()
            => Build();

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameRace" /> instance.
        /// </summary>
        public GBX.NET.Engines.Game.CGameRace Build()
            => BuildNode(CGameRaceBuilder.CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    ///     Sets the <see cref="GBX.NET.GameVersion.TMPU" /> game version.
    ///     <para>
    ///         Available assignments with this version:
    ///     </para>
    ///     <list type="bullet">
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameRaceBuilderBase{TSelf}.WithName(string)" />
    ///             </description>
    ///         </item>
    ///     </list>
    /// </summary>
    /// <returns>
    ///     The builder for the specified version.
    /// </returns>
    public TMPU ForTMPU()
        => new TMPU(state.Snapshot());

    /// <summary>
    ///     Builder for the <see cref="GBX.NET.GameVersion.TMPU" /> game.
    /// </summary>
    public class TMPU : CGameRaceBuilderBase<TMPU>
    {
        /// <summary>
        /// TMPU builds use Recipe0, so only WithName has an effect.
        /// </summary>
        internal TMPU(NodeBuilderState<GBX.NET.Engines.Game.CGameRace> state)
            : base(state)
        {
        }

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameRace" /> instance as <see cref="GBX.NET.Interfaces.Game.IGameRaceTMPU" />.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameRaceTMPU BuildInterface()
            => Build();

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameRace" /> instance.
        /// </summary>
        public GBX.NET.Engines.Game.CGameRace Build()
            => BuildNode(CGameRaceBuilder.CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    ///     Sets the <see cref="GBX.NET.GameVersion.TMSX" /> game version.
    ///     <para>
    ///         Available assignments with this version:
    ///     </para>
    ///     <list type="bullet">
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameRaceBuilderBase{TSelf}.WithName(string)" />
    ///             </description>
    ///         </item>
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameRaceBuilderMembers1{TSelf}.WithInterfaceFidReference(NodeRef{GBX.NET.Engines.MwFoundations.CMwNod})" />
    ///             </description>
    ///         </item>
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameRaceBuilderMembers1{TSelf}.WithInterfaceFid(GBX.NET.Engines.MwFoundations.CMwNod)" />
    ///             </description>
    ///         </item>
    ///     </list>
    /// </summary>
    /// <returns>
    ///     The builder for the specified version.
    /// </returns>
    public TMSX ForTMSX()
        => new TMSX(state.Snapshot());

    /// <summary>
    ///     Builder for the <see cref="GBX.NET.GameVersion.TMSX" /> game.
    /// </summary>
    public class TMSX : CGameRaceBuilderMembers1<TMSX>
    {
        /// <summary>
        /// TMSX derives from Members1 and builds with Recipe1, so the interface-reference chunk is
        /// present.
        /// </summary>
        internal TMSX(NodeBuilderState<GBX.NET.Engines.Game.CGameRace> state)
            : base(state)
        {
        }

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameRace" /> instance as <see cref="GBX.NET.Interfaces.Game.IGameRaceTMSX" />.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameRaceTMSX BuildInterface()
            => Build();

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameRace" /> instance.
        /// </summary>
        public GBX.NET.Engines.Game.CGameRace Build()
            => BuildNode(CGameRaceBuilder.CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    ///     Sets the <see cref="GBX.NET.GameVersion.TMNESWC" /> game version.
    ///     <para>
    ///         Available assignments with this version:
    ///     </para>
    ///     <list type="bullet">
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameRaceBuilderBase{TSelf}.WithName(string)" />
    ///             </description>
    ///         </item>
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameRaceBuilderMembers1{TSelf}.WithInterfaceFidReference(NodeRef{GBX.NET.Engines.MwFoundations.CMwNod})" />
    ///             </description>
    ///         </item>
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameRaceBuilderMembers1{TSelf}.WithInterfaceFid(GBX.NET.Engines.MwFoundations.CMwNod)" />
    ///             </description>
    ///         </item>
    ///     </list>
    /// </summary>
    /// <returns>
    ///     The builder for the specified version.
    /// </returns>
    public TMNESWC ForTMNESWC()
        => new TMNESWC(state.Snapshot());

    /// <summary>
    ///     Builder for the <see cref="GBX.NET.GameVersion.TMNESWC" /> game.
    /// </summary>
    public class TMNESWC : CGameRaceBuilderMembers1<TMNESWC>
    {
        /// <summary>
        /// TMNESWC derives from Members1 and builds with Recipe1.
        /// </summary>
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Game.CGameRace> state)
            : base(state)
        {
        }

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameRace" /> instance as <see cref="GBX.NET.Interfaces.Game.IGameRaceTMNESWC" />.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameRaceTMNESWC BuildInterface()
            => Build();

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameRace" /> instance.
        /// </summary>
        public GBX.NET.Engines.Game.CGameRace Build()
            => BuildNode(CGameRaceBuilder.CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    ///     Sets the <see cref="GBX.NET.GameVersion.TMU" /> game version.
    ///     <para>
    ///         Available assignments with this version:
    ///     </para>
    ///     <list type="bullet">
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameRaceBuilderBase{TSelf}.WithName(string)" />
    ///             </description>
    ///         </item>
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameRaceBuilderMembers1{TSelf}.WithInterfaceFidReference(NodeRef{GBX.NET.Engines.MwFoundations.CMwNod})" />
    ///             </description>
    ///         </item>
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameRaceBuilderMembers1{TSelf}.WithInterfaceFid(GBX.NET.Engines.MwFoundations.CMwNod)" />
    ///             </description>
    ///         </item>
    ///     </list>
    /// </summary>
    /// <returns>
    ///     The builder for the specified version.
    /// </returns>
    public TMU ForTMU()
        => new TMU(state.Snapshot());

    /// <summary>
    ///     Builder for the <see cref="GBX.NET.GameVersion.TMU" /> game.
    /// </summary>
    public class TMU : CGameRaceBuilderMembers1<TMU>
    {
        /// <summary>
        /// TMU derives from Members1 and builds with Recipe1.
        /// </summary>
        internal TMU(NodeBuilderState<GBX.NET.Engines.Game.CGameRace> state)
            : base(state)
        {
        }

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameRace" /> instance as <see cref="GBX.NET.Interfaces.Game.IGameRaceTMU" />.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameRaceTMU BuildInterface()
            => Build();

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameRace" /> instance.
        /// </summary>
        public GBX.NET.Engines.Game.CGameRace Build()
            => BuildNode(CGameRaceBuilder.CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    ///     Sets the <see cref="GBX.NET.GameVersion.VSK5" /> game version.
    ///     <para>
    ///         Available assignments with this version:
    ///     </para>
    ///     <list type="bullet">
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameRaceBuilderBase{TSelf}.WithName(string)" />
    ///             </description>
    ///         </item>
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameRaceBuilderMembers1{TSelf}.WithInterfaceFidReference(NodeRef{GBX.NET.Engines.MwFoundations.CMwNod})" />
    ///             </description>
    ///         </item>
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameRaceBuilderMembers1{TSelf}.WithInterfaceFid(GBX.NET.Engines.MwFoundations.CMwNod)" />
    ///             </description>
    ///         </item>
    ///     </list>
    /// </summary>
    /// <returns>
    ///     The builder for the specified version.
    /// </returns>
    public VSK5 ForVSK5()
        => new VSK5(state.Snapshot());

    /// <summary>
    ///     Builder for the <see cref="GBX.NET.GameVersion.VSK5" /> game.
    /// </summary>
    public class VSK5 : CGameRaceBuilderMembers1<VSK5>
    {
        /// <summary>
        /// VSK5 derives from Members1 and builds with Recipe1.
        /// </summary>
        internal VSK5(NodeBuilderState<GBX.NET.Engines.Game.CGameRace> state)
            : base(state)
        {
        }

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameRace" /> instance as <see cref="GBX.NET.Interfaces.Game.IGameRaceVSK5" />.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameRaceVSK5 BuildInterface()
            => Build();

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameRace" /> instance.
        /// </summary>
        public GBX.NET.Engines.Game.CGameRace Build()
            => BuildNode(CGameRaceBuilder.CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    ///     Sets the <see cref="GBX.NET.GameVersion.TMF" /> game version.
    ///     <para>
    ///         Available assignments with this version:
    ///     </para>
    ///     <list type="bullet">
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameRaceBuilderBase{TSelf}.WithName(string)" />
    ///             </description>
    ///         </item>
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameRaceBuilderMembers1{TSelf}.WithInterfaceFidReference(NodeRef{GBX.NET.Engines.MwFoundations.CMwNod})" />
    ///             </description>
    ///         </item>
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameRaceBuilderMembers1{TSelf}.WithInterfaceFid(GBX.NET.Engines.MwFoundations.CMwNod)" />
    ///             </description>
    ///         </item>
    ///     </list>
    /// </summary>
    /// <returns>
    ///     The builder for the specified version.
    /// </returns>
    public TMF ForTMF()
        => new TMF(state.Snapshot());

    /// <summary>
    ///     Builder for the <see cref="GBX.NET.GameVersion.TMF" /> game.
    /// </summary>
    public class TMF : CGameRaceBuilderMembers1<TMF>
    {
        /// <summary>
        /// TMF derives from Members1 and builds with Recipe1.
        /// </summary>
        internal TMF(NodeBuilderState<GBX.NET.Engines.Game.CGameRace> state)
            : base(state)
        {
        }

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameRace" /> instance as <see cref="GBX.NET.Interfaces.Game.IGameRaceTMF" />.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameRaceTMF BuildInterface()
            => Build();

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameRace" /> instance.
        /// </summary>
        public GBX.NET.Engines.Game.CGameRace Build()
            => BuildNode(CGameRaceBuilder.CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    ///     Sets the <see cref="GBX.NET.GameVersion.MP3" /> game version.
    ///     <para>
    ///         Available assignments with this version:
    ///     </para>
    ///     <list type="bullet">
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameRaceBuilderBase{TSelf}.WithName(string)" />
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
    public class MP3 : CGameRaceBuilderBase<MP3>
    {
        /// <summary>
        /// MP3 comes after TMF in the version list but falls back to Recipe0 and the plain base.
        /// Its interface reference is not supported, unlike MP4.
        /// </summary>
        internal MP3(NodeBuilderState<GBX.NET.Engines.Game.CGameRace> state)
            : base(state)
        {
        }

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameRace" /> instance as <see cref="GBX.NET.Interfaces.Game.IGameRaceMP3" />.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameRaceMP3 BuildInterface()
            => Build();

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameRace" /> instance.
        /// </summary>
        public GBX.NET.Engines.Game.CGameRace Build()
            => BuildNode(CGameRaceBuilder.CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    ///     Sets the <see cref="GBX.NET.GameVersion.TMT" /> game version.
    ///     <para>
    ///         Available assignments with this version:
    ///     </para>
    ///     <list type="bullet">
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameRaceBuilderBase{TSelf}.WithName(string)" />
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
    public class TMT : CGameRaceBuilderBase<TMT>
    {
        /// <summary>
        /// TMT, like MP3, uses Recipe0 and has no interface-reference setters.
        /// </summary>
        internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGameRace> state)
            : base(state)
        {
        }

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameRace" /> instance as <see cref="GBX.NET.Interfaces.Game.IGameRaceTMT" />.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameRaceTMT BuildInterface()
            => Build();

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameRace" /> instance.
        /// </summary>
        public GBX.NET.Engines.Game.CGameRace Build()
            => BuildNode(CGameRaceBuilder.CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    ///     Sets the <see cref="GBX.NET.GameVersion.MP4" /> game version.
    ///     <para>
    ///         Available assignments with this version:
    ///     </para>
    ///     <list type="bullet">
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameRaceBuilderBase{TSelf}.WithName(string)" />
    ///             </description>
    ///         </item>
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameRaceBuilderMembers1{TSelf}.WithInterfaceFidReference(NodeRef{GBX.NET.Engines.MwFoundations.CMwNod})" />
    ///             </description>
    ///         </item>
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameRaceBuilderMembers1{TSelf}.WithInterfaceFid(GBX.NET.Engines.MwFoundations.CMwNod)" />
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
    ///                 <see cref="CGameRaceBuilderBase{TSelf}.WithName(string)" />
    ///             </description>
    ///         </item>
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameRaceBuilderMembers1{TSelf}.WithInterfaceFidReference(NodeRef{GBX.NET.Engines.MwFoundations.CMwNod})" />
    ///             </description>
    ///         </item>
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameRaceBuilderMembers1{TSelf}.WithInterfaceFid(GBX.NET.Engines.MwFoundations.CMwNod)" />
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
    ///                 <see cref="CGameRaceBuilderBase{TSelf}.WithName(string)" />
    ///             </description>
    ///         </item>
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameRaceBuilderMembers1{TSelf}.WithInterfaceFidReference(NodeRef{GBX.NET.Engines.MwFoundations.CMwNod})" />
    ///             </description>
    ///         </item>
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameRaceBuilderMembers1{TSelf}.WithInterfaceFid(GBX.NET.Engines.MwFoundations.CMwNod)" />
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
    public class MP4 : CGameRaceBuilderMembers1<MP4>
    {
        /// <summary>
        /// Shared by ForMP4, ForTM2 and ForSM. Unlike MP3 and TMT, it derives from Members1 and
        /// uses Recipe1.
        /// </summary>
        internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGameRace> state)
            : base(state)
        {
        }

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameRace" /> instance as <see cref="GBX.NET.Interfaces.Game.IGameRaceMP4" />.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameRaceMP4 BuildInterface()
            => Build();

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameRace" /> instance.
        /// </summary>
        public GBX.NET.Engines.Game.CGameRace Build()
            => BuildNode(CGameRaceBuilder.CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    ///     Sets the <see cref="GBX.NET.GameVersion.TM2020" /> game version.
    ///     <para>
    ///         Available assignments with this version:
    ///     </para>
    ///     <list type="bullet">
    ///         <item>
    ///             <description>
    ///                 <see cref="CGameRaceBuilderBase{TSelf}.WithName(string)" />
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
    public class TM2020 : CGameRaceBuilderBase<TM2020>
    {
        /// <summary>
        /// TM2020 uses Recipe0, so only the name is written.
        /// </summary>
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Game.CGameRace> state)
            : base(state)
        {
        }

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameRace" /> instance as <see cref="GBX.NET.Interfaces.Game.IGameRaceTM2020" />.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameRaceTM2020 BuildInterface()
            => Build();

        /// <summary>
        ///     Builds a <see cref="GBX.NET.Engines.Game.CGameRace" /> instance.
        /// </summary>
        public GBX.NET.Engines.Game.CGameRace Build()
            => BuildNode(CGameRaceBuilder.CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
