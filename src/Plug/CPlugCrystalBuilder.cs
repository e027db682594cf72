/*
 * Declares the shared builder layers for CPlugCrystal: a base with the materials setter, then
 * Members1 with generate mode and sprite size, Members2 with flags and save options, and Members3,
 * which extends Members2 with editor data and smoothing groups. Each setter passes an assignment
 * and a GameVersion mask to Set. The three masks split the games so that a layer's setters match
 * the games whose builders derive from it.
 */
using GBX.NET.Engines.Plug;
using static GBX.NET.Engines.Plug.CPlugCrystal;
using static GBX.NET.Builders.Engines.Plug.CPlugCrystalBuilderAssignments;
using static GBX.NET.Builders.Engines.Plug.CPlugTreeGeneratorBuilderAssignments;

namespace GBX.NET.Builders.Engines.Plug;

// 09003000 - CPlugCrystal
// 09003002 - CPlugCrystal
// 09003003 - CPlugCrystal
// 09003004 - CPlugCrystal
// 09003005 - CPlugCrystal
// 09003006 - CPlugCrystal
// 09003007 - CPlugCrystal
// 09051000 - CPlugTreeGenerator

public abstract class CPlugCrystalBuilderBase<TSelf> : NodeBuilder<CPlugCrystal, TSelf> where TSelf : CPlugCrystalBuilderBase<TSelf>
{
    /// <summary>
    /// SupportedGames1 is every version from TMSX to TM2020, SupportedGames2 is only MP4 and TM2020
    /// (a subset of 1), and SupportedGames3 is TM10 through TMF. Their union, used by
    /// WithMaterials, covers all eleven versions.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames2 = GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames3 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    /// <summary>
    /// Private protected constructors limit derived builders to this assembly. The parameterless
    /// one serves the root builder, and the other takes the state handed on by a For method.
    /// </summary>
    private protected CPlugCrystalBuilderBase() { }
    private protected CPlugCrystalBuilderBase(NodeBuilderState<CPlugCrystal> state) : base(state) { }

    public TSelf WithMaterials(List<Material> value)
        => Set(GetMaterialsAssignment(), value, SupportedGames1 | SupportedGames2 | SupportedGames3);

    /// <summary>
    /// All three overloads reach the List version: an IEnumerable is turned into an array, which is
    /// then copied into a new List. A null argument therefore throws before Set is reached.
    /// </summary>
    public TSelf WithMaterials(params Material[] values) => WithMaterials(new List<Material>(values));
    public TSelf WithMaterials(IEnumerable<Material> values) => WithMaterials(values.ToArray());
}

public abstract class CPlugCrystalBuilderMembers1<TSelf> : CPlugCrystalBuilderBase<TSelf> where TSelf : CPlugCrystalBuilderMembers1<TSelf>
{
    private protected CPlugCrystalBuilderMembers1(NodeBuilderState<CPlugCrystal> state) : base(state) { }

    public TSelf WithGenerateMode(int value) => Set(GetGenerateModeAssignment(), value, SupportedGames3);
    public TSelf WithSpriteSize(float value) => Set(GetSpriteSizeAssignment(), value, SupportedGames3);
}

public abstract class CPlugCrystalBuilderMembers2<TSelf> : CPlugCrystalBuilderBase<TSelf> where TSelf : CPlugCrystalBuilderMembers2<TSelf>
{
    private protected CPlugCrystalBuilderMembers2(NodeBuilderState<CPlugCrystal> state) : base(state) { }

    public TSelf WithFlags(uint value) => Set(GetFlagsAssignment(), value, SupportedGames1);
    public TSelf WithIsSaveGenerated(bool value) => Set(GetIsSaveGeneratedAssignment(), value, SupportedGames1);
    public TSelf WithIsToKeepInSaveAsRelease(bool value) => Set(GetIsToKeepInSaveAsReleaseAssignment(), value, SupportedGames1);
}

public abstract class CPlugCrystalBuilderMembers3<TSelf> : CPlugCrystalBuilderMembers2<TSelf> where TSelf : CPlugCrystalBuilderMembers3<TSelf>
{
    private protected CPlugCrystalBuilderMembers3(NodeBuilderState<CPlugCrystal> state) : base(state) { }

    /// <summary>
    /// Each IEnumerable overload turns its values into an array and calls the params version, so
    /// both reach Set with the same SupportedGames2 mask.
    /// </summary>
    public TSelf WithEditorData(params byte[] value) => Set(GetEditorDataAssignment(), value, SupportedGames2);
    public TSelf WithEditorData(IEnumerable<byte> values) => WithEditorData(values.ToArray());

    public TSelf WithEditorDataFlags(int value) => Set(GetEditorDataFlagsAssignment(), value, SupportedGames2);

    public TSelf WithFaceSmoothingGroupIndices(params int[] value) => Set(GetFaceSmoothingGroupIndicesAssignment(), value, SupportedGames2);
    public TSelf WithFaceSmoothingGroupIndices(IEnumerable<int> values) => WithFaceSmoothingGroupIndices(values.ToArray());

    public TSelf WithSmoothingGroups(params float[] value) => Set(GetSmoothingGroupsAssignment(), value, SupportedGames2);
    public TSelf WithSmoothingGroups(IEnumerable<float> values) => WithSmoothingGroups(values.ToArray());
}
