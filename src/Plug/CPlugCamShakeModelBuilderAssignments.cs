/*
 * Supplies a cached builder descriptor that sets CPlugCamShakeModel.Params, together with a copy
 * function for the array.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugCamShakeModelBuilderAssignments
{
	private static NodeBuilderProperty<CPlugCamShakeModel.CamShakeParams[]> cached0;

	internal static NodeBuilderProperty<CPlugCamShakeModel.CamShakeParams[]> GetParamsAssignment()
	{
		return cached0 ?? (cached0 = new NodeBuilderProperty<CPlugCamShakeModel.CamShakeParams[]>(nameof(CPlugCamShakeModel.Params), Assign0, Copy0));

		static void Assign0(object node, CPlugCamShakeModel.CamShakeParams[] value)
		{
			((CPlugCamShakeModel)node).Params = value;
		}

		// Array.Clone makes a shallow copy: a new array of the same length, so replacing slots in
		// the caller's array leaves the copy untouched; null stays null.
		static CPlugCamShakeModel.CamShakeParams[] Copy0(CPlugCamShakeModel.CamShakeParams[] value) => value is not null ? (CPlugCamShakeModel.CamShakeParams[])value.Clone() : null;
	}
}
