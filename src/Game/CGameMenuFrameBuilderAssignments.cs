/*
 * Caches one NodeBuilderProperty for each settable member of CGameMenuFrame, created on the first
 * request and reused afterwards. FrameScene, ShowSound and UpDownSound each get two descriptors
 * under the same name. The direct one assigns the node object to the property. The Reference one
 * works on the matching NodeRef in the frame's References, calling CopyFrom on the NodeRef already
 * there instead of replacing it. Its copy function builds a fresh NodeRef filled by the same
 * CopyFrom call.
 */
#nullable enable

namespace GBX.NET.Builders.Engines.Game;

#pragma warning disable CS1591

internal static class CGameMenuFrameBuilderAssignments
{
	private static NodeBuilderProperty<bool>? cached0;
	private static NodeBuilderProperty<string>? cached1;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached2;
	/// <summary>
	/// Pairs with cached2: both describe FrameScene, this one through NodeRef, and the two caches
	/// are filled independently by their own getters.
	/// </summary>
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached2Reference;
	private static NodeBuilderProperty<int>? cached3;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>? cached4;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>? cached4Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>? cached5;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>? cached5Reference;

	internal static NodeBuilderProperty<bool> GetAllowBgCameraAssignment()
	{
		return cached0 ?? (cached0 = new NodeBuilderProperty<bool>("AllowBgCamera", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuFrame)node).AllowBgCamera = value, default!));
	}

	internal static NodeBuilderProperty<string> GetAutoBackButtonIdAssignment()
	{
		// Strings are immutable, so no copy function is supplied.
		return cached1 ?? (cached1 = new NodeBuilderProperty<string>("AutoBackButtonId", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuFrame)node).AutoBackButtonId = value, default!));
	}

	internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetFrameSceneAssignment()
	{
		// The direct variant assigns the CMwNod object itself and passes no copy function, so the
		// caller and the frame hold the same instance.
		return cached2 ?? (cached2 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("FrameScene", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuFrame)node).FrameScene = value, default!));
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetFrameSceneReferenceAssignment()
	{
		// The setter calls CopyFrom on the NodeRef already stored in References.FrameScene rather
		// than assigning a new NodeRef to the node.
		return cached2Reference ?? (cached2Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("FrameScene", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuFrame)node).References.FrameScene.CopyFrom(value), static value =>
		{
			// Builds a new NodeRef and feeds value into it, so the returned instance is never the
			// same object as the one passed in.
			NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> frameScene3 = new NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>();
			frameScene3.CopyFrom(value);
			return frameScene3;
		}));
	}

	internal static NodeBuilderProperty<int> GetNavigationDepth_Manialink3d_UnusedAssignment()
	{
		return cached3 ?? (cached3 = new NodeBuilderProperty<int>("NavigationDepth_Manialink3d_Unused", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuFrame)node).NavigationDepth_Manialink3d_Unused = value, default!));
	}

	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> GetShowSoundAssignment()
	{
		return cached4 ?? (cached4 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>("ShowSound", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuFrame)node).ShowSound = value, default!));
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>> GetShowSoundReferenceAssignment()
	{
		// Same shape as the FrameScene reference descriptor, targeting References.ShowSound, and
		// sharing the "ShowSound" name with GetShowSoundAssignment.
		return cached4Reference ?? (cached4Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>("ShowSound", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuFrame)node).References.ShowSound.CopyFrom(value), static value =>
		{
			NodeRef<GBX.NET.Engines.Plug.CPlugSound> showSound3 = new NodeRef<GBX.NET.Engines.Plug.CPlugSound>();
			showSound3.CopyFrom(value);
			return showSound3;
		}));
	}

	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> GetUpDownSoundAssignment()
	{
		return cached5 ?? (cached5 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>("UpDownSound", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuFrame)node).UpDownSound = value, default!));
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>> GetUpDownSoundReferenceAssignment()
	{
		// Third use of the reference pattern; both this and GetUpDownSoundAssignment carry the
		// name "UpDownSound" but are cached in separate fields.
		return cached5Reference ?? (cached5Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>("UpDownSound", static (node, value) => ((GBX.NET.Engines.Game.CGameMenuFrame)node).References.UpDownSound.CopyFrom(value), static value =>
		{
			NodeRef<GBX.NET.Engines.Plug.CPlugSound> upDownSound3 = new NodeRef<GBX.NET.Engines.Plug.CPlugSound>();
			upDownSound3.CopyFrom(value);
			return upDownSound3;
		}));
	}
}
