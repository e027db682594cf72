/*
 * Creates and caches the NodeBuilderProperty descriptors a builder uses to set the values of a
 * CGameMenu: the background bitmap, camera and scene, the frustum, grid step, projection flag,
 * menu order, three sounds and the style sheet. Each Get method builds its descriptor on first
 * call, keeps it in a static field and returns it afterwards. Every setter casts the untyped node
 * to CGameMenu and assigns one property. Node-valued properties also have reference forms that
 * copy a NodeRef into the node's References holder, using one clone function for each referenced
 * type.
 */
using GBX.NET;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameMenuBuilderAssignments
{
    /// <summary>
    /// Fields are numbered in the order of the Get methods; the ones with a Reference suffix exist
    /// only for the five node-valued properties.
    /// </summary>
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>? cached0;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>? cached0Reference;
    private static NodeBuilderProperty<float>? cached1;
    private static NodeBuilderProperty<float>? cached2;
    private static NodeBuilderProperty<float>? cached3;
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached4;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached4Reference;
    private static NodeBuilderProperty<GBX.NET.BoxAligned>? cached5;
    private static NodeBuilderProperty<GBX.NET.Vec2>? cached6;
    private static NodeBuilderProperty<bool>? cached7;
    private static NodeBuilderProperty<int>? cached8;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>? cached9;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>? cached9Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>? cached10;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>? cached10Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>? cached11;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>? cached11Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Control.CControlStyleSheet>? cached12;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlStyleSheet>>? cached12Reference;
    /// <summary>
    /// The first call finds cached0 null, builds a descriptor named BackgroundBitmapUnderlay with
    /// Assign0, and later calls return that same instance.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> GetBackgroundBitmapUnderlayAssignment() => 
        cached0 ?? (cached0 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>("BackgroundBitmapUnderlay", Assign0));
    /// <summary>
    /// A node that is not a CGameMenu makes the cast throw InvalidCastException, and a null node
    /// causes a NullReferenceException on assignment.
    /// </summary>
    private static void Assign0(object node, GBX.NET.Engines.Plug.CPlugBitmap value)
    {
        ((GBX.NET.Engines.Game.CGameMenu)node).BackgroundBitmapUnderlay = value;
    }
	/// <summary>
	/// Shares its name with the plain descriptor above but writes through References and passes
	/// Copy0, which clones NodeRef&lt;CPlugBitmap&gt;.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> GetBackgroundBitmapUnderlayReferenceAssignment() => 
		cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>("BackgroundBitmapUnderlay", Assign0Reference, Copy0));
	/// <summary>
	/// CopyFrom fills the holder the node already has, so the holder object is kept and only its
	/// contents change.
	/// </summary>
	private static void Assign0Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
	{
		((GBX.NET.Engines.Game.CGameMenu)node).References.BackgroundBitmapUnderlay.CopyFrom(value);
	}
    /// <summary>
    /// The three camera numbers, far plane, field of view and near plane, each get an independent
    /// float descriptor, so setting one leaves the others untouched.
    /// </summary>
    internal static NodeBuilderProperty<float> GetBackgroundCameraFarZAssignment() => 
        cached1 ?? (cached1 = new NodeBuilderProperty<float>("BackgroundCameraFarZ", Assign1));
    private static void Assign1(object node, float value)
    {
        ((GBX.NET.Engines.Game.CGameMenu)node).BackgroundCameraFarZ = value;
    }
    internal static NodeBuilderProperty<float> GetBackgroundCameraFovAssignment() => 
        cached2 ?? (cached2 = new NodeBuilderProperty<float>("BackgroundCameraFov", Assign2));
    private static void Assign2(object node, float value)
    {
        ((GBX.NET.Engines.Game.CGameMenu)node).BackgroundCameraFov = value;
    }
    internal static NodeBuilderProperty<float> GetBackgroundCameraNearZAssignment() => 
        cached3 ?? (cached3 = new NodeBuilderProperty<float>("BackgroundCameraNearZ", Assign3));
    private static void Assign3(object node, float value)
    {
        ((GBX.NET.Engines.Game.CGameMenu)node).BackgroundCameraNearZ = value;
    }
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetBackgroundSceneAssignment() => 
        cached4 ?? (cached4 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("BackgroundScene", Assign4));
    private static void Assign4(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((GBX.NET.Engines.Game.CGameMenu)node).BackgroundScene = value;
    }
	/// <summary>
	/// The background scene is typed as the base CMwNod, so its reference form needs its own clone
	/// function, Copy1.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetBackgroundSceneReferenceAssignment() => 
		cached4Reference ?? (cached4Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("BackgroundScene", Assign4Reference, Copy1));
	private static void Assign4Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
	{
		((GBX.NET.Engines.Game.CGameMenu)node).References.BackgroundScene.CopyFrom(value);
	}
    /// <summary>
    /// Frustum and GridStep are plain values with no reference form, because only node types get a
    /// References entry here.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.BoxAligned> GetFrustumAssignment() => 
        cached5 ?? (cached5 = new NodeBuilderProperty<GBX.NET.BoxAligned>("Frustum", Assign5));
    private static void Assign5(object node, GBX.NET.BoxAligned value)
    {
        ((GBX.NET.Engines.Game.CGameMenu)node).Frustum = value;
    }
    internal static NodeBuilderProperty<GBX.NET.Vec2> GetGridStepAssignment() => 
        cached6 ?? (cached6 = new NodeBuilderProperty<GBX.NET.Vec2>("GridStep", Assign6));
    private static void Assign6(object node, GBX.NET.Vec2 value)
    {
        ((GBX.NET.Engines.Game.CGameMenu)node).GridStep = value;
    }
    internal static NodeBuilderProperty<bool> GetIsOrthographicAssignment() => 
        cached7 ?? (cached7 = new NodeBuilderProperty<bool>("IsOrthographic", Assign7));
    private static void Assign7(object node, bool value)
    {
        ((GBX.NET.Engines.Game.CGameMenu)node).IsOrthographic = value;
    }
    /// <summary>
    /// MenuOrder is stored as given; no range is checked before assignment.
    /// </summary>
    internal static NodeBuilderProperty<int> GetMenuOrderAssignment() => 
        cached8 ?? (cached8 = new NodeBuilderProperty<int>("MenuOrder", Assign8));
    private static void Assign8(object node, int value)
    {
        ((GBX.NET.Engines.Game.CGameMenu)node).MenuOrder = value;
    }
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> GetSoundDisplayedAssignment() => 
        cached9 ?? (cached9 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>("SoundDisplayed", Assign9));
    private static void Assign9(object node, GBX.NET.Engines.Plug.CPlugSound value)
    {
        ((GBX.NET.Engines.Game.CGameMenu)node).SoundDisplayed = value;
    }
	/// <summary>
	/// The three sound references all pass Copy2, since they share the type
	/// NodeRef&lt;CPlugSound&gt;, but each keeps its own cache field and setter.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>> GetSoundDisplayedReferenceAssignment() => 
		cached9Reference ?? (cached9Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>("SoundDisplayed", Assign9Reference, Copy2));
	private static void Assign9Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugSound> value)
	{
		((GBX.NET.Engines.Game.CGameMenu)node).References.SoundDisplayed.CopyFrom(value);
	}
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> GetSoundHiddenAssignment() => 
        cached10 ?? (cached10 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>("SoundHidden", Assign10));
    private static void Assign10(object node, GBX.NET.Engines.Plug.CPlugSound value)
    {
        ((GBX.NET.Engines.Game.CGameMenu)node).SoundHidden = value;
    }
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>> GetSoundHiddenReferenceAssignment() => 
		cached10Reference ?? (cached10Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>("SoundHidden", Assign10Reference, Copy2));
	/// <summary>
	/// Writes only the SoundHidden holder; the displayed and page-changed sounds have separate
	/// holders on the node.
	/// </summary>
	private static void Assign10Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugSound> value)
	{
		((GBX.NET.Engines.Game.CGameMenu)node).References.SoundHidden.CopyFrom(value);
	}
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> GetSoundPageChangedAssignment() => 
        cached11 ?? (cached11 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>("SoundPageChanged", Assign11));
    private static void Assign11(object node, GBX.NET.Engines.Plug.CPlugSound value)
    {
        ((GBX.NET.Engines.Game.CGameMenu)node).SoundPageChanged = value;
    }
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>> GetSoundPageChangedReferenceAssignment() => 
		cached11Reference ?? (cached11Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>("SoundPageChanged", Assign11Reference, Copy2));
	private static void Assign11Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugSound> value)
	{
		((GBX.NET.Engines.Game.CGameMenu)node).References.SoundPageChanged.CopyFrom(value);
	}
    internal static NodeBuilderProperty<GBX.NET.Engines.Control.CControlStyleSheet> GetStyleSheetAssignment() => 
        cached12 ?? (cached12 = new NodeBuilderProperty<GBX.NET.Engines.Control.CControlStyleSheet>("StyleSheet", Assign12));
    private static void Assign12(object node, GBX.NET.Engines.Control.CControlStyleSheet value)
    {
        ((GBX.NET.Engines.Game.CGameMenu)node).StyleSheet = value;
    }
	/// <summary>
	/// The style sheet is the only reference of type CControlStyleSheet, so it alone uses Copy3.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlStyleSheet>> GetStyleSheetReferenceAssignment() => 
		cached12Reference ?? (cached12Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlStyleSheet>>("StyleSheet", Assign12Reference, Copy3));
	private static void Assign12Reference(object node, NodeRef<GBX.NET.Engines.Control.CControlStyleSheet> value)
	{
		((GBX.NET.Engines.Game.CGameMenu)node).References.StyleSheet.CopyFrom(value);
	}
	/// <summary>
	/// Each Copy method makes a new NodeRef of one type and fills it through CopyFrom, so the
	/// returned reference is a separate object from the argument.
	/// </summary>
	private static NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> Copy0(NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
	{
		NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> node = new NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>();
		node.CopyFrom(value);
		return node;
	}
	private static NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Copy1(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
	{
		NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> node = new NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>();
		node.CopyFrom(value);
		return node;
	}
	/// <summary>
	/// Shared by SoundDisplayed, SoundHidden and SoundPageChanged, so a change here affects all
	/// three reference descriptors.
	/// </summary>
	private static NodeRef<GBX.NET.Engines.Plug.CPlugSound> Copy2(NodeRef<GBX.NET.Engines.Plug.CPlugSound> value)
	{
		NodeRef<GBX.NET.Engines.Plug.CPlugSound> node = new NodeRef<GBX.NET.Engines.Plug.CPlugSound>();
		node.CopyFrom(value);
		return node;
	}
	private static NodeRef<GBX.NET.Engines.Control.CControlStyleSheet> Copy3(NodeRef<GBX.NET.Engines.Control.CControlStyleSheet> value)
	{
		NodeRef<GBX.NET.Engines.Control.CControlStyleSheet> node = new NodeRef<GBX.NET.Engines.Control.CControlStyleSheet>();
		node.CopyFrom(value);
		return node;
	}
}
