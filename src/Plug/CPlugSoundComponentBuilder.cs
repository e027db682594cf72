using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Represents the <see cref="CPlugSoundComponent"/> builder for deriving <c>TM*</c> classes.
/// </summary>
/// <typeparam name="TSelf">The concrete builder type.</typeparam>
/// <seealso cref="CPlugSoundComponentBuilder"/>
public abstract class CPlugSoundComponentBuilderBase<TSelf> : NodeBuilder<CPlugSoundComponent, TSelf> where TSelf : CPlugSoundComponentBuilderBase<TSelf>
{
    /// <summary>
    /// Every setter in this base passes this mask, so each component property is accepted for
    /// exactly these eight editions. Adding an edition here widens all of them at once. An edition
    /// builder's Build only succeeds for values whose mask includes its own edition.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF | GBX.NET.GameVersion.TMT | GBX.NET.GameVersion.MP4 | GBX.NET.GameVersion.TM2020;

    /// <summary>
    /// Parameterless path for the concrete CPlugSoundComponentBuilder, which starts from fresh
    /// state. Being private protected, only derived types in this assembly can subclass the base.
    /// </summary>
    private protected CPlugSoundComponentBuilderBase() { }

    /// <summary>
    /// Used by the edition builders, which continue from a state snapshot taken by a For* call
    /// rather than starting empty.
    /// </summary>
    private protected CPlugSoundComponentBuilderBase(NodeBuilderState<CPlugSoundComponent> state) : base(state) { }

    /// <summary>
    /// Each With* call records the value against its assignment and returns TSelf. Chained calls
    /// therefore keep the concrete builder type, including the edition builders, without casts.
    /// </summary>
    public TSelf WithFadeInEndSpeedKmh(float value) => Set(CPlugSoundComponentBuilderAssignments.GetFadeInEndSpeedKmhAssignment(), value, SupportedGames1);

    public TSelf WithFadeInStartSpeedKmh(float value) => Set(CPlugSoundComponentBuilderAssignments.GetFadeInStartSpeedKmhAssignment(), value, SupportedGames1);

    public TSelf WithFadeOutEndSpeedKmh(float value) => Set(CPlugSoundComponentBuilderAssignments.GetFadeOutEndSpeedKmhAssignment(), value, SupportedGames1);

    public TSelf WithFadeOutStartSpeedKmh(float value) => Set(CPlugSoundComponentBuilderAssignments.GetFadeOutStartSpeedKmhAssignment(), value, SupportedGames1);

    public TSelf WithMaxPitch(float value) => Set(CPlugSoundComponentBuilderAssignments.GetMaxPitchAssignment(), value, SupportedGames1);

    public TSelf WithMaxVolume(float value) => Set(CPlugSoundComponentBuilderAssignments.GetMaxVolumeAssignment(), value, SupportedGames1);

    public TSelf WithMinPitch(float value) => Set(CPlugSoundComponentBuilderAssignments.GetMinPitchAssignment(), value, SupportedGames1);

    public TSelf WithMinVolume(float value) => Set(CPlugSoundComponentBuilderAssignments.GetMinVolumeAssignment(), value, SupportedGames1);

    public TSelf WithPitchShiftEndSpeedKmh(float value) => Set(CPlugSoundComponentBuilderAssignments.GetPitchShiftEndSpeedKmhAssignment(), value, SupportedGames1);

    public TSelf WithPitchShiftStartSpeedKmh(float value) => Set(CPlugSoundComponentBuilderAssignments.GetPitchShiftStartSpeedKmhAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the node directly. WithPlugFileReference targets a separate reference assignment, so
    /// the two are distinct ways of supplying the plug file.
    /// </summary>
    public TSelf WithPlugFile(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(CPlugSoundComponentBuilderAssignments.GetPlugFileAssignment(), value, SupportedGames1);
    
    /// <summary>
    /// Goes through SetReference instead of Set, so the value is kept as a NodeRef rather than a
    /// resolved CMwNod.
    /// </summary>
    public TSelf WithPlugFileReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(CPlugSoundComponentBuilderAssignments.GetPlugFileReferenceAssignment(), value, SupportedGames1);
}

/// <summary>
/// Represents the <see cref="CPlugSoundComponent"/> builder.
/// </summary>
public class CPlugSoundComponentBuilder : CPlugSoundComponentBuilderBase<CPlugSoundComponentBuilder>
{
    /// <summary>
    /// Builds a new node on each call, so separate Build calls never share one node or chunk list.
    /// The node always starts with exactly one chunk, Chunk0908F000, whatever properties were set.
    /// A property whose data lives in another chunk would need that chunk added to this recipe.
    /// </summary>
    static CPlugSoundComponent CreateRecipe0(GameVersion game) => new CPlugSoundComponent(game)
    {
        Chunks =
        {
            new GBX.NET.Engines.Plug.CPlugSoundComponent.Chunk0908F000()
        }
    };

    /// <summary>
    /// The builder for <c>TMSX</c> classes
    /// </summary>
    public class TMSX : CPlugSoundComponentBuilderBase<TMSX>
    {
        /// <summary>
        /// Internal, so an edition builder can only be obtained through the matching For* method on
        /// CPlugSoundComponentBuilder.
        /// </summary>
        internal TMSX(NodeBuilderState<CPlugSoundComponent> state) : base(state) { }

        /// <summary>
        /// Gets the result node as an interface.
        /// </summary>
        /// <returns>The result node.</returns>
        public GBX.NET.Interfaces.Plug.IPlugSoundComponentTMSX BuildInterface() => Build();

        /// <summary>
        /// Gets the result node.
        /// </summary>
        /// <returns>The result node.</returns>
        public new CPlugSoundComponent Build() => BuildNode(CreateRecipe0(GBX.NET.GameVersion.TMSX), GBX.NET.GameVersion.TMSX);
    }

    /// <summary>
    /// The builder for <c>TMNESWC</c> classes
    /// </summary>
    public class TMNESWC : CPlugSoundComponentBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugSoundComponent> state) : base(state) { }

        /// <summary>
        /// Gets the result node as an interface.
        /// </summary>
        /// <returns>The result node.</returns>
        public GBX.NET.Interfaces.Plug.IPlugSoundComponentTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Gets the result node.
        /// </summary>
        /// <returns>The result node.</returns>
        public new CPlugSoundComponent Build() => BuildNode(CreateRecipe0(GBX.NET.GameVersion.TMNESWC), GBX.NET.GameVersion.TMNESWC);
    }

    /// <summary>
    /// The builder for <c>TMU</c> classes
    /// </summary>
    public class TMU : CPlugSoundComponentBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CPlugSoundComponent> state) : base(state) { }

        /// <summary>
        /// Gets the result node as an interface.
        /// </summary>
        /// <returns>The result node.</returns>
        public GBX.NET.Interfaces.Plug.IPlugSoundComponentTMU BuildInterface() => Build();

        /// <summary>
        /// Gets the result node.
        /// </summary>
        /// <returns>The result node.</returns>
        public new CPlugSoundComponent Build() => BuildNode(CreateRecipe0(GBX.NET.GameVersion.TMU), GBX.NET.GameVersion.TMU);
    }

    /// <summary>
    /// The builder for <c>VSK5</c> classes
    /// </summary>
    public class VSK5 : CPlugSoundComponentBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugSoundComponent> state) : base(state) { }

        /// <summary>
        /// Gets the result node as an interface.
        /// </summary>
        /// <returns>The result node.</returns>
        public GBX.NET.Interfaces.Plug.IPlugSoundComponentVSK5 BuildInterface() => Build();

        /// <summary>
        /// Gets the result node.
        /// </summary>
        /// <returns>The result node.</returns>
        public new CPlugSoundComponent Build() => BuildNode(CreateRecipe0(GBX.NET.GameVersion.VSK5), GBX.NET.GameVersion.VSK5);
    }

    /// <summary>
    /// The builder for <c>TMF</c> classes
    /// </summary>
    public class TMF : CPlugSoundComponentBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CPlugSoundComponent> state) : base(state) { }

        /// <summary>
        /// Gets the result node as an interface.
        /// </summary>
        /// <returns>The result node.</returns>
        public GBX.NET.Interfaces.Plug.IPlugSoundComponentTMF BuildInterface() => Build();

        /// <summary>
        /// Gets the result node.
        /// </summary>
        /// <returns>The result node.</returns>
        public new CPlugSoundComponent Build() => BuildNode(CreateRecipe0(GBX.NET.GameVersion.TMF), GBX.NET.GameVersion.TMF);
    }

    /// <summary>
    /// The builder for <c>TMT</c> classes
    /// </summary>
    public class TMT : CPlugSoundComponentBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CPlugSoundComponent> state) : base(state) { }

        /// <summary>
        /// Gets the result node as an interface.
        /// </summary>
        /// <returns>The result node.</returns>
        public GBX.NET.Interfaces.Plug.IPlugSoundComponentTMT BuildInterface() => Build();

        /// <summary>
        /// Gets the result node.
        /// </summary>
        /// <returns>The result node.</returns>
        public new CPlugSoundComponent Build() => BuildNode(CreateRecipe0(GBX.NET.GameVersion.TMT), GBX.NET.GameVersion.TMT);
    }

    /// <summary>
    /// The builder for <c>MP4</c> classes
    /// </summary>
    public class MP4 : CPlugSoundComponentBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugSoundComponent> state) : base(state) { }

        /// <summary>
        /// Gets the result node as an interface.
        /// </summary>
        /// <returns>The result node.</returns>
        public GBX.NET.Interfaces.Plug.IPlugSoundComponentMP4 BuildInterface() => Build();

        /// <summary>
        /// Gets the result node.
        /// </summary>
        /// <returns>The result node.</returns>
        public new CPlugSoundComponent Build() => BuildNode(CreateRecipe0(GBX.NET.GameVersion.MP4), GBX.NET.GameVersion.MP4);
    }

    /// <summary>
    /// The builder for <c>TM2020</c> classes
    /// </summary>
    public class TM2020 : CPlugSoundComponentBuilderBase<TM2020>
    {
        /// <summary>
        /// Same shape as the other edition builders. Only the edition flag in the recipe, in
        /// BuildNode and in the interface type changes.
        /// </summary>
        internal TM2020(NodeBuilderState<CPlugSoundComponent> state) : base(state) { }

        /// <summary>
        /// Gets the result node as an interface.
        /// </summary>
        /// <returns>The result node.</returns>
        public GBX.NET.Interfaces.Plug.IPlugSoundComponentTM2020 BuildInterface() => Build();

        /// <summary>
        /// Gets the result node.
        /// </summary>
        /// <returns>The result node.</returns>
        public new CPlugSoundComponent Build() => BuildNode(CreateRecipe0(GBX.NET.GameVersion.TM2020), GBX.NET.GameVersion.TM2020);
    }

    /// <summary>
    /// Transfers to a <c>TMSX</c> builder.
    /// </summary>
    /// <returns>The <c>TMSX</c> builder.</returns>
    public TMSX ForTMSX() => new TMSX(state.Snapshot());
    
    /// <summary>
    /// Transfers to a <c>TMNESWC</c> builder.
    /// </summary>
    /// <returns>The <c>TMNESWC</c> builder.</returns>
    public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());
    
    /// <summary>
    /// Transfers to a <c>TMU</c> builder.
    /// </summary>
    /// <returns>The <c>TMU</c> builder.</returns>
    public TMU ForTMU() => new TMU(state.Snapshot());
    
    /// <summary>
    /// Transfers to a <c>VSK5</c> builder.
    /// </summary>
    /// <returns>The <c>VSK5</c> builder.</returns>
    public VSK5 ForVSK5() => new VSK5(state.Snapshot());
    
    /// <summary>
    /// Transfers to a <c>TMF</c> builder.
    /// </summary>
    /// <returns>The <c>TMF</c> builder.</returns>
    public TMF ForTMF() => new TMF(state.Snapshot());
    
    /// <summary>
    /// Transfers to a <c>TMT</c> builder.
    /// </summary>
    /// <returns>The <c>TMT</c> builder.</returns>
    public TMT ForTMT() => new TMT(state.Snapshot());
    
    /// <summary>
    /// Transfers to a <c>MP4</c> builder.
    /// </summary>
    /// <returns>The <c>MP4</c> builder.</returns>
    public MP4 ForMP4() => new MP4(state.Snapshot());
    
    /// <summary>
    /// Transfers to a <c>TM2</c> builder.
    /// </summary>
    /// <returns>The <c>TM2</c> builder.</returns>
    public MP4 ForTM2() => ForMP4();
    
    /// <summary>
    /// Transfers to a <c>SM</c> builder.
    /// </summary>
    /// <returns>The <c>SM</c> builder.</returns>
    public MP4 ForSM() => ForMP4();
    
    /// <summary>
    /// Transfers to a <c>TM2020</c> builder.
    /// </summary>
    /// <returns>The <c>TM2020</c> builder.</returns>
    public TM2020 ForTM2020() => new TM2020(state.Snapshot());
}
