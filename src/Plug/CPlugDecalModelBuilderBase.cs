/*
 * Declares the fluent setters for CPlugDecalModel builders as a three-level generic chain. Each
 * level adds setters tagged with a narrower game mask. The base level uses MP3, TMT, MP4 and
 * TM2020. Members1 drops MP3, and Members2 keeps only MP4 and TM2020. Every setter fetches its
 * assignment from CPlugDecalModelBuilderAssignments and forwards it, the value and the level's
 * mask to Set, or to SetReference for NodeRef values. It then returns TSelf, so a chain of calls
 * keeps the concrete builder type. A builder derived from Members2 exposes all three levels.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The TSelf constraint ties each setter's return type to the deriving builder, so chained calls
/// can reach members declared lower in the hierarchy.
/// </summary>
public abstract class CPlugDecalModelBuilderBase<TSelf> : NodeBuilder<CPlugDecalModel, TSelf>
    where TSelf : CPlugDecalModelBuilderBase<TSelf>
{
    /// <summary>
    /// The widest mask, combined with bitwise OR. The setters declared in the base class pass it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// The narrowest mask, used only by the Members2 setters.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// The middle mask, used only by the Members1 setters. It is SupportedGames1 without MP3.
    /// </summary>
    private protected const GameVersion SupportedGames3 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CPlugDecalModelBuilderBase()
    {
    }

    /// <summary>
    /// Lets a derived builder start from existing builder state, like the snapshot-taking
    /// constructors of the nested builders in CPlugDayTimeBuilder.
    /// </summary>
    private protected CPlugDecalModelBuilderBase(NodeBuilderState<CPlugDecalModel> state) : base(state)
    {
    }

    /// <summary>
    /// Node-valued members come in pairs. The plain setter goes through Set with the node, and the
    /// …Reference twin goes through SetReference with a NodeRef.
    /// </summary>
    public TSelf WithDiffuseA(CPlugBitmap? value) => Set(CPlugDecalModelBuilderAssignments.GetDiffuseAAssignment(), value, SupportedGames1);

    public TSelf WithDiffuseAReference(NodeRef<CPlugBitmap>? value) => SetReference(CPlugDecalModelBuilderAssignments.GetDiffuseAReferenceAssignment(), value, SupportedGames1);

    public TSelf WithFadeNormalAndZ(bool value) => Set(CPlugDecalModelBuilderAssignments.GetFadeNormalAndZAssignment(), value, SupportedGames1);

    public TSelf WithFlags(uint value) => Set(CPlugDecalModelBuilderAssignments.GetFlagsAssignment(), value, SupportedGames1);

    public TSelf WithIcon(CPlugBitmap? value) => Set(CPlugDecalModelBuilderAssignments.GetIconAssignment(), value, SupportedGames1);

    public TSelf WithIconReference(NodeRef<CPlugBitmap>? value) => SetReference(CPlugDecalModelBuilderAssignments.GetIconReferenceAssignment(), value, SupportedGames1);

    public TSelf WithIsObsolete(bool value) => Set(CPlugDecalModelBuilderAssignments.GetIsObsoleteAssignment(), value, SupportedGames1);

    public TSelf WithMaxAngleN3dCos(float value) => Set(CPlugDecalModelBuilderAssignments.GetMaxAngleN3dCosAssignment(), value, SupportedGames1);

    public TSelf WithMaxAngleNCos(float value) => Set(CPlugDecalModelBuilderAssignments.GetMaxAngleNCosAssignment(), value, SupportedGames1);

    public TSelf WithNormal(CPlugBitmap? value) => Set(CPlugDecalModelBuilderAssignments.GetNormalAssignment(), value, SupportedGames1);

    public TSelf WithNormalReference(NodeRef<CPlugBitmap>? value) => SetReference(CPlugDecalModelBuilderAssignments.GetNormalReferenceAssignment(), value, SupportedGames1);

    public TSelf WithRandomInstances(bool value) => Set(CPlugDecalModelBuilderAssignments.GetRandomInstancesAssignment(), value, SupportedGames1);

    public TSelf WithSolid(CPlugSolid? value) => Set(CPlugDecalModelBuilderAssignments.GetSolidAssignment(), value, SupportedGames1);

    public TSelf WithSolidReference(NodeRef<CPlugSolid>? value) => SetReference(CPlugDecalModelBuilderAssignments.GetSolidReferenceAssignment(), value, SupportedGames1);

    public TSelf WithSpecular(CPlugBitmap? value) => Set(CPlugDecalModelBuilderAssignments.GetSpecularAssignment(), value, SupportedGames1);

    public TSelf WithSpecularReference(NodeRef<CPlugBitmap>? value) => SetReference(CPlugDecalModelBuilderAssignments.GetSpecularReferenceAssignment(), value, SupportedGames1);

    public TSelf WithSprite3dBitmap(CPlugBitmap? value) => Set(CPlugDecalModelBuilderAssignments.GetSprite3dBitmapAssignment(), value, SupportedGames1);

    public TSelf WithSprite3dBitmapReference(NodeRef<CPlugBitmap>? value) => SetReference(CPlugDecalModelBuilderAssignments.GetSprite3dBitmapReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// A plain string setter with no node or reference variant.
    /// </summary>
    public TSelf WithSprite3dGroupId(string? value) => Set(CPlugDecalModelBuilderAssignments.GetSprite3dGroupIdAssignment(), value, SupportedGames1);

    public TSelf WithTexelByMeter(float value) => Set(CPlugDecalModelBuilderAssignments.GetTexelByMeterAssignment(), value, SupportedGames1);
}

/// <summary>
/// The middle level, for TMT, MP4 and TM2020. It only has a state-taking constructor, so every
/// builder at this depth continues from given state.
/// </summary>
public abstract class CPlugDecalModelBuilderMembers1<TSelf> : CPlugDecalModelBuilderBase<TSelf>
    where TSelf : CPlugDecalModelBuilderMembers1<TSelf>
{
    private protected CPlugDecalModelBuilderMembers1(NodeBuilderState<CPlugDecalModel> state) : base(state)
    {
    }

    /// <summary>
    /// The …Ref string setters sit beside the node setters for the same texture and go through
    /// plain Set with their own assignment.
    /// </summary>
    public TSelf WithDiffuseARef(string? value) => Set(CPlugDecalModelBuilderAssignments.GetDiffuseARefAssignment(), value, SupportedGames3);

    public TSelf WithMinAngleN3d(int value) => Set(CPlugDecalModelBuilderAssignments.GetMinAngleN3dAssignment(), value, SupportedGames3);

    public TSelf WithNormalRef(string? value) => Set(CPlugDecalModelBuilderAssignments.GetNormalRefAssignment(), value, SupportedGames3);

    public TSelf WithSpecularRef(string? value) => Set(CPlugDecalModelBuilderAssignments.GetSpecularRefAssignment(), value, SupportedGames3);

    /// <summary>
    /// Svg is typed as CMwNod rather than a specific node class, and its reference twin matches
    /// that type.
    /// </summary>
    public TSelf WithSvg(CMwNod? value) => Set(CPlugDecalModelBuilderAssignments.GetSvgAssignment(), value, SupportedGames3);

    public TSelf WithSvgReference(NodeRef<CMwNod>? value) => SetReference(CPlugDecalModelBuilderAssignments.GetSvgReferenceAssignment(), value, SupportedGames3);

    public TSelf WithSvgAlpha(float value) => Set(CPlugDecalModelBuilderAssignments.GetSvgAlphaAssignment(), value, SupportedGames3);

    public TSelf WithSvgRef(string? value) => Set(CPlugDecalModelBuilderAssignments.GetSvgRefAssignment(), value, SupportedGames3);

    public TSelf WithSvgSize(float value) => Set(CPlugDecalModelBuilderAssignments.GetSvgSizeAssignment(), value, SupportedGames3);
}

/// <summary>
/// The deepest level, adding members limited to MP4 and TM2020 on top of the two levels above.
/// </summary>
public abstract class CPlugDecalModelBuilderMembers2<TSelf> : CPlugDecalModelBuilderMembers1<TSelf>
    where TSelf : CPlugDecalModelBuilderMembers2<TSelf>
{
    private protected CPlugDecalModelBuilderMembers2(NodeBuilderState<CPlugDecalModel> state) : base(state)
    {
    }

    /// <summary>
    /// The other overloads funnel into this one. An IEnumerable becomes an array, and the array is
    /// wrapped in a new NodeRefList. An empty input therefore stores an empty list rather than
    /// null. A null IEnumerable throws in ToArray before Set runs.
    /// </summary>
    public TSelf WithDecalModels(NodeRefList<CPlugDecalModel>? value) => Set(CPlugDecalModelBuilderAssignments.GetDecalModelsAssignment(), value, SupportedGames2);

    public TSelf WithDecalModels(params CPlugDecalModel[] values) => WithDecalModels(new NodeRefList<CPlugDecalModel>(values));

    public TSelf WithDecalModels(IEnumerable<CPlugDecalModel> values) => WithDecalModels(values.ToArray());

    /// <summary>
    /// The array is passed to Set as is, without wrapping. Calling it with no arguments passes an
    /// empty array.
    /// </summary>
    public TSelf WithMacroDecalSets(params CPlugDecalModel.MacroDecalSet[] value) => Set(CPlugDecalModelBuilderAssignments.GetMacroDecalSetsAssignment(), value, SupportedGames2);

    /// <summary>
    /// ToArray enumerates the sequence once here, so a lazy sequence is read when the setter is
    /// called.
    /// </summary>
    public TSelf WithMacroDecalSets(IEnumerable<CPlugDecalModel.MacroDecalSet> values) => WithMacroDecalSets(values.ToArray());

    public TSelf WithRoughness(CPlugBitmap? value) => Set(CPlugDecalModelBuilderAssignments.GetRoughnessAssignment(), value, SupportedGames2);

    public TSelf WithRoughnessReference(NodeRef<CPlugBitmap>? value) => SetReference(CPlugDecalModelBuilderAssignments.GetRoughnessReferenceAssignment(), value, SupportedGames2);

    /// <summary>
    /// Completes the Roughness trio: node, NodeRef and string, each using the MP4 and TM2020 mask.
    /// </summary>
    public TSelf WithRoughnessRef(string? value) => Set(CPlugDecalModelBuilderAssignments.GetRoughnessRefAssignment(), value, SupportedGames2);
}
