/*
 * Supplies cached assignment descriptors for four CPlugVFXFile properties. Each getter creates its
 * NodeBuilderProperty once, stores it in a static field and returns that instance from then on.
 * The two array-typed descriptors also carry a copy delegate, while the scalar ones only set the
 * value.
 */
using GBX.NET;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugVFXFileBuilderAssignments
{
	#region Method caches

    private static NodeBuilderProperty<uint>? cached0;
    private static NodeBuilderProperty<CPlugVFXFile.Mapping[]?>? cached1;
    private static NodeBuilderProperty<int>? cached2;
    private static NodeBuilderProperty<CPlugVFXFile.Parameter[]>? cached3;

	#endregion

	#region Getters

	internal static NodeBuilderProperty<uint> GetClassIdAssignment() => cached0 ??= new NodeBuilderProperty<uint>(
		name: "ClassId",
		assign: static (object node, uint value) => ((CPlugVFXFile)node).ClassId = value);

	/// <summary>
	/// For a null array the copy delegate returns null. Otherwise it uses Array.Clone, which makes
	/// a shallow copy: three mappings give a new three-element array holding the same elements, so
	/// replacing an entry in one array leaves the other unchanged.
	/// </summary>
	internal static NodeBuilderProperty<CPlugVFXFile.Mapping[]?> GetMappingsAssignment() => cached1 ??= new NodeBuilderProperty<CPlugVFXFile.Mapping[]?>(
		name: "Mappings",
		assign: static (object node, CPlugVFXFile.Mapping[]? value) => ((CPlugVFXFile)node).Mappings = value,
		copy: static (value) => value is not null ? (CPlugVFXFile.Mapping[])value.Clone() : null);

	internal static NodeBuilderProperty<int> GetParameterVersionAssignment() => cached2 ??= new NodeBuilderProperty<int>(
		name: "ParameterVersion",
		assign: static (object node, int value) => ((CPlugVFXFile)node).ParameterVersion = value);

	/// <summary>
	/// Parameters is typed non-nullable, yet its copy delegate still checks for null and returns
	/// null in that case.
	/// </summary>
	internal static NodeBuilderProperty<CPlugVFXFile.Parameter[]> GetParametersAssignment() => cached3 ??= new NodeBuilderProperty<CPlugVFXFile.Parameter[]>(
		name: "Parameters",
		assign: static (object node, CPlugVFXFile.Parameter[] value) => ((CPlugVFXFile)node).Parameters = value,
		copy: static (value) => value is not null ? (CPlugVFXFile.Parameter[])value.Clone() : null);
	#endregion
}
