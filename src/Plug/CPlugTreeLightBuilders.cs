#pragma warning disable CS0618
namespace GBX.NET.Builders.Engines.Plug;

/// <inheritdoc />
public abstract class CPlugTreeLightBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Plug.CPlugTreeLight, TSelf> where TSelf : CPlugTreeLightBuilderBase<TSelf>
{
    /// <summary>
    /// This mask covers all the shared tree-light setters and adds TM10 and TMPU to the generator's
    /// edition list.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.MP4 | GameVersion.TM10 | GameVersion.TM2020 | GameVersion.TMF | GameVersion.TMNESWC | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMT | GameVersion.TMU | GameVersion.VSK5;
    /// <summary>
    /// RefBuffer is limited to these two editions; only Members2 builders use this mask.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMSX | GameVersion.TMNESWC;

    /// <inheritdoc />
    private protected CPlugTreeLightBuilderBase()
    {
    }

    /// <inheritdoc />
    private protected CPlugTreeLightBuilderBase(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTreeLight> state) : base(state)
    {
    }

    /// <summary>
    /// <para>Set value for this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeLight.Children">CPlugTreeLight.Children</see>).</para>
    /// <para>Game version: MP3 | MP4 | TM10 | TM2020 | TMF | TMNESWC | TMPU | TMSX | TMT | TMU | VSK5</para>
    /// </summary>
    public TSelf WithChildren(GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugTree> value)
    {
        // The assignment comes from the CPlugTree helpers, so this property is set through the
        // shared tree definition and not a light-specific one.
        return Set(CPlugTreeBuilderAssignments.GetChildrenAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// <para>Adds values to this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeLight.Children">CPlugTreeLight.Children</see>).</para>
    /// <para>Game version: MP3 | MP4 | TM10 | TM2020 | TMF | TMNESWC | TMPU | TMSX | TMT | TMU | VSK5</para>
    /// </summary>
    public TSelf WithChildren(params GBX.NET.Engines.Plug.CPlugTree[] values)
    {
        // The array is wrapped in a new list and replaces any earlier Children value rather than
        // appending to it, despite the "Adds values" summary; an empty array sets an empty list.
        return WithChildren(new GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugTree>(values));
    }

    /// <summary>
    /// <para>Adds values to this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeLight.Children">CPlugTreeLight.Children</see>).</para>
    /// <para>Game version: MP3 | MP4 | TM10 | TM2020 | TMF | TMNESWC | TMPU | TMSX | TMT | TMU | VSK5</para>
    /// </summary>
    public TSelf WithChildren(IEnumerable<GBX.NET.Engines.Plug.CPlugTree> values)
    {
        // The sequence is materialized once here; a null sequence throws from ToArray before any
        // value is set.
        return WithChildren(values.ToArray());
    }

    /// <summary>
    /// <para>Set value for this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeLight.Flags">CPlugTreeLight.Flags</see>).</para>
    /// <para>Game version: MP3 | MP4 | TM10 | TM2020 | TMF | TMNESWC | TMPU | TMSX | TMT | TMU | VSK5</para>
    /// </summary>
    public TSelf WithFlags(ulong value)
    {
        // Tree-light flags are 64-bit, while the generator's Flags setter takes a 32-bit value.
        return Set(CPlugTreeBuilderAssignments.GetFlagsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// <para>Set value for this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeLight.FuncTree">CPlugTreeLight.FuncTree</see>).</para>
    /// <para>Game version: MP3 | MP4 | TM10 | TM2020 | TMF | TMNESWC | TMPU | TMSX | TMT | TMU | VSK5</para>
    /// </summary>
    public TSelf WithFuncTree(GBX.NET.Engines.Function.CFuncTree value)
    {
        return Set(CPlugTreeBuilderAssignments.GetFuncTreeAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// <para>Set value for this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeLight.FuncTreeReference">CPlugTreeLight.FuncTreeReference</see>).</para>
    /// <para>Game version: MP3 | MP4 | TM10 | TM2020 | TMF | TMNESWC | TMPU | TMSX | TMT | TMU | VSK5</para>
    /// </summary>
    public TSelf WithFuncTreeReference(GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncTree> value)
    {
        // The Reference setters go through SetReference and not Set, so a node reference is stored
        // apart from a direct node value for the same property.
        return SetReference(CPlugTreeBuilderAssignments.GetFuncTreeReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// <para>Set value for this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeLight.Generator">CPlugTreeLight.Generator</see>).</para>
    /// <para>Game version: MP3 | MP4 | TM10 | TM2020 | TMF | TMNESWC | TMPU | TMSX | TMT | TMU | VSK5</para>
    /// </summary>
    public TSelf WithGenerator(GBX.NET.Engines.Plug.CPlugTreeGenerator value)
    {
        // This accepts a generator node that may itself have come from CPlugTreeGeneratorBuilder.
        return Set(CPlugTreeBuilderAssignments.GetGeneratorAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// <para>Set value for this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeLight.GeneratorReference">CPlugTreeLight.GeneratorReference</see>).</para>
    /// <para>Game version: MP3 | MP4 | TM10 | TM2020 | TMF | TMNESWC | TMPU | TMSX | TMT | TMU | VSK5</para>
    /// </summary>
    public TSelf WithGeneratorReference(GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugTreeGenerator> value)
    {
        return SetReference(CPlugTreeBuilderAssignments.GetGeneratorReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// <para>Set value for this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeLight.IsCustomBBox">CPlugTreeLight.IsCustomBBox</see>).</para>
    /// <para>Game version: MP3 | MP4 | TM10 | TM2020 | TMF | TMNESWC | TMPU | TMSX | TMT | TMU | VSK5</para>
    /// </summary>
    public TSelf WithIsCustomBBox(bool value)
    {
        return Set(CPlugTreeBuilderAssignments.GetIsCustomBBoxAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// <para>Set value for this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeLight.Location">CPlugTreeLight.Location</see>).</para>
    /// <para>Game version: MP3 | MP4 | TM10 | TM2020 | TMF | TMNESWC | TMPU | TMSX | TMT | TMU | VSK5</para>
    /// </summary>
    public TSelf WithLocation(Iso4? value)
    {
        // Location is nullable, so passing null is a value that is actually stored and does not
        // skip the setting.
        return Set(CPlugTreeBuilderAssignments.GetLocationAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// <para>Set value for this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeLight.ModelPlugId">CPlugTreeLight.ModelPlugId</see>).</para>
    /// <para>Game version: MP3 | MP4 | TM10 | TM2020 | TMF | TMNESWC | TMPU | TMSX | TMT | TMU | VSK5</para>
    /// </summary>
    public TSelf WithModelPlugId(string value)
    {
        return Set(CPlugTreeBuilderAssignments.GetModelPlugIdAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// <para>Set value for this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeLight.ModelSolid">CPlugTreeLight.ModelSolid</see>).</para>
    /// <para>Game version: MP3 | MP4 | TM10 | TM2020 | TMF | TMNESWC | TMPU | TMSX | TMT | TMU | VSK5</para>
    /// </summary>
    public TSelf WithModelSolid(GBX.NET.Engines.Plug.CPlugSolid value)
    {
        return Set(CPlugTreeBuilderAssignments.GetModelSolidAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// <para>Set value for this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeLight.ModelSolidReference">CPlugTreeLight.ModelSolidReference</see>).</para>
    /// <para>Game version: MP3 | MP4 | TM10 | TM2020 | TMF | TMNESWC | TMPU | TMSX | TMT | TMU | VSK5</para>
    /// </summary>
    public TSelf WithModelSolidReference(GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSolid> value)
    {
        return SetReference(CPlugTreeBuilderAssignments.GetModelSolidReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// <para>Set value for this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeLight.PlugId">CPlugTreeLight.PlugId</see>).</para>
    /// <para>Game version: MP3 | MP4 | TM10 | TM2020 | TMF | TMNESWC | TMPU | TMSX | TMT | TMU | VSK5</para>
    /// </summary>
    public TSelf WithPlugId(string value)
    {
        return Set(CPlugTreeBuilderAssignments.GetPlugIdAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// <para>Set value for this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeLight.PlugLight">CPlugTreeLight.PlugLight</see>).</para>
    /// <para>Game version: MP3 | MP4 | TM10 | TM2020 | TMF | TMNESWC | TMPU | TMSX | TMT | TMU | VSK5</para>
    /// </summary>
    public TSelf WithPlugLight(GBX.NET.Engines.Plug.CPlugLight value)
    {
        // PlugLight is the only property in this base taken from the light-specific assignments;
        // the others come from the shared tree ones.
        return Set(CPlugTreeLightBuilderAssignments.GetPlugLightAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// <para>Set value for this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeLight.PlugLightReference">CPlugTreeLight.PlugLightReference</see>).</para>
    /// <para>Game version: MP3 | MP4 | TM10 | TM2020 | TMF | TMNESWC | TMPU | TMSX | TMT | TMU | VSK5</para>
    /// </summary>
    public TSelf WithPlugLightReference(GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLight> value)
    {
        // This is the reference form of PlugLight and follows the same SetReference path as the
        // other references.
        return SetReference(CPlugTreeLightBuilderAssignments.GetPlugLightReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// <para>Set value for this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeLight.Shader">CPlugTreeLight.Shader</see>).</para>
    /// <para>Game version: MP3 | MP4 | TM10 | TM2020 | TMF | TMNESWC | TMPU | TMSX | TMT | TMU | VSK5</para>
    /// </summary>
    public TSelf WithShader(GBX.NET.Engines.Plug.CPlug value)
    {
        return Set(CPlugTreeBuilderAssignments.GetShaderAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// <para>Set value for this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeLight.ShaderReference">CPlugTreeLight.ShaderReference</see>).</para>
    /// <para>Game version: MP3 | MP4 | TM10 | TM2020 | TMF | TMNESWC | TMPU | TMSX | TMT | TMU | VSK5</para>
    /// </summary>
    public TSelf WithShaderReference(GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlug> value)
    {
        return SetReference(CPlugTreeBuilderAssignments.GetShaderReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// <para>Set value for this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeLight.Surface">CPlugTreeLight.Surface</see>).</para>
    /// <para>Game version: MP3 | MP4 | TM10 | TM2020 | TMF | TMNESWC | TMPU | TMSX | TMT | TMU | VSK5</para>
    /// </summary>
    public TSelf WithSurface(GBX.NET.Engines.Plug.CPlug value)
    {
        return Set(CPlugTreeBuilderAssignments.GetSurfaceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// <para>Set value for this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeLight.SurfaceReference">CPlugTreeLight.SurfaceReference</see>).</para>
    /// <para>Game version: MP3 | MP4 | TM10 | TM2020 | TMF | TMNESWC | TMPU | TMSX | TMT | TMU | VSK5</para>
    /// </summary>
    public TSelf WithSurfaceReference(GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlug> value)
    {
        return SetReference(CPlugTreeBuilderAssignments.GetSurfaceReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// <para>Set value for this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeLight.Visual">CPlugTreeLight.Visual</see>).</para>
    /// <para>Game version: MP3 | MP4 | TM10 | TM2020 | TMF | TMNESWC | TMPU | TMSX | TMT | TMU | VSK5</para>
    /// </summary>
    public TSelf WithVisual(GBX.NET.Engines.Plug.CPlugVisual value)
    {
        return Set(CPlugTreeBuilderAssignments.GetVisualAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// <para>Set value for this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeLight.VisualReference">CPlugTreeLight.VisualReference</see>).</para>
    /// <para>Game version: MP3 | MP4 | TM10 | TM2020 | TMF | TMNESWC | TMPU | TMSX | TMT | TMU | VSK5</para>
    /// </summary>
    public TSelf WithVisualReference(GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugVisual> value)
    {
        return SetReference(CPlugTreeBuilderAssignments.GetVisualReferenceAssignment(), value, SupportedGames1);
    }
}

/// <inheritdoc />
public abstract class CPlugTreeLightBuilderMembers1<TSelf> : CPlugTreeLightBuilderBase<TSelf> where TSelf : CPlugTreeLightBuilderMembers1<TSelf>
{
    /// <inheritdoc />
    private protected CPlugTreeLightBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTreeLight> state) : base(state)
    {
    }

    /// <summary>
    /// <para>Set value for this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeLight.NodParameterIds">CPlugTreeLight.NodParameterIds</see>).</para>
    /// <para>Game version: TM10 | TMPU | TMSX</para>
    /// </summary>
    public TSelf WithNodParameterIds(params string[] value)
    {
        // Only TM10, TMPU and TMSX accept this, and the mask is written inline rather than kept as
        // a constant.
        return Set(CPlugTreeBuilderAssignments.GetNodParameterIdsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX);
    }

    /// <summary>
    /// <para>Adds values to this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeLight.NodParameterIds">CPlugTreeLight.NodParameterIds</see>).</para>
    /// <para>Game version: TM10 | TMPU | TMSX</para>
    /// </summary>
    public TSelf WithNodParameterIds(IEnumerable<string> values)
    {
        // Materializing the sequence routes through the params overload, so the edition check is
        // the same one.
        return WithNodParameterIds(values.ToArray());
    }
}

/// <inheritdoc />
public abstract class CPlugTreeLightBuilderMembers2<TSelf> : CPlugTreeLightBuilderBase<TSelf> where TSelf : CPlugTreeLightBuilderMembers2<TSelf>
{
    /// <inheritdoc />
    private protected CPlugTreeLightBuilderMembers2(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTreeLight> state) : base(state)
    {
    }

    /// <summary>
    /// <para>Set value for this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeLight.RefBuffer">CPlugTreeLight.RefBuffer</see>).</para>
    /// <para>Game version: TMSX | TMNESWC</para>
    /// </summary>
    public TSelf WithRefBuffer(GBX.NET.Engines.MwFoundations.CMwRefBuffer value)
    {
        // Only builders derived from Members2 expose RefBuffer, which keeps it away from editions
        // outside SupportedGames2 at compile time.
        return Set(CPlugTreeBuilderAssignments.GetRefBufferAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// <para>Set value for this node (<see cref="GBX.NET.Engines.Plug.CPlugTreeLight.RefBufferReference">CPlugTreeLight.RefBufferReference</see>).</para>
    /// <para>Game version: TMSX | TMNESWC</para>
    /// </summary>
    public TSelf WithRefBufferReference(GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer> value)
    {
        // This uses the same TMSX and TMNESWC mask as the direct RefBuffer setter, so the two
        // forms always accept the same editions.
        return SetReference(CPlugTreeBuilderAssignments.GetRefBufferReferenceAssignment(), value, SupportedGames2);
    }
}
#nullable restore
