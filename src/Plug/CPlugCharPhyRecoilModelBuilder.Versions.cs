using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builder for <see cref="CPlugCharPhyRecoilModel"/> that is limited to supporting only the available members in the game versions.
/// </summary>
public partial class CPlugCharPhyRecoilModelBuilder
{
    /// <summary>
    /// Limits functionality to only build <see cref="CPlugCharPhyRecoilModel"/> specifically for TMT and its related interface.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// Limits functionality to only build <see cref="CPlugCharPhyRecoilModel"/> specifically for MP4 and its related interface.
    /// </summary>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// Limits functionality to only build <see cref="CPlugCharPhyRecoilModel"/> specifically for TM2 and its related interface. Alias for <see cref="ForMP4"/>.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Limits functionality to only build <see cref="CPlugCharPhyRecoilModel"/> specifically for SM and its related interface. Alias for <see cref="ForMP4"/>.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Limits functionality to only build <see cref="CPlugCharPhyRecoilModel"/> specifically for TM2020 and its related interface.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());
    
    /// <summary>
    /// Builder limited to <see cref="CPlugCharPhyRecoilModel"/> for the TMT version specifically.
    /// </summary>
    public class TMT : CPlugCharPhyRecoilModelBuilderBase<TMT>
    {
        /// <summary>
        /// Internal, so this builder can only be reached through ForTMT, which passes a snapshot of
        /// the parent's state.
        /// </summary>
        internal TMT(NodeBuilderState<CPlugCharPhyRecoilModel> state) : base(state) { }

        /// <inheritdoc cref="CPlugCharPhyRecoilModelBuilder.BuildInterface()" />
        public IPlugCharPhyRecoilModelTMT BuildInterface() => Build();

        /// <inheritdoc cref="CPlugCharPhyRecoilModelBuilder.Build" />
        public new CPlugCharPhyRecoilModel Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder limited to <see cref="CPlugCharPhyRecoilModel"/> for the MP4 version specifically.
    /// </summary>
    public class MP4 : CPlugCharPhyRecoilModelBuilderBase<MP4>
    {
        /// <summary>
        /// Reached through ForMP4, and so also through ForTM2 and ForSM, which all share this one
        /// type.
        /// </summary>
        internal MP4(NodeBuilderState<CPlugCharPhyRecoilModel> state) : base(state) { }

        /// <inheritdoc cref="CPlugCharPhyRecoilModelBuilder.BuildInterface()" />
        public IPlugCharPhyRecoilModelMP4 BuildInterface() => Build();

        /// <inheritdoc cref="CPlugCharPhyRecoilModelBuilder.Build" />
        public new CPlugCharPhyRecoilModel Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Builder limited to <see cref="CPlugCharPhyRecoilModel"/> for the TM2020 version specifically.
    /// </summary>
    public class TM2020 : CPlugCharPhyRecoilModelBuilderBase<TM2020>
    {
        /// <summary>
        /// Reached only through ForTM2020, which passes a snapshot, so later setters on this
        /// builder leave the parent unchanged.
        /// </summary>
        internal TM2020(NodeBuilderState<CPlugCharPhyRecoilModel> state) : base(state) { }

        /// <inheritdoc cref="CPlugCharPhyRecoilModelBuilder.BuildInterface()" />
        public IPlugCharPhyRecoilModelTM2020 BuildInterface() => Build();

        /// <inheritdoc cref="CPlugCharPhyRecoilModelBuilder.Build" />
        public new CPlugCharPhyRecoilModel Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
