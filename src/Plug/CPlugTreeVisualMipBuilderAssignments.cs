/*
 * Provides one cached builder property that sets the Levels list on a CPlugTreeVisualMip. It is
 * created on the first GetLevelsAssignment call and returned unchanged afterwards.
 */
namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugTreeVisualMipBuilderAssignments
{
	private static NodeBuilderProperty<global::System.Collections.Generic.List<GBX.NET.Engines.Plug.CPlugTreeVisualMip.Level>> cached0;

	internal static NodeBuilderProperty<global::System.Collections.Generic.List<GBX.NET.Engines.Plug.CPlugTreeVisualMip.Level>> GetLevelsAssignment()
	{
		return cached0 ?? (cached0 = new NodeBuilderProperty<global::System.Collections.Generic.List<GBX.NET.Engines.Plug.CPlugTreeVisualMip.Level>>("Levels", delegate(object node, global::System.Collections.Generic.List<GBX.NET.Engines.Plug.CPlugTreeVisualMip.Level> value)
		{
			((GBX.NET.Engines.Plug.CPlugTreeVisualMip)node).Levels = value;
		}, delegate(global::System.Collections.Generic.List<GBX.NET.Engines.Plug.CPlugTreeVisualMip.Level> node)
		{
			// Null stays null. Otherwise a new List is built from the given one, so later adding
			// or removing entries on either list leaves the other untouched.
			if (node != null)
			{
				return new global::System.Collections.Generic.List<GBX.NET.Engines.Plug.CPlugTreeVisualMip.Level>(node);
			}
			return null;
		}));
	}
}
