namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Base builder for <see cref="CPlugShader"/>
/// </summary>
public abstract class CPlugShaderBuilderBase<TSelf> : NodeBuilder<CPlugShader, TSelf>
    where TSelf : CPlugShaderBuilderBase<TSelf>
{
    /// <summary>
    /// TM2 and SM are covered by MP4, since ForTM2 and ForSM return the MP4 builder.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// The same editions as SupportedGames1, used by the members in CPlugShaderBuilderMembers3.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// This is the entry constructor, used before any edition has been chosen.
    /// </summary>
    private protected CPlugShaderBuilderBase()
    {

    }

    /// <summary>
    /// Derived edition builders pass their snapshotted state through this constructor.
    /// </summary>
    private protected CPlugShaderBuilderBase(NodeBuilderState<CPlugShader> state) : base(state) { }

    /// <summary cref="CPlugShader.FuncShader"/>
    /// <exception cref="NotSupportedException">When used on builds other than 'Maniaplanet 3', 'TMTurbo', 'Maniaplanet 4', 'Trackmania²', 'Shootmania (1.2)', 'Trackmania (2020)'</exception>
    public TSelf WithFuncShader(CFuncShader value) => Set(CPlugShaderBuilderAssignments.GetFuncShaderAssignment(), value, SupportedGames1);

    /// <summary cref="NodeRef{T}"/>
    /// <exception cref="NotSupportedException">When used on builds other than 'Maniaplanet 3', 'TMTurbo', 'Maniaplanet 4', 'Trackmania²', 'Shootmania (1.2)', 'Trackmania (2020)'</exception>
    public TSelf WithFuncShaderReference(NodeRef<CFuncShader> value) => SetReference(CPlugShaderBuilderAssignments.GetFuncShaderReferenceAssignment(), value, SupportedGames1);

    /// <summary cref="CPlugShader.LightMapQuality"/>
    /// <exception cref="NotSupportedException">When used on builds other than 'Maniaplanet 3', 'TMTurbo', 'Maniaplanet 4', 'Trackmania²', 'Shootmania (1.2)', 'Trackmania (2020)'</exception>
    public TSelf WithLightMapQuality(float value) => Set(CPlugShaderBuilderAssignments.GetLightMapQualityAssignment(), value, SupportedGames1);

    /// <summary cref="CPlugShader.MaterialFx"/>
    /// <exception cref="NotSupportedException">When used on builds other than 'Maniaplanet 3', 'TMTurbo', 'Maniaplanet 4', 'Trackmania²', 'Shootmania (1.2)', 'Trackmania (2020)'</exception>
    public TSelf WithMaterialFx(CPlugMaterialFx value) => Set(CPlugShaderBuilderAssignments.GetMaterialFxAssignment(), value, SupportedGames1);

    /// <summary cref="NodeRef{T}"/>
    /// <exception cref="NotSupportedException">When used on builds other than 'Maniaplanet 3', 'TMTurbo', 'Maniaplanet 4', 'Trackmania²', 'Shootmania (1.2)', 'Trackmania (2020)'</exception>
    public TSelf WithMaterialFxReference(NodeRef<CPlugMaterialFx> value) => SetReference(CPlugShaderBuilderAssignments.GetMaterialFxReferenceAssignment(), value, SupportedGames1);

    /// <summary cref="CPlugShader.Passes"/>
    /// <exception cref="NotSupportedException">When used on builds other than 'Maniaplanet 3', 'TMTurbo', 'Maniaplanet 4', 'Trackmania²', 'Shootmania (1.2)', 'Trackmania (2020)'</exception>
    public TSelf WithPasses(NodeRefList<CPlugShaderPass> value) => Set(CPlugShaderBuilderAssignments.GetPassesAssignment(), value, SupportedGames1);

    /// <summary cref="CPlugShader.Passes"/>
    /// <exception cref="NotSupportedException">When used on builds other than 'Maniaplanet 3', 'TMTurbo', 'Maniaplanet 4', 'Trackmania²', 'Shootmania (1.2)', 'Trackmania (2020)'</exception>
    public TSelf WithPasses(params CPlugShaderPass[] values) => WithPasses(new NodeRefList<CPlugShaderPass>(values));

    /// <summary cref="CPlugShader.Passes"/>
    /// <exception cref="NotSupportedException">When used on builds other than 'Maniaplanet 3', 'TMTurbo', 'Maniaplanet 4', 'Trackmania²', 'Shootmania (1.2)', 'Trackmania (2020)'</exception>
    public TSelf WithPasses(IEnumerable<CPlugShaderPass> values) => WithPasses(values.ToArray());

    /// <summary cref="CPlugShader.SolidWiredApply"/>
    /// <exception cref="NotSupportedException">When used on builds other than 'Maniaplanet 3', 'TMTurbo', 'Maniaplanet 4', 'Trackmania²', 'Shootmania (1.2)', 'Trackmania (2020)'</exception>
    public TSelf WithSolidWiredApply(CPlugBitmapApply value) => Set(CPlugShaderBuilderAssignments.GetSolidWiredApplyAssignment(), value, SupportedGames1);

    /// <summary cref="NodeRef{T}"/>
    /// <exception cref="NotSupportedException">When used on builds other than 'Maniaplanet 3', 'TMTurbo', 'Maniaplanet 4', 'Trackmania²', 'Shootmania (1.2)', 'Trackmania (2020)'</exception>
    public TSelf WithSolidWiredApplyReference(NodeRef<CPlugBitmapApply> value) => SetReference(CPlugShaderBuilderAssignments.GetSolidWiredApplyReferenceAssignment(), value, SupportedGames1);

    /// <summary cref="CPlugShader.VisibleIdFlags"/>
    /// <exception cref="NotSupportedException">When used on builds other than 'Maniaplanet 3', 'TMTurbo', 'Maniaplanet 4', 'Trackmania²', 'Shootmania (1.2)', 'Trackmania (2020)'</exception>
    public TSelf WithVisibleIdFlags(ushort value) => Set(CPlugShaderBuilderAssignments.GetVisibleIdFlagsAssignment(), value, SupportedGames1);
}

/// <summary cref="CPlugShaderBuilderBase{TSelf}"/>
public abstract class CPlugShaderBuilderMembers1<TSelf> : CPlugShaderBuilderBase<TSelf>
    where TSelf : CPlugShaderBuilderMembers1<TSelf>
{

    /// <summary>
    /// Only the constructor taking state exists here, so builders that expose
    /// WithLegacyCustomShaders are always created with a given state.
    /// </summary>
    private protected CPlugShaderBuilderMembers1(NodeBuilderState<CPlugShader> state) : base(state) { }

    /// <summary cref="CPlugShader.LegacyCustomShaders"/>
    /// <exception cref="NotSupportedException">When used on builds other than TM10, TMPU and TMSX</exception>
    public TSelf WithLegacyCustomShaders(NodeRefList<CPlugShader> value) => Set(CPlugShaderBuilderAssignments.GetLegacyCustomShadersAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX);

    /// <summary cref="CPlugShader.LegacyCustomShaders"/>
    /// <exception cref="NotSupportedException">When used on builds other than TM10, TMPU and TMSX</exception>
    public TSelf WithLegacyCustomShaders(params CPlugShader[] values) => WithLegacyCustomShaders(new NodeRefList<CPlugShader>(values));

    /// <summary cref="CPlugShader.LegacyCustomShaders"/>
    /// <exception cref="NotSupportedException">When used on builds other than TM10, TMPU and TMSX</exception>
    public TSelf WithLegacyCustomShaders(IEnumerable<CPlugShader> values) => WithLegacyCustomShaders(values.ToArray());
}

/// <summary cref="CPlugShaderBuilderBase{TSelf}"/>
public abstract class CPlugShaderBuilderMembers2<TSelf> : CPlugShaderBuilderBase<TSelf>
    where TSelf : CPlugShaderBuilderMembers2<TSelf>
{

    /// <summary>
    /// This layer adds only RequirementFlags. Members3 derives from it, so every builder with the
    /// SupportedGames2 members also has RequirementFlags.
    /// </summary>
    private protected CPlugShaderBuilderMembers2(NodeBuilderState<CPlugShader> state) : base(state) { }

    /// <summary cref="CPlugShader.RequirementFlags"/>
    /// <exception cref="NotSupportedException">When used on builds other than 'Maniaplanet 3', 'TMTurbo', 'Maniaplanet 4', 'Trackmania²', 'Shootmania (1.2)', 'Trackmania (2020)'</exception>
    public TSelf WithRequirementFlags(ulong value) => Set(CPlugShaderBuilderAssignments.GetRequirementFlagsAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}

/// <summary cref="CPlugShaderBuilderMembers2{TSelf}"/>
public abstract class CPlugShaderBuilderMembers3<TSelf> : CPlugShaderBuilderMembers2<TSelf>
    where TSelf : CPlugShaderBuilderMembers3<TSelf>
{

    /// <summary>
    /// This extends Members2 rather than the base directly, so it inherits WithRequirementFlags
    /// along with its own members.
    /// </summary>
    private protected CPlugShaderBuilderMembers3(NodeBuilderState<CPlugShader> state) : base(state) { }

    /// <summary cref="CPlugShader.CustomShaders"/>
    /// <exception cref="NotSupportedException">When used on builds other than 'Maniaplanet 3', 'TMTurbo', 'Maniaplanet 4', 'Trackmania (2020)'</exception>
    public TSelf WithCustomShaders(params CPlugShader.ShaderCustom[] value) => Set(CPlugShaderBuilderAssignments.GetCustomShadersAssignment(), value, SupportedGames2);

    /// <summary cref="CPlugShader.CustomShaders"/>
    /// <exception cref="NotSupportedException">When used on builds other than 'Maniaplanet 3', 'TMTurbo', 'Maniaplanet 4', 'Trackmania (2020)'</exception>
    public TSelf WithCustomShaders(IEnumerable<CPlugShader.ShaderCustom> values) => WithCustomShaders(values.ToArray());

    /// <summary cref="CPlugShader.Flags"/>
    /// <exception cref="NotSupportedException">When used on builds other than 'Maniaplanet 3', 'TMTurbo', 'Maniaplanet 4', 'Trackmania (2020)'</exception>
    public TSelf WithFlags(uint value) => Set(CPlugShaderBuilderAssignments.GetFlagsAssignment(), value, SupportedGames2);

    /// <summary cref="CPlugShader.GPU"/>
    /// <exception cref="NotSupportedException">When used on builds other than 'Maniaplanet 3', 'TMTurbo', 'Maniaplanet 4', 'Trackmania (2020)'</exception>
    public TSelf WithGPU(CPlugFileGPUV value) => Set(CPlugShaderBuilderAssignments.GetGPUAssignment(), value, SupportedGames2);

    /// <summary cref="NodeRef{T}"/>
    /// <exception cref="NotSupportedException">When used on builds other than 'Maniaplanet 3', 'TMTurbo', 'Maniaplanet 4', 'Trackmania (2020)'</exception>
    public TSelf WithGPUReference(NodeRef<CPlugFileGPUV> value) => SetReference(CPlugShaderBuilderAssignments.GetGPUReferenceAssignment(), value, SupportedGames2);

    /// <summary cref="CPlugShader.RequirementFlags2"/>
    /// <exception cref="NotSupportedException">When used on builds other than 'Maniaplanet 3', 'TMTurbo', 'Maniaplanet 4', 'Trackmania (2020)'</exception>
    public TSelf WithRequirementFlags2(uint value) => Set(CPlugShaderBuilderAssignments.GetRequirementFlags2Assignment(), value, SupportedGames2);

    /// <summary cref="CPlugShader.VisibleMaxDist"/>
    /// <exception cref="NotSupportedException">When used on builds other than 'Maniaplanet 3', 'TMTurbo', 'Maniaplanet 4', 'Trackmania (2020)'</exception>
    public TSelf WithVisibleMaxDist(float value) => Set(CPlugShaderBuilderAssignments.GetVisibleMaxDistAssignment(), value, SupportedGames2);

    /// <summary cref="CPlugShader.VisibleMinScreenHeight"/>
    /// <exception cref="NotSupportedException">When used on builds other than 'Maniaplanet 3', 'TMTurbo', 'Maniaplanet 4', 'Trackmania (2020)'</exception>
    public TSelf WithVisibleMinScreenHeight(float value) => Set(CPlugShaderBuilderAssignments.GetVisibleMinScreenHeightAssignment(), value, SupportedGames2);
}
