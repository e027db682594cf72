/*
 * Holds the fluent setters shared by the CPlugMaterialCustom builder levels. Each With method
 * passes a static assignment from CPlugMaterialCustomBuilderAssignments, the value and a
 * GameVersion to the inherited Set, then returns the builder as TSelf so calls chain without
 * casts. Collection overloads turn their input into an array and forward to one method, so each
 * property has one Set call.
 */
namespace GBX.NET.Builders.Engines.Plug;

using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;

/// <summary>
/// TSelf is constrained to the deriving builder so inherited setters return the concrete type. The
/// private protected constructors limit subclassing to derived types in this assembly.
/// </summary>
public abstract class CPlugMaterialCustomBuilderBase<TSelf> : NodeBuilder<CPlugMaterialCustom, TSelf> where TSelf : CPlugMaterialCustomBuilderBase<TSelf>
{
    /// <summary>
    /// Version tags for Set: SupportedGames1 is used by the setters below, SupportedGames2 by
    /// Members3 and SupportedGames3 by Members4.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31216;
    private protected const GameVersion SupportedGames2 = (GameVersion)30720;
    private protected const GameVersion SupportedGames3 = (GameVersion)24576;
    private protected const GameVersion SupportedGames4 = (GameVersion)16384;

    private protected CPlugMaterialCustomBuilderBase() : base()
    {
    }

    private protected CPlugMaterialCustomBuilderBase(NodeBuilderState<CPlugMaterialCustom> state) : base(state)
    {
    }

    public TSelf WithBitmaps(params CPlugMaterialCustom.Bitmap[] value) => Set(CPlugMaterialCustomBuilderAssignments.GetBitmapsAssignment(), value, SupportedGames1);
    /// <summary>
    /// ToArray copies the sequence before forwarding. A null sequence throws ArgumentNullException,
    /// and an empty one assigns an empty array.
    /// </summary>
    public TSelf WithBitmaps(IEnumerable<CPlugMaterialCustom.Bitmap> values) => WithBitmaps(values.ToArray());

    public TSelf WithFlags(ulong value) => Set(CPlugMaterialCustomBuilderAssignments.GetFlagsAssignment(), value, SupportedGames1);

    public TSelf WithFuncShaders(NodeRefList<CFuncShader> value) => Set(CPlugMaterialCustomBuilderAssignments.GetFuncShadersAssignment(), value, SupportedGames1);
    /// <summary>
    /// Wraps the array in a NodeRefList so that only the list overload makes the Set call.
    /// </summary>
    public TSelf WithFuncShaders(params CFuncShader[] values) => WithFuncShaders(new NodeRefList<CFuncShader>(values));
    public TSelf WithFuncShaders(IEnumerable<CFuncShader> values) => WithFuncShaders(values.ToArray());

    public TSelf WithGpuFxColors(params CPlugMaterialCustom.GpuFx[] value) => Set(CPlugMaterialCustomBuilderAssignments.GetGpuFxColorsAssignment(), value, SupportedGames1);
    public TSelf WithGpuFxColors(IEnumerable<CPlugMaterialCustom.GpuFx> values) => WithGpuFxColors(values.ToArray());

    public TSelf WithGpuFxReals(params CPlugMaterialCustom.GpuFx[] value) => Set(CPlugMaterialCustomBuilderAssignments.GetGpuFxRealsAssignment(), value, SupportedGames1);
    public TSelf WithGpuFxReals(IEnumerable<CPlugMaterialCustom.GpuFx> values) => WithGpuFxReals(values.ToArray());

    public TSelf WithShaderRequirements(ulong value) => Set(CPlugMaterialCustomBuilderAssignments.GetShaderRequirementsAssignment(), value, SupportedGames1);
}
