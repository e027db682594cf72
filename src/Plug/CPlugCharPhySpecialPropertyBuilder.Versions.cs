using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builder for <see cref="CPlugCharPhySpecialProperty"/> that is limited to supporting only the available members in the game versions.
/// </summary>
public partial class CPlugCharPhySpecialPropertyBuilder
{
    /// <summary>
    /// Limits functionality to only build <see cref="CPlugCharPhySpecialProperty"/> specifically for TM10 and its related interface.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    /// <summary>
    /// Limits functionality to only build <see cref="CPlugCharPhySpecialProperty"/> specifically for TMPU and its related interface.
    /// </summary>
    public TMPU ForTMPU() => new(state.Snapshot());

    /// <summary>
    /// Limits functionality to only build <see cref="CPlugCharPhySpecialProperty"/> specifically for TMSX and its related interface.
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <summary>
    /// Limits functionality to only build <see cref="CPlugCharPhySpecialProperty"/> specifically for TMNESWC and its related interface.
    /// </summary>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <summary>
    /// Limits functionality to only build <see cref="CPlugCharPhySpecialProperty"/> specifically for TMU and its related interface.
    /// </summary>
    public TMU ForTMU() => new(state.Snapshot());

    /// <summary>
    /// Limits functionality to only build <see cref="CPlugCharPhySpecialProperty"/> specifically for VSK5 and its related interface.
    /// </summary>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>
    /// Limits functionality to only build <see cref="CPlugCharPhySpecialProperty"/> specifically for TMF and its related interface.
    /// </summary>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// Limits functionality to only build <see cref="CPlugCharPhySpecialProperty"/> specifically for MP3 and its related interface.
    /// </summary>
    public MP3 ForMP3() => new(state.Snapshot());

    /// <summary>
    /// Limits functionality to only build <see cref="CPlugCharPhySpecialProperty"/> specifically for TMT and its related interface.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// Limits functionality to only build <see cref="CPlugCharPhySpecialProperty"/> specifically for MP4 and its related interface.
    /// </summary>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// Limits functionality to only build <see cref="CPlugCharPhySpecialProperty"/> specifically for TM2 and its related interface. Alias for <see cref="ForMP4"/>.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Limits functionality to only build <see cref="CPlugCharPhySpecialProperty"/> specifically for SM and its related interface. Alias for <see cref="ForMP4"/>.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Limits functionality to only build <see cref="CPlugCharPhySpecialProperty"/> specifically for TM2020 and its related interface.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());
    
    /// <summary>
    /// Builder limited to <see cref="CPlugCharPhySpecialProperty"/> for the TM10 version specifically.
    /// </summary>
    public class TM10 : CPlugCharPhySpecialPropertyBuilderBase<TM10>
    {
        /// <summary>
        /// The builders up to TMF derive from the base class, not Members1, so the MP3-and-later
        /// setters, jump pad size, offset, curve and freewheeling, can't be called on them at
        /// compile time.
        /// </summary>
        internal TM10(NodeBuilderState<CPlugCharPhySpecialProperty> state) : base(state) { }

        /// <inheritdoc cref="CPlugCharPhySpecialPropertyBuilder.BuildInterface()" />
        public IPlugCharPhySpecialPropertyTM10 BuildInterface() => Build();

        /// <inheritdoc cref="CPlugCharPhySpecialPropertyBuilder.Build" />
        public new CPlugCharPhySpecialProperty Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Builder limited to <see cref="CPlugCharPhySpecialProperty"/> for the TMPU version specifically.
    /// </summary>
    public class TMPU : CPlugCharPhySpecialPropertyBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugCharPhySpecialProperty> state) : base(state) { }

        /// <inheritdoc cref="CPlugCharPhySpecialPropertyBuilder.BuildInterface()" />
        public IPlugCharPhySpecialPropertyTMPU BuildInterface() => Build();

        /// <inheritdoc cref="CPlugCharPhySpecialPropertyBuilder.Build" />
        public new CPlugCharPhySpecialProperty Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Builder limited to <see cref="CPlugCharPhySpecialProperty"/> for the TMSX version specifically.
    /// </summary>
    public class TMSX : CPlugCharPhySpecialPropertyBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugCharPhySpecialProperty> state) : base(state) { }

        /// <inheritdoc cref="CPlugCharPhySpecialPropertyBuilder.BuildInterface()" />
        public IPlugCharPhySpecialPropertyTMSX BuildInterface() => Build();

        /// <inheritdoc cref="CPlugCharPhySpecialPropertyBuilder.Build" />
        public new CPlugCharPhySpecialProperty Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Builder limited to <see cref="CPlugCharPhySpecialProperty"/> for the TMNESWC version specifically.
    /// </summary>
    public class TMNESWC : CPlugCharPhySpecialPropertyBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugCharPhySpecialProperty> state) : base(state) { }

        /// <inheritdoc cref="CPlugCharPhySpecialPropertyBuilder.BuildInterface()" />
        public IPlugCharPhySpecialPropertyTMNESWC BuildInterface() => Build();

        /// <inheritdoc cref="CPlugCharPhySpecialPropertyBuilder.Build" />
        public new CPlugCharPhySpecialProperty Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Builder limited to <see cref="CPlugCharPhySpecialProperty"/> for the TMU version specifically.
    /// </summary>
    public class TMU : CPlugCharPhySpecialPropertyBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CPlugCharPhySpecialProperty> state) : base(state) { }

        /// <inheritdoc cref="CPlugCharPhySpecialPropertyBuilder.BuildInterface()" />
        public IPlugCharPhySpecialPropertyTMU BuildInterface() => Build();

        /// <inheritdoc cref="CPlugCharPhySpecialPropertyBuilder.Build" />
        public new CPlugCharPhySpecialProperty Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Builder limited to <see cref="CPlugCharPhySpecialProperty"/> for the VSK5 version specifically.
    /// </summary>
    public class VSK5 : CPlugCharPhySpecialPropertyBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugCharPhySpecialProperty> state) : base(state) { }

        /// <inheritdoc cref="CPlugCharPhySpecialPropertyBuilder.BuildInterface()" />
        public IPlugCharPhySpecialPropertyVSK5 BuildInterface() => Build();

        /// <inheritdoc cref="CPlugCharPhySpecialPropertyBuilder.Build" />
        public new CPlugCharPhySpecialProperty Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Builder limited to <see cref="CPlugCharPhySpecialProperty"/> for the TMF version specifically.
    /// </summary>
    public class TMF : CPlugCharPhySpecialPropertyBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CPlugCharPhySpecialProperty> state) : base(state) { }

        /// <inheritdoc cref="CPlugCharPhySpecialPropertyBuilder.BuildInterface()" />
        public IPlugCharPhySpecialPropertyTMF BuildInterface() => Build();

        /// <inheritdoc cref="CPlugCharPhySpecialPropertyBuilder.Build" />
        public new CPlugCharPhySpecialProperty Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Builder limited to <see cref="CPlugCharPhySpecialProperty"/> for the MP3 version specifically.
    /// </summary>
    public class MP3 : CPlugCharPhySpecialPropertyBuilderMembers1<MP3>
    {
        /// <summary>
        /// MP3 is the oldest version to derive from Members1. This matches SupportedGames2, which
        /// begins at MP3.
        /// </summary>
        internal MP3(NodeBuilderState<CPlugCharPhySpecialProperty> state) : base(state) { }

        /// <inheritdoc cref="CPlugCharPhySpecialPropertyBuilder.BuildInterface()" />
        public IPlugCharPhySpecialPropertyMP3 BuildInterface() => Build();

        /// <inheritdoc cref="CPlugCharPhySpecialPropertyBuilder.Build" />
        public new CPlugCharPhySpecialProperty Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Builder limited to <see cref="CPlugCharPhySpecialProperty"/> for the TMT version specifically.
    /// </summary>
    public class TMT : CPlugCharPhySpecialPropertyBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CPlugCharPhySpecialProperty> state) : base(state) { }

        /// <inheritdoc cref="CPlugCharPhySpecialPropertyBuilder.BuildInterface()" />
        public IPlugCharPhySpecialPropertyTMT BuildInterface() => Build();

        /// <inheritdoc cref="CPlugCharPhySpecialPropertyBuilder.Build" />
        public new CPlugCharPhySpecialProperty Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder limited to <see cref="CPlugCharPhySpecialProperty"/> for the MP4 version specifically.
    /// </summary>
    public class MP4 : CPlugCharPhySpecialPropertyBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CPlugCharPhySpecialProperty> state) : base(state) { }

        /// <inheritdoc cref="CPlugCharPhySpecialPropertyBuilder.BuildInterface()" />
        public IPlugCharPhySpecialPropertyMP4 BuildInterface() => Build();

        /// <inheritdoc cref="CPlugCharPhySpecialPropertyBuilder.Build" />
        public new CPlugCharPhySpecialProperty Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Builder limited to <see cref="CPlugCharPhySpecialProperty"/> for the TM2020 version specifically.
    /// </summary>
    public class TM2020 : CPlugCharPhySpecialPropertyBuilderMembers1<TM2020>
    {
        /// <summary>
        /// Together with MP3, TMT and MP4, this is one of the four types that derive from Members1,
        /// which are exactly the versions in SupportedGames2.
        /// </summary>
        internal TM2020(NodeBuilderState<CPlugCharPhySpecialProperty> state) : base(state) { }

        /// <inheritdoc cref="CPlugCharPhySpecialPropertyBuilder.BuildInterface()" />
        public IPlugCharPhySpecialPropertyTM2020 BuildInterface() => Build();

        /// <inheritdoc cref="CPlugCharPhySpecialPropertyBuilder.Build" />
        public new CPlugCharPhySpecialProperty Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
