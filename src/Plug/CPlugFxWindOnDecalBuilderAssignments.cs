// ReSharper disable once CheckNamespace

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Hands out one NodeBuilderProperty&lt;float&gt; for each wind setting of CPlugFxWindOnDecal,
/// pairing a property name with a static setter delegate. The getters don't depend on each other,
/// so callers may ask for any of them in any order.
/// </summary>
internal static class CPlugFxWindOnDecalBuilderAssignments
{
	/// <summary>
	/// Each cachedN field starts as null and is filled by its getter's ??= on the first call, so
	/// every later call returns that same instance. cached0 through cached7 belong to the getters
	/// in the order they are declared.
	/// </summary>
	private static NodeBuilderProperty<float>? cached0;
	private static NodeBuilderProperty<float>? cached1;
	private static NodeBuilderProperty<float>? cached2;
	private static NodeBuilderProperty<float>? cached3;
	private static NodeBuilderProperty<float>? cached4;
	private static NodeBuilderProperty<float>? cached5;
	private static NodeBuilderProperty<float>? cached6;
	private static NodeBuilderProperty<float>? cached7;

	/// <summary>
	/// The setter casts the untyped node to CPlugFxWindOnDecal, so passing any other node type
	/// throws InvalidCastException. The static lambda captures nothing, which lets one cached
	/// delegate serve every node.
	/// </summary>
	internal static NodeBuilderProperty<float> GetAmplitudeAssignment()
		=> cached0 ??= new("Amplitude",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugFxWindOnDecal)node).Amplitude = value
		);

	internal static NodeBuilderProperty<float> GetOscillationBlendAssignment()
		=> cached1 ??= new("OscillationBlend",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugFxWindOnDecal)node).OscillationBlend = value
		);

	internal static NodeBuilderProperty<float> GetOscillationFrequency1Assignment()
		=> cached2 ??= new("OscillationFrequency1",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugFxWindOnDecal)node).OscillationFrequency1 = value
		);

	internal static NodeBuilderProperty<float> GetOscillationFrequency2Assignment()
		=> cached3 ??= new("OscillationFrequency2",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugFxWindOnDecal)node).OscillationFrequency2 = value
		);

	internal static NodeBuilderProperty<float> GetSpatialPeriodAssignment()
		=> cached4 ??= new("SpatialPeriod",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugFxWindOnDecal)node).SpatialPeriod = value
		);

	internal static NodeBuilderProperty<float> GetSpatialVariationAssignment()
		=> cached5 ??= new("SpatialVariation",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugFxWindOnDecal)node).SpatialVariation = value
		);

	internal static NodeBuilderProperty<float> GetWindDirectionAssignment()
		=> cached6 ??= new("WindDirection",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugFxWindOnDecal)node).WindDirection = value
		);

	/// <summary>
	/// This follows the same pattern as Amplitude: the float is written as given, with no range
	/// check.
	/// </summary>
	internal static NodeBuilderProperty<float> GetWindSpeedAssignment()
		=> cached7 ??= new("WindSpeed",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugFxWindOnDecal)node).WindSpeed = value
		);
}
