/*
 * Creates and caches the NodeBuilderProperty descriptors that a builder uses to set the lighting,
 * fog, cloud and sky image values of a CGameManialink3dMood. Each plain Get method checks its
 * static field, builds the descriptor on first use with the property name and a setter, and
 * returns the stored instance afterwards. Every setter casts the untyped node to
 * CGameManialink3dMood and assigns one property. The two image properties also have reference
 * forms, which copy a NodeRef into the node's References holder and share one clone function. The
 * generic Get forms at the end ignore their type arguments and forward to the plain ones.
 */
using GBX.NET;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameManialink3dMoodBuilderAssignments
{
    /// <summary>
    /// Each numbered field backs the Get method with the same number, cached0 for
    /// CloudsRgbMaxLinear through cached16 for LDir1_LinearRgb, and stays null until that method is
    /// first called.
    /// </summary>
    private static NodeBuilderProperty<GBX.NET.Vec3>? cached0;
    private static NodeBuilderProperty<GBX.NET.Vec3>? cached1;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFileImg>? cached2;
	/// <summary>
	/// Reference descriptors get their own cache fields because they carry a different value type
	/// and setter than the plain image descriptor of the same name.
	/// </summary>
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFileImg>>? cached2Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFileImg>? cached3;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFileImg>>? cached3Reference;
    private static NodeBuilderProperty<GBX.NET.Vec3>? cached4;
    private static NodeBuilderProperty<GBX.NET.Vec3>? cached5;
    private static NodeBuilderProperty<float>? cached6;
    private static NodeBuilderProperty<GBX.NET.Vec3>? cached7;
    private static NodeBuilderProperty<float>? cached8;
    private static NodeBuilderProperty<float>? cached9;
    private static NodeBuilderProperty<float>? cached10;
    private static NodeBuilderProperty<float>? cached11;
    private static NodeBuilderProperty<GBX.NET.Vec3>? cached12;
    private static NodeBuilderProperty<float>? cached13;
    private static NodeBuilderProperty<float>? cached14;
    private static NodeBuilderProperty<float>? cached15;
    private static NodeBuilderProperty<GBX.NET.Vec3>? cached16;
    /// <summary>
    /// The ?? check makes construction lazy: the first call finds cached0 null, builds and stores
    /// the descriptor, and every later call returns that stored instance.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Vec3> GetCloudsRgbMaxLinearAssignment() => 
        cached0 ?? (cached0 = new NodeBuilderProperty<GBX.NET.Vec3>("CloudsRgbMaxLinear", Assign0));
    /// <summary>
    /// The cast throws InvalidCastException if the node is not a CGameManialink3dMood, and a null
    /// node causes a NullReferenceException on the assignment.
    /// </summary>
    private static void Assign0(object node, GBX.NET.Vec3 value)
    {
        ((GBX.NET.Engines.Game.CGameManialink3dMood)node).CloudsRgbMaxLinear = value;
    }
    internal static NodeBuilderProperty<GBX.NET.Vec3> GetCloudsRgbMinLinearAssignment() => 
        cached1 ?? (cached1 = new NodeBuilderProperty<GBX.NET.Vec3>("CloudsRgbMinLinear", Assign1));
    private static void Assign1(object node, GBX.NET.Vec3 value)
    {
        ((GBX.NET.Engines.Game.CGameManialink3dMood)node).CloudsRgbMinLinear = value;
    }
    /// <summary>
    /// Sets the image object directly on the node, unlike the reference form below that goes
    /// through the References holder.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFileImg> GetFidImageCloudsMinMaxDayTimeAssignment() => 
        cached2 ?? (cached2 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFileImg>("FidImageCloudsMinMaxDayTime", Assign2));
    private static void Assign2(object node, GBX.NET.Engines.Plug.CPlugFileImg value)
    {
        ((GBX.NET.Engines.Game.CGameManialink3dMood)node).FidImageCloudsMinMaxDayTime = value;
    }
	/// <summary>
	/// Uses the same property name as the plain image descriptor, so both target
	/// FidImageCloudsMinMaxDayTime; this one also passes Copy0 as the function that clones a
	/// NodeRef.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFileImg>> GetFidImageCloudsMinMaxDayTimeReferenceAssignment() => 
		cached2Reference ?? (cached2Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFileImg>>("FidImageCloudsMinMaxDayTime", Assign2Reference, Copy0));
	/// <summary>
	/// CopyFrom writes into the existing holder on the node, so the holder object itself is kept
	/// and only its contents change.
	/// </summary>
	private static void Assign2Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> value)
	{
		((GBX.NET.Engines.Game.CGameManialink3dMood)node).References.FidImageCloudsMinMaxDayTime.CopyFrom(value);
	}
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFileImg> GetFidImageSkyGradientVAssignment() => 
        cached3 ?? (cached3 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFileImg>("FidImageSkyGradientV", Assign3));
    private static void Assign3(object node, GBX.NET.Engines.Plug.CPlugFileImg value)
    {
        ((GBX.NET.Engines.Game.CGameManialink3dMood)node).FidImageSkyGradientV = value;
    }
	/// <summary>
	/// Shares Copy0 with the other image reference because both hold NodeRef&lt;CPlugFileImg&gt;,
	/// so one clone function serves the two descriptors.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFileImg>> GetFidImageSkyGradientVReferenceAssignment() => 
		cached3Reference ?? (cached3Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFileImg>>("FidImageSkyGradientV", Assign3Reference, Copy0));
	private static void Assign3Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> value)
	{
		((GBX.NET.Engines.Game.CGameManialink3dMood)node).References.FidImageSkyGradientV.CopyFrom(value);
	}
    /// <summary>
    /// Fog colour descriptor, named FogColorSrgb like its target property; it has no reference form
    /// because Vec3 is not a node.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Vec3> GetFogColorSrgbAssignment() => 
        cached4 ?? (cached4 = new NodeBuilderProperty<GBX.NET.Vec3>("FogColorSrgb", Assign4));
    private static void Assign4(object node, GBX.NET.Vec3 value)
    {
        ((GBX.NET.Engines.Game.CGameManialink3dMood)node).FogColorSrgb = value;
    }
    internal static NodeBuilderProperty<GBX.NET.Vec3> GetLAmbient_LinearRgbAssignment() => 
        cached5 ?? (cached5 = new NodeBuilderProperty<GBX.NET.Vec3>("LAmbient_LinearRgb", Assign5));
    private static void Assign5(object node, GBX.NET.Vec3 value)
    {
        ((GBX.NET.Engines.Game.CGameManialink3dMood)node).LAmbient_LinearRgb = value;
    }
    internal static NodeBuilderProperty<float> GetLBall_IntensAssignment() => 
        cached6 ?? (cached6 = new NodeBuilderProperty<float>("LBall_Intens", Assign6));
    private static void Assign6(object node, float value)
    {
        ((GBX.NET.Engines.Game.CGameManialink3dMood)node).LBall_Intens = value;
    }
    internal static NodeBuilderProperty<GBX.NET.Vec3> GetLBall_LinearRgbAssignment() => 
        cached7 ?? (cached7 = new NodeBuilderProperty<GBX.NET.Vec3>("LBall_LinearRgb", Assign7));
    private static void Assign7(object node, GBX.NET.Vec3 value)
    {
        ((GBX.NET.Engines.Game.CGameManialink3dMood)node).LBall_LinearRgb = value;
    }
    /// <summary>
    /// For example, two calls here: the first finds cached8 null, builds a descriptor named
    /// LBall_Radius and stores it, and the second returns cached8 as it is.
    /// </summary>
    internal static NodeBuilderProperty<float> GetLBall_RadiusAssignment() => 
        cached8 ?? (cached8 = new NodeBuilderProperty<float>("LBall_Radius", Assign8));
    private static void Assign8(object node, float value)
    {
        ((GBX.NET.Engines.Game.CGameManialink3dMood)node).LBall_Radius = value;
    }
    /// <summary>
    /// The LDir0 and LDir1 groups are laid out the same way, each with phi and theta angles, an
    /// intensity and a colour, and each value has its own descriptor and cache field.
    /// </summary>
    internal static NodeBuilderProperty<float> GetLDir0_DirPhiAssignment() => 
        cached9 ?? (cached9 = new NodeBuilderProperty<float>("LDir0_DirPhi", Assign9));
    private static void Assign9(object node, float value)
    {
        ((GBX.NET.Engines.Game.CGameManialink3dMood)node).LDir0_DirPhi = value;
    }
    internal static NodeBuilderProperty<float> GetLDir0_DirThetaAssignment() => 
        cached10 ?? (cached10 = new NodeBuilderProperty<float>("LDir0_DirTheta", Assign10));
    private static void Assign10(object node, float value)
    {
        ((GBX.NET.Engines.Game.CGameManialink3dMood)node).LDir0_DirTheta = value;
    }
    internal static NodeBuilderProperty<float> GetLDir0_IntensAssignment() => 
        cached11 ?? (cached11 = new NodeBuilderProperty<float>("LDir0_Intens", Assign11));
    private static void Assign11(object node, float value)
    {
        ((GBX.NET.Engines.Game.CGameManialink3dMood)node).LDir0_Intens = value;
    }
    internal static NodeBuilderProperty<GBX.NET.Vec3> GetLDir0_LinearRgbAssignment() => 
        cached12 ?? (cached12 = new NodeBuilderProperty<GBX.NET.Vec3>("LDir0_LinearRgb", Assign12));
    private static void Assign12(object node, GBX.NET.Vec3 value)
    {
        ((GBX.NET.Engines.Game.CGameManialink3dMood)node).LDir0_LinearRgb = value;
    }
    internal static NodeBuilderProperty<float> GetLDir1_DirPhiAssignment() => 
        cached13 ?? (cached13 = new NodeBuilderProperty<float>("LDir1_DirPhi", Assign13));
    private static void Assign13(object node, float value)
    {
        ((GBX.NET.Engines.Game.CGameManialink3dMood)node).LDir1_DirPhi = value;
    }
    internal static NodeBuilderProperty<float> GetLDir1_DirThetaAssignment() => 
        cached14 ?? (cached14 = new NodeBuilderProperty<float>("LDir1_DirTheta", Assign14));
    private static void Assign14(object node, float value)
    {
        ((GBX.NET.Engines.Game.CGameManialink3dMood)node).LDir1_DirTheta = value;
    }
    internal static NodeBuilderProperty<float> GetLDir1_IntensAssignment() => 
        cached15 ?? (cached15 = new NodeBuilderProperty<float>("LDir1_Intens", Assign15));
    private static void Assign15(object node, float value)
    {
        ((GBX.NET.Engines.Game.CGameManialink3dMood)node).LDir1_Intens = value;
    }
    internal static NodeBuilderProperty<GBX.NET.Vec3> GetLDir1_LinearRgbAssignment() => 
        cached16 ?? (cached16 = new NodeBuilderProperty<GBX.NET.Vec3>("LDir1_LinearRgb", Assign16));
    private static void Assign16(object node, GBX.NET.Vec3 value)
    {
        ((GBX.NET.Engines.Game.CGameManialink3dMood)node).LDir1_LinearRgb = value;
    }
	/// <summary>
	/// Returns a new NodeRef filled through CopyFrom, so the result is a different object from the
	/// one passed in.
	/// </summary>
	private static NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> Copy0(NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> value)
	{
		NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> node = new NodeRef<GBX.NET.Engines.Plug.CPlugFileImg>();
		node.CopyFrom(value);
		return node;
	}
    /// <summary>
    /// The forms the builders call with the node and builder types; each returns the same cached
    /// descriptor as the form without type arguments.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Vec3> GetCloudsRgbMaxLinearAssignment<TNode, TSelf>() => GetCloudsRgbMaxLinearAssignment();
    /// <summary>
    /// Like the method above, this takes TNode and TSelf only to match how builders call it; any
    /// pair of type arguments yields the one cached descriptor.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Vec3> GetCloudsRgbMinLinearAssignment<TNode, TSelf>() => GetCloudsRgbMinLinearAssignment();
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFileImg> GetFidImageCloudsMinMaxDayTimeAssignment<TNode, TSelf>() => GetFidImageCloudsMinMaxDayTimeAssignment();
    /// <summary>
    /// The generic reference forms forward in the same way, so the plain and generic callers share
    /// cached2Reference and cached3Reference.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFileImg>> GetFidImageCloudsMinMaxDayTimeReferenceAssignment<TNode, TSelf>() => GetFidImageCloudsMinMaxDayTimeReferenceAssignment();
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFileImg> GetFidImageSkyGradientVAssignment<TNode, TSelf>() => GetFidImageSkyGradientVAssignment();
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFileImg>> GetFidImageSkyGradientVReferenceAssignment<TNode, TSelf>() => GetFidImageSkyGradientVReferenceAssignment();
    internal static NodeBuilderProperty<GBX.NET.Vec3> GetFogColorSrgbAssignment<TNode, TSelf>() => GetFogColorSrgbAssignment();
    internal static NodeBuilderProperty<GBX.NET.Vec3> GetLAmbient_LinearRgbAssignment<TNode, TSelf>() => GetLAmbient_LinearRgbAssignment();
    internal static NodeBuilderProperty<float> GetLBall_IntensAssignment<TNode, TSelf>() => GetLBall_IntensAssignment();
    internal static NodeBuilderProperty<GBX.NET.Vec3> GetLBall_LinearRgbAssignment<TNode, TSelf>() => GetLBall_LinearRgbAssignment();
    internal static NodeBuilderProperty<float> GetLBall_RadiusAssignment<TNode, TSelf>() => GetLBall_RadiusAssignment();
    internal static NodeBuilderProperty<float> GetLDir0_DirPhiAssignment<TNode, TSelf>() => GetLDir0_DirPhiAssignment();
    internal static NodeBuilderProperty<float> GetLDir0_DirThetaAssignment<TNode, TSelf>() => GetLDir0_DirThetaAssignment();
    internal static NodeBuilderProperty<float> GetLDir0_IntensAssignment<TNode, TSelf>() => GetLDir0_IntensAssignment();
    internal static NodeBuilderProperty<GBX.NET.Vec3> GetLDir0_LinearRgbAssignment<TNode, TSelf>() => GetLDir0_LinearRgbAssignment();
    internal static NodeBuilderProperty<float> GetLDir1_DirPhiAssignment<TNode, TSelf>() => GetLDir1_DirPhiAssignment();
    internal static NodeBuilderProperty<float> GetLDir1_DirThetaAssignment<TNode, TSelf>() => GetLDir1_DirThetaAssignment();
    internal static NodeBuilderProperty<float> GetLDir1_IntensAssignment<TNode, TSelf>() => GetLDir1_IntensAssignment();
    internal static NodeBuilderProperty<GBX.NET.Vec3> GetLDir1_LinearRgbAssignment<TNode, TSelf>() => GetLDir1_LinearRgbAssignment();
}
