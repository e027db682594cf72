namespace GBX.NET.Builders.Engines.Game;

#pragma warning disable IDE1006
#pragma warning disable IDE0079
#pragma warning disable CS8714

/// <summary>
/// Base for every CGameResources builder. Every setter shown here needs Chunk0314B000 and uses the
/// TMU, TMF, MP4 and TM2020 mask, which equals SupportedGames3.
/// </summary>
public abstract class CGameResourcesBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Game.CGameResources, TSelf>
    where TSelf : CGameResourcesBuilderBase<TSelf>
{
    /// <summary>
    /// These SupportedGames constants group the version sets that the setters use. Within this
    /// file, only the set in SupportedGames3 matches the masks actually passed.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP4;
    /// <summary>
    /// Covers MP4 and TM2020.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Equal to the mask that every setter in this file passes to Set and SetReference.
    /// </summary>
    private protected const GameVersion SupportedGames3 = GameVersion.TMU | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// The same as SupportedGames3 but without TMF.
    /// </summary>
    private protected const GameVersion SupportedGames4 = GameVersion.TMU | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Covers TMU and MP4 only.
    /// </summary>
    private protected const GameVersion SupportedGames5 = GameVersion.TMU | GameVersion.MP4;
    /// <summary>
    /// Covers TM2020 only.
    /// </summary>
    private protected const GameVersion SupportedGames6 = GameVersion.TM2020;
    /// <summary>
    /// Covers TMF only.
    /// </summary>
    private protected const GameVersion SupportedGames7 = GameVersion.TMF;
    /// <summary>
    /// Covers TMU and TMF, the two oldest versions in these sets.
    /// </summary>
    private protected const GameVersion SupportedGames8 = GameVersion.TMU | GameVersion.TMF;
    /// <summary>
    /// Parameterless constructor for the top-level builder.
    /// </summary>
    private protected CGameResourcesBuilderBase()
    {
    }

    /// <summary>
    /// Receives the snapshot taken when a game version is chosen.
    /// </summary>
    private protected CGameResourcesBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGameResources> state) : base(state)
    {
    }

    /// <summary>
    ///     Sets the value of the nodeRef property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.TMU" />,
    ///     <see cref="GBX.NET.GameVersion.TMF" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    ///     <para>
    ///     Requires the node group <see cref="GBX.NET.Engines.Game.CGameResources.Chunk0314B000" />
    ///     </para>
    /// </summary>
    public TSelf WithArticleIconStyle(GBX.NET.Engines.MwFoundations.CMwNod value)
        => Set(CGameResourcesBuilderAssignments.GetArticleIconStyleAssignment(), value, GameVersion.TMU | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    ///     Sets the value of the nodeRef property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.TMU" />,
    ///     <see cref="GBX.NET.GameVersion.TMF" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    ///     <para>
    ///     Requires the node group <see cref="GBX.NET.Engines.Game.CGameResources.Chunk0314B000" />
    ///     </para>
    /// </summary>
    public TSelf WithArticleIconStyleReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        => SetReference(CGameResourcesBuilderAssignments.GetArticleIconStyleReferenceAssignment(), value, GameVersion.TMU | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    ///     Sets the value of the nodeRef property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.TMU" />,
    ///     <see cref="GBX.NET.GameVersion.TMF" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    ///     <para>
    ///     Requires the node group <see cref="GBX.NET.Engines.Game.CGameResources.Chunk0314B000" />
    ///     </para>
    /// </summary>
    public TSelf WithArticleStyle(GBX.NET.Engines.MwFoundations.CMwNod value)
        => Set(CGameResourcesBuilderAssignments.GetArticleStyleAssignment(), value, GameVersion.TMU | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    ///     Sets the value of the nodeRef property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.TMU" />,
    ///     <see cref="GBX.NET.GameVersion.TMF" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    ///     <para>
    ///     Requires the node group <see cref="GBX.NET.Engines.Game.CGameResources.Chunk0314B000" />
    ///     </para>
    /// </summary>
    public TSelf WithArticleStyleReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        => SetReference(CGameResourcesBuilderAssignments.GetArticleStyleReferenceAssignment(), value, GameVersion.TMU | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    ///     Sets the value of the nodeRef property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.TMU" />,
    ///     <see cref="GBX.NET.GameVersion.TMF" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    ///     <para>
    ///     Requires the node group <see cref="GBX.NET.Engines.Game.CGameResources.Chunk0314B000" />
    ///     </para>
    /// </summary>
    public TSelf WithDefaultMTBlockBitmapFid(GBX.NET.Engines.MwFoundations.CMwNod value)
        => Set(CGameResourcesBuilderAssignments.GetDefaultMTBlockBitmapFidAssignment(), value, GameVersion.TMU | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    ///     Sets the value of the nodeRef property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.TMU" />,
    ///     <see cref="GBX.NET.GameVersion.TMF" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    ///     <para>
    ///     Requires the node group <see cref="GBX.NET.Engines.Game.CGameResources.Chunk0314B000" />
    ///     </para>
    /// </summary>
    public TSelf WithDefaultMTBlockBitmapFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        => SetReference(CGameResourcesBuilderAssignments.GetDefaultMTBlockBitmapFidReferenceAssignment(), value, GameVersion.TMU | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    ///     Sets the value of the nodeRef property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.TMU" />,
    ///     <see cref="GBX.NET.GameVersion.TMF" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    ///     <para>
    ///     Requires the node group <see cref="GBX.NET.Engines.Game.CGameResources.Chunk0314B000" />
    ///     </para>
    /// </summary>
    public TSelf WithDefaultMTBlockSoundFid(GBX.NET.Engines.MwFoundations.CMwNod value)
        => Set(CGameResourcesBuilderAssignments.GetDefaultMTBlockSoundFidAssignment(), value, GameVersion.TMU | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    ///     Sets the value of the nodeRef property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.TMU" />,
    ///     <see cref="GBX.NET.GameVersion.TMF" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    ///     <para>
    ///     Requires the node group <see cref="GBX.NET.Engines.Game.CGameResources.Chunk0314B000" />
    ///     </para>
    /// </summary>
    public TSelf WithDefaultMTBlockSoundFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        => SetReference(CGameResourcesBuilderAssignments.GetDefaultMTBlockSoundFidReferenceAssignment(), value, GameVersion.TMU | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    ///     Sets the value of the nodeRef property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.TMU" />,
    ///     <see cref="GBX.NET.GameVersion.TMF" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    ///     <para>
    ///     Requires the node group <see cref="GBX.NET.Engines.Game.CGameResources.Chunk0314B000" />
    ///     </para>
    /// </summary>
    public TSelf WithDefaultMTColorGradingImageFid(GBX.NET.Engines.MwFoundations.CMwNod value)
        => Set(CGameResourcesBuilderAssignments.GetDefaultMTColorGradingImageFidAssignment(), value, GameVersion.TMU | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    ///     Sets the value of the nodeRef property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.TMU" />,
    ///     <see cref="GBX.NET.GameVersion.TMF" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    ///     <para>
    ///     Requires the node group <see cref="GBX.NET.Engines.Game.CGameResources.Chunk0314B000" />
    ///     </para>
    /// </summary>
    public TSelf WithDefaultMTColorGradingImageFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        => SetReference(CGameResourcesBuilderAssignments.GetDefaultMTColorGradingImageFidReferenceAssignment(), value, GameVersion.TMU | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    ///     Sets the value of the nodeRef property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.TMU" />,
    ///     <see cref="GBX.NET.GameVersion.TMF" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    ///     <para>
    ///     Requires the node group <see cref="GBX.NET.Engines.Game.CGameResources.Chunk0314B000" />
    ///     </para>
    /// </summary>
    public TSelf WithDirectoryIconFid(GBX.NET.Engines.MwFoundations.CMwNod value)
        => Set(CGameResourcesBuilderAssignments.GetDirectoryIconFidAssignment(), value, GameVersion.TMU | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    ///     Sets the value of the nodeRef property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.TMU" />,
    ///     <see cref="GBX.NET.GameVersion.TMF" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    ///     <para>
    ///     Requires the node group <see cref="GBX.NET.Engines.Game.CGameResources.Chunk0314B000" />
    ///     </para>
    /// </summary>
    public TSelf WithDirectoryIconFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        => SetReference(CGameResourcesBuilderAssignments.GetDirectoryIconFidReferenceAssignment(), value, GameVersion.TMU | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    ///     Sets the value of the nodeRef property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.TMU" />,
    ///     <see cref="GBX.NET.GameVersion.TMF" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    ///     <para>
    ///     Requires the node group <see cref="GBX.NET.Engines.Game.CGameResources.Chunk0314B000" />
    ///     </para>
    /// </summary>
    public TSelf WithInterfaceBg(GBX.NET.Engines.MwFoundations.CMwNod value)
        => Set(CGameResourcesBuilderAssignments.GetInterfaceBgAssignment(), value, GameVersion.TMU | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    ///     Sets the value of the nodeRef property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.TMU" />,
    ///     <see cref="GBX.NET.GameVersion.TMF" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    ///     <para>
    ///     Requires the node group <see cref="GBX.NET.Engines.Game.CGameResources.Chunk0314B000" />
    ///     </para>
    /// </summary>
    public TSelf WithInterfaceBgReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        => SetReference(CGameResourcesBuilderAssignments.GetInterfaceBgReferenceAssignment(), value, GameVersion.TMU | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    ///     Sets the value of the nodeRef property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.TMU" />,
    ///     <see cref="GBX.NET.GameVersion.TMF" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    ///     <para>
    ///     Requires the node group <see cref="GBX.NET.Engines.Game.CGameResources.Chunk0314B000" />
    ///     </para>
    /// </summary>
    public TSelf WithInterfaceFont(GBX.NET.Engines.Plug.CPlugFont value)
        => Set(CGameResourcesBuilderAssignments.GetInterfaceFontAssignment(), value, GameVersion.TMU | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    ///     Sets the value of the nodeRef property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.TMU" />,
    ///     <see cref="GBX.NET.GameVersion.TMF" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    ///     <para>
    ///     Requires the node group <see cref="GBX.NET.Engines.Game.CGameResources.Chunk0314B000" />
    ///     </para>
    /// </summary>
    public TSelf WithInterfaceFontReference(NodeRef<GBX.NET.Engines.Plug.CPlugFont> value)
        => SetReference(CGameResourcesBuilderAssignments.GetInterfaceFontReferenceAssignment(), value, GameVersion.TMU | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    ///     Sets the value of the nodeRef property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.TMU" />,
    ///     <see cref="GBX.NET.GameVersion.TMF" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    ///     <para>
    ///     Requires the node group <see cref="GBX.NET.Engines.Game.CGameResources.Chunk0314B000" />
    ///     </para>
    /// </summary>
    public TSelf WithShaderActiveAvailable(GBX.NET.Engines.MwFoundations.CMwNod value)
        => Set(CGameResourcesBuilderAssignments.GetShaderActiveAvailableAssignment(), value, GameVersion.TMU | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    ///     Sets the value of the nodeRef property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.TMU" />,
    ///     <see cref="GBX.NET.GameVersion.TMF" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    ///     <para>
    ///     Requires the node group <see cref="GBX.NET.Engines.Game.CGameResources.Chunk0314B000" />
    ///     </para>
    /// </summary>
    public TSelf WithShaderActiveAvailableReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        => SetReference(CGameResourcesBuilderAssignments.GetShaderActiveAvailableReferenceAssignment(), value, GameVersion.TMU | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    ///     Sets the value of the nodeRef property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.TMU" />,
    ///     <see cref="GBX.NET.GameVersion.TMF" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    ///     <para>
    ///     Requires the node group <see cref="GBX.NET.Engines.Game.CGameResources.Chunk0314B000" />
    ///     </para>
    /// </summary>
    public TSelf WithShaderActiveUnavailable(GBX.NET.Engines.MwFoundations.CMwNod value)
        => Set(CGameResourcesBuilderAssignments.GetShaderActiveUnavailableAssignment(), value, GameVersion.TMU | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    ///     Sets the value of the nodeRef property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.TMU" />,
    ///     <see cref="GBX.NET.GameVersion.TMF" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    ///     <para>
    ///     Requires the node group <see cref="GBX.NET.Engines.Game.CGameResources.Chunk0314B000" />
    ///     </para>
    /// </summary>
    public TSelf WithShaderActiveUnavailableReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        => SetReference(CGameResourcesBuilderAssignments.GetShaderActiveUnavailableReferenceAssignment(), value, GameVersion.TMU | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    ///     Sets the value of the nodeRef property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.TMU" />,
    ///     <see cref="GBX.NET.GameVersion.TMF" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    ///     <para>
    ///     Requires the node group <see cref="GBX.NET.Engines.Game.CGameResources.Chunk0314B000" />
    ///     </para>
    /// </summary>
    public TSelf WithShaderInactiveAvailable(GBX.NET.Engines.MwFoundations.CMwNod value)
        => Set(CGameResourcesBuilderAssignments.GetShaderInactiveAvailableAssignment(), value, GameVersion.TMU | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    ///     Sets the value of the nodeRef property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.TMU" />,
    ///     <see cref="GBX.NET.GameVersion.TMF" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    ///     <para>
    ///     Requires the node group <see cref="GBX.NET.Engines.Game.CGameResources.Chunk0314B000" />
    ///     </para>
    /// </summary>
    public TSelf WithShaderInactiveAvailableReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        => SetReference(CGameResourcesBuilderAssignments.GetShaderInactiveAvailableReferenceAssignment(), value, GameVersion.TMU | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    ///     Sets the value of the nodeRef property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.TMU" />,
    ///     <see cref="GBX.NET.GameVersion.TMF" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    ///     <para>
    ///     Requires the node group <see cref="GBX.NET.Engines.Game.CGameResources.Chunk0314B000" />
    ///     </para>
    /// </summary>
    public TSelf WithShaderInactiveUnavailable(GBX.NET.Engines.MwFoundations.CMwNod value)
        => Set(CGameResourcesBuilderAssignments.GetShaderInactiveUnavailableAssignment(), value, GameVersion.TMU | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    ///     Sets the value of the nodeRef property.
    ///     Only affects builds with
    ///     <see cref="GBX.NET.GameVersion.TMU" />,
    ///     <see cref="GBX.NET.GameVersion.TMF" />,
    ///     <see cref="GBX.NET.GameVersion.MP4" />,
    ///     <see cref="GBX.NET.GameVersion.TM2020" />
    ///     <para>
    ///     Requires the node group <see cref="GBX.NET.Engines.Game.CGameResources.Chunk0314B000" />
    ///     </para>
    /// </summary>
    public TSelf WithShaderInactiveUnavailableReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        => SetReference(CGameResourcesBuilderAssignments.GetShaderInactiveUnavailableReferenceAssignment(), value, GameVersion.TMU | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020);
}
