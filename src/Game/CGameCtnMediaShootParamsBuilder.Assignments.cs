/*
 * Supplies the cached property descriptors that a shoot params builder uses to set capture and
 * render options on a CGameCtnMediaShootParams node. Each getter creates its NodeBuilderProperty
 * on the first call, stores it in the static field with the matching number and returns that
 * instance on every later call. Every descriptor pairs the property name taken from nameof with a
 * setter that casts the untyped node to CGameCtnMediaShootParams and writes the value. None has a
 * copier, because every value here is an int, bool or enum and is copied on assignment anyway.
 */
using GBX.NET;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnMediaShootParamsBuilderAssignments
{
	/// <summary>
	/// Field numbers follow the getters in order, so cached0 serves AudioEncoding and cached20
	/// serves WebmVideoAutoBitrate.
	/// </summary>
	private static NodeBuilderProperty<CGameCtnMediaShootParams.AudioEnc>? cached0;
	private static NodeBuilderProperty<int>? cached1;
	private static NodeBuilderProperty<CGameCtnMediaShootParams.EExtScreen>? cached2;
	private static NodeBuilderProperty<CGameCtnMediaShootParams.EExtVideo>? cached3;
	private static NodeBuilderProperty<bool>? cached4;
	private static NodeBuilderProperty<bool>? cached5;
	private static NodeBuilderProperty<bool>? cached6;
	private static NodeBuilderProperty<bool>? cached7;
	private static NodeBuilderProperty<int>? cached8;
	private static NodeBuilderProperty<bool>? cached9;
	private static NodeBuilderProperty<bool>? cached10;
	private static NodeBuilderProperty<bool>? cached11;
	private static NodeBuilderProperty<CGameCtnMediaShootParams.EMotionBlur>? cached12;
	private static NodeBuilderProperty<bool>? cached13;
	private static NodeBuilderProperty<bool>? cached14;
	private static NodeBuilderProperty<int>? cached15;
	private static NodeBuilderProperty<int>? cached16;
	private static NodeBuilderProperty<CGameCtnMediaShootParams.EStereo3d>? cached17;
	private static NodeBuilderProperty<CGameCtnMediaShootParams.VideoEnc>? cached18;
	private static NodeBuilderProperty<int>? cached19;
	private static NodeBuilderProperty<CGameCtnMediaShootParams.EQualityPreset>? cached20;

	/// <summary>
	/// Enum setters store any value of the underlying type, including numbers that match no named
	/// member, because C# does not validate enum assignments.
	/// </summary>
	internal static NodeBuilderProperty<CGameCtnMediaShootParams.AudioEnc> GetAudioEncodingAssignment()
	{
		return cached0 ??= new NodeBuilderProperty<CGameCtnMediaShootParams.AudioEnc>(nameof(CGameCtnMediaShootParams.AudioEncoding), Assign0);
		
		// If the node is of another type, the cast throws InvalidCastException before anything is
		// written.
		static void Assign0(object node, CGameCtnMediaShootParams.AudioEnc value)
		{
			((CGameCtnMediaShootParams)node).AudioEncoding = value;
		}
	}

	/// <summary>
	/// DofSampleCount is stored as given, and zero or negative counts are not rejected here.
	/// </summary>
	internal static NodeBuilderProperty<int> GetDofSampleCountAssignment()
	{
		return cached1 ??= new NodeBuilderProperty<int>(nameof(CGameCtnMediaShootParams.DofSampleCount), Assign1);
		
		static void Assign1(object node, int value)
		{
			((CGameCtnMediaShootParams)node).DofSampleCount = value;
		}
	}

	internal static NodeBuilderProperty<CGameCtnMediaShootParams.EExtScreen> GetExtScreenAssignment()
	{
		return cached2 ??= new NodeBuilderProperty<CGameCtnMediaShootParams.EExtScreen>(nameof(CGameCtnMediaShootParams.ExtScreen), Assign2);
		
		static void Assign2(object node, CGameCtnMediaShootParams.EExtScreen value)
		{
			((CGameCtnMediaShootParams)node).ExtScreen = value;
		}
	}

	/// <summary>
	/// ExtVideo and ExtScreen are independent settings here, so setting one leaves the other
	/// unchanged.
	/// </summary>
	internal static NodeBuilderProperty<CGameCtnMediaShootParams.EExtVideo> GetExtVideoAssignment()
	{
		return cached3 ??= new NodeBuilderProperty<CGameCtnMediaShootParams.EExtVideo>(nameof(CGameCtnMediaShootParams.ExtVideo), Assign3);
		
		static void Assign3(object node, CGameCtnMediaShootParams.EExtVideo value)
		{
			((CGameCtnMediaShootParams)node).ExtVideo = value;
		}
	}

	/// <summary>
	/// Boolean switches like Hq are written directly, and this code does not make HqAmbientOcc or
	/// the other Hq settings depend on it.
	/// </summary>
	internal static NodeBuilderProperty<bool> GetHqAssignment()
	{
		return cached4 ??= new NodeBuilderProperty<bool>(nameof(CGameCtnMediaShootParams.Hq), Assign4);
		
		static void Assign4(object node, bool value)
		{
			((CGameCtnMediaShootParams)node).Hq = value;
		}
	}

	internal static NodeBuilderProperty<bool> GetHqAmbientOccAssignment()
	{
		return cached5 ??= new NodeBuilderProperty<bool>(nameof(CGameCtnMediaShootParams.HqAmbientOcc), Assign5);
		
		static void Assign5(object node, bool value)
		{
			((CGameCtnMediaShootParams)node).HqAmbientOcc = value;
		}
	}

	internal static NodeBuilderProperty<bool> GetHqCarReflectsAssignment()
	{
		return cached6 ??= new NodeBuilderProperty<bool>(nameof(CGameCtnMediaShootParams.HqCarReflects), Assign6);
		
		static void Assign6(object node, bool value)
		{
			((CGameCtnMediaShootParams)node).HqCarReflects = value;
		}
	}

	internal static NodeBuilderProperty<bool> GetHqDOFAssignment()
	{
		return cached7 ??= new NodeBuilderProperty<bool>(nameof(CGameCtnMediaShootParams.HqDOF), Assign7);
		
		static void Assign7(object node, bool value)
		{
			((CGameCtnMediaShootParams)node).HqDOF = value;
		}
	}

	/// <summary>
	/// HqSampleCountPerAxe is an int written without bounds.
	/// </summary>
	internal static NodeBuilderProperty<int> GetHqSampleCountPerAxeAssignment()
	{
		return cached8 ??= new NodeBuilderProperty<int>(nameof(CGameCtnMediaShootParams.HqSampleCountPerAxe), Assign8);
		
		static void Assign8(object node, int value)
		{
			((CGameCtnMediaShootParams)node).HqSampleCountPerAxe = value;
		}
	}

	internal static NodeBuilderProperty<bool> GetHqSoftShadowsAssignment()
	{
		return cached9 ??= new NodeBuilderProperty<bool>(nameof(CGameCtnMediaShootParams.HqSoftShadows), Assign9);
		
		static void Assign9(object node, bool value)
		{
			((CGameCtnMediaShootParams)node).HqSoftShadows = value;
		}
	}

	/// <summary>
	/// Hud3d is written as given, and its setter shares nothing with the Stereo3d one.
	/// </summary>
	internal static NodeBuilderProperty<bool> GetHud3dAssignment()
	{
		return cached10 ??= new NodeBuilderProperty<bool>(nameof(CGameCtnMediaShootParams.Hud3d), Assign10);
		
		static void Assign10(object node, bool value)
		{
			((CGameCtnMediaShootParams)node).Hud3d = value;
		}
	}

	/// <summary>
	/// IsAudioStream is set on its own, and no check ties it to AudioEncoding.
	/// </summary>
	internal static NodeBuilderProperty<bool> GetIsAudioStreamAssignment()
	{
		return cached11 ??= new NodeBuilderProperty<bool>(nameof(CGameCtnMediaShootParams.IsAudioStream), Assign11);
		
		static void Assign11(object node, bool value)
		{
			((CGameCtnMediaShootParams)node).IsAudioStream = value;
		}
	}

	/// <summary>
	/// MotionBlur follows the same enum rule as AudioEncoding.
	/// </summary>
	internal static NodeBuilderProperty<CGameCtnMediaShootParams.EMotionBlur> GetMotionBlurAssignment()
	{
		return cached12 ??= new NodeBuilderProperty<CGameCtnMediaShootParams.EMotionBlur>(nameof(CGameCtnMediaShootParams.MotionBlur), Assign12);
		
		static void Assign12(object node, CGameCtnMediaShootParams.EMotionBlur value)
		{
			((CGameCtnMediaShootParams)node).MotionBlur = value;
		}
	}

	/// <summary>
	/// ReflectRayCast and ReflectSubSample are separate bools, and as far as this code goes both
	/// may be true at once.
	/// </summary>
	internal static NodeBuilderProperty<bool> GetReflectRayCastAssignment()
	{
		return cached13 ??= new NodeBuilderProperty<bool>(nameof(CGameCtnMediaShootParams.ReflectRayCast), Assign13);
		
		static void Assign13(object node, bool value)
		{
			((CGameCtnMediaShootParams)node).ReflectRayCast = value;
		}
	}

	internal static NodeBuilderProperty<bool> GetReflectSubSampleAssignment()
	{
		return cached14 ??= new NodeBuilderProperty<bool>(nameof(CGameCtnMediaShootParams.ReflectSubSample), Assign14);
		
		static void Assign14(object node, bool value)
		{
			((CGameCtnMediaShootParams)node).ReflectSubSample = value;
		}
	}

	/// <summary>
	/// SizeX and SizeY are set by separate descriptors, so a builder may set one without the other.
	/// Neither is checked for zero or a negative value.
	/// </summary>
	internal static NodeBuilderProperty<int> GetSizeXAssignment()
	{
		return cached15 ??= new NodeBuilderProperty<int>(nameof(CGameCtnMediaShootParams.SizeX), Assign15);
		
		static void Assign15(object node, int value)
		{
			((CGameCtnMediaShootParams)node).SizeX = value;
		}
	}

	/// <summary>
	/// SizeY mirrors SizeX and has its own cache field, cached16.
	/// </summary>
	internal static NodeBuilderProperty<int> GetSizeYAssignment()
	{
		return cached16 ??= new NodeBuilderProperty<int>(nameof(CGameCtnMediaShootParams.SizeY), Assign16);
		
		static void Assign16(object node, int value)
		{
			((CGameCtnMediaShootParams)node).SizeY = value;
		}
	}

	/// <summary>
	/// Stereo3d accepts any EStereo3d value, named or not.
	/// </summary>
	internal static NodeBuilderProperty<CGameCtnMediaShootParams.EStereo3d> GetStereo3dAssignment()
	{
		return cached17 ??= new NodeBuilderProperty<CGameCtnMediaShootParams.EStereo3d>(nameof(CGameCtnMediaShootParams.Stereo3d), Assign17);
		
		static void Assign17(object node, CGameCtnMediaShootParams.EStereo3d value)
		{
			((CGameCtnMediaShootParams)node).Stereo3d = value;
		}
	}

	internal static NodeBuilderProperty<CGameCtnMediaShootParams.VideoEnc> GetVideoEncodingAssignment()
	{
		// VideoEncoding takes a VideoEnc value and stores it unchecked, like the other enums.
		return cached18 ??= new NodeBuilderProperty<CGameCtnMediaShootParams.VideoEnc>(nameof(CGameCtnMediaShootParams.VideoEncoding), Assign18);
		
		static void Assign18(object node, CGameCtnMediaShootParams.VideoEnc value)
		{
			((CGameCtnMediaShootParams)node).VideoEncoding = value;
		}
	}

	/// <summary>
	/// VideoFps is stored as given, with no range check in this setter.
	/// </summary>
	internal static NodeBuilderProperty<int> GetVideoFpsAssignment()
	{
		return cached19 ??= new NodeBuilderProperty<int>(nameof(CGameCtnMediaShootParams.VideoFps), Assign19);
		
		static void Assign19(object node, int value)
		{
			((CGameCtnMediaShootParams)node).VideoFps = value;
		}
	}

	/// <summary>
	/// The property is named WebmVideoAutoBitrate but takes an EQualityPreset value, which is
	/// passed straight through.
	/// </summary>
	internal static NodeBuilderProperty<CGameCtnMediaShootParams.EQualityPreset> GetWebmVideoAutoBitrateAssignment()
	{
		return cached20 ??= new NodeBuilderProperty<CGameCtnMediaShootParams.EQualityPreset>(nameof(CGameCtnMediaShootParams.WebmVideoAutoBitrate), Assign20);
		
		static void Assign20(object node, CGameCtnMediaShootParams.EQualityPreset value)
		{
			((CGameCtnMediaShootParams)node).WebmVideoAutoBitrate = value;
		}
	}
}
