/*
 * Defines a chain of abstract, self-typed builder bases for CSceneFxColors. Each With method
 * passes an assignment descriptor from CSceneFxColorsBuilderAssignments, the value and a
 * GameVersion mask to Set or SetReference, then returns TSelf so calls chain on the concrete
 * builder. The base class holds the masks, and Members1 adds bitmap setters. Members2 and Members3
 * each derive from Members1, Members4 from Members3, and Members5 from Members4. Each level's
 * setters therefore reach every level below it, but Members2's setters reach none of the others.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using System.Collections.Generic;
using System.Linq;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>Shared builder members for <see cref="CSceneFxColors"/>.</summary>
#pragma warning disable BCL0007
#pragma warning disable IDE0049
public abstract class CSceneFxColorsBuilderBase<TSelf> : NodeBuilder<CSceneFxColors, TSelf>
#pragma warning restore IDE0049
#pragma warning restore BCL0007
	where TSelf : CSceneFxColorsBuilderBase<TSelf>
{
	/// <summary>
	/// These are the version masks passed as the last argument to Set and SetReference. Their bits
	/// nest: 0x71f0 contains every bit of the other four (for example 0x71f0 &amp; 0x7180 =
	/// 0x7180), so SupportedGames1 is the widest mask here.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)0x000071f0;
	/// <summary>
	/// This mask is a superset of SupportedGames3 (0x7180 &amp; 0x7000 = 0x7000). Only the
	/// CloudsIntensity and UserIntensity setters in Members3 use it.
	/// </summary>
	private protected const GameVersion SupportedGames2 = (GameVersion)0x00007180;
	/// <summary>
	/// This mask gates the BitmapDepth and ShaderAutoSaturateWithLight setters. It contains every
	/// bit of SupportedGames5 (0x7000 &amp; 0x3000 = 0x3000).
	/// </summary>
	private protected const GameVersion SupportedGames3 = (GameVersion)0x00007000;
	/// <summary>
	/// This mask gates the MaterialColors setters in both Members2 and Members4. The WantPreLoad
	/// setter's literal 0x3100 is a subset of it (0x31f0 &amp; 0x3100 = 0x3100).
	/// </summary>
	private protected const GameVersion SupportedGames4 = (GameVersion)0x000031f0;
	/// <summary>
	/// This is the narrowest mask, a subset of both SupportedGames3 and SupportedGames4. Only the
	/// ShaderColorGrading setters use it.
	/// </summary>
	private protected const GameVersion SupportedGames5 = (GameVersion)0x00003000;
	/// <summary>
	/// Use this overload for a builder that starts from fresh state. The state-taking overload
	/// below serves edition builders created from an existing state.
	/// </summary>
	private protected CSceneFxColorsBuilderBase() : base()
	{
	}
	/// <summary>
	/// Passes an existing state straight to NodeBuilder, so a derived edition builder continues
	/// from that state.
	/// </summary>
	private protected CSceneFxColorsBuilderBase(
		NodeBuilderState<CSceneFxColors> state) : base(state)
	{
	}
}
/// <summary>Shared builder members for <see cref="CSceneFxColors"/>.</summary>
#pragma warning disable BCL0007
#pragma warning disable IDE0049
public abstract class CSceneFxColorsBuilderMembers1<TSelf> : CSceneFxColorsBuilderBase<TSelf>
#pragma warning restore IDE0049
#pragma warning restore BCL0007
	where TSelf : CSceneFxColorsBuilderMembers1<TSelf>
{
	/// <summary>
	/// Every other level derives from this one, so the bitmap range, SBCH, period and scale
	/// setters, all gated by SupportedGames1, are available on each of them. The IEnumerable
	/// overload of WithBitmapRanges calls ToArray before delegating, so the sequence is enumerated
	/// at call time.
	/// </summary>
	private protected CSceneFxColorsBuilderMembers1(
		NodeBuilderState<CSceneFxColors> state) : base(state)
	{
	}
	/// <inheritdoc cref="CSceneFxColorsBuilderAssignments.GetBitmapRangesAssignment()"/>
	public TSelf WithBitmapRanges(params Vec2[] value) => Set(CSceneFxColorsBuilderAssignments.GetBitmapRangesAssignment(), value, SupportedGames1);
	/// <inheritdoc cref="CSceneFxColorsBuilderAssignments.GetBitmapRangesAssignment()"/>
	public TSelf WithBitmapRanges(IEnumerable<Vec2> values) => WithBitmapRanges(values.ToArray());
	/// <inheritdoc cref="CSceneFxColorsBuilderAssignments.GetBitmapSbchAssignment()"/>
	public TSelf WithBitmapSbch(CPlugBitmap value) => Set(CSceneFxColorsBuilderAssignments.GetBitmapSbchAssignment(), value, SupportedGames1);
	/// <inheritdoc cref="CSceneFxColorsBuilderAssignments.GetBitmapSbchReferenceAssignment()"/>
	public TSelf WithBitmapSbchReference(NodeRef<CPlugBitmap> value) => SetReference(CSceneFxColorsBuilderAssignments.GetBitmapSbchReferenceAssignment(), value, SupportedGames1);
	/// <inheritdoc cref="CSceneFxColorsBuilderAssignments.GetBitmapTcPeriodAssignment()"/>
	public TSelf WithBitmapTcPeriod(Vec2 value) => Set(CSceneFxColorsBuilderAssignments.GetBitmapTcPeriodAssignment(), value, SupportedGames1);
	/// <inheritdoc cref="CSceneFxColorsBuilderAssignments.GetBitmapTcScaleAssignment()"/>
	public TSelf WithBitmapTcScale(Vec2 value) => Set(CSceneFxColorsBuilderAssignments.GetBitmapTcScaleAssignment(), value, SupportedGames1);
}
/// <summary>Shared builder members for <see cref="CSceneFxColors"/>.</summary>
#pragma warning disable BCL0007
#pragma warning disable IDE0049
public abstract class CSceneFxColorsBuilderMembers2<TSelf> : CSceneFxColorsBuilderMembers1<TSelf>
#pragma warning restore IDE0049
#pragma warning restore BCL0007
	where TSelf : CSceneFxColorsBuilderMembers2<TSelf>
{
	/// <summary>
	/// This level branches off Members1 alongside Members3 and adds only the MaterialColors
	/// setters. A builder based on it gets none of the intensity setters from Members3.
	/// </summary>
	private protected CSceneFxColorsBuilderMembers2(
		NodeBuilderState<CSceneFxColors> state) : base(state)
	{
	}
	/// <inheritdoc cref="CSceneFxColorsBuilderAssignments.GetMaterialColorsAssignment()"/>
	public TSelf WithMaterialColors(CMwNod value) => Set(CSceneFxColorsBuilderAssignments.GetMaterialColorsAssignment(), value, SupportedGames4);
	/// <inheritdoc cref="CSceneFxColorsBuilderAssignments.GetMaterialColorsReferenceAssignment()"/>
	public TSelf WithMaterialColorsReference(NodeRef<CMwNod> value) => SetReference(CSceneFxColorsBuilderAssignments.GetMaterialColorsReferenceAssignment(), value, SupportedGames4);
}
/// <summary>Shared builder members for <see cref="CSceneFxColors"/>.</summary>
#pragma warning disable BCL0007
#pragma warning disable IDE0049
public abstract class CSceneFxColorsBuilderMembers3<TSelf> : CSceneFxColorsBuilderMembers1<TSelf>
#pragma warning restore IDE0049
#pragma warning restore BCL0007
	where TSelf : CSceneFxColorsBuilderMembers3<TSelf>
{
	/// <summary>
	/// Adds the CloudsIntensity and UserIntensity float setters on top of Members1, both gated by
	/// the SupportedGames2 mask.
	/// </summary>
	private protected CSceneFxColorsBuilderMembers3(
		NodeBuilderState<CSceneFxColors> state) : base(state)
	{
	}
	/// <inheritdoc cref="CSceneFxColorsBuilderAssignments.GetCloudsIntensityAssignment()"/>
	public TSelf WithCloudsIntensity(float value) => Set(CSceneFxColorsBuilderAssignments.GetCloudsIntensityAssignment(), value, SupportedGames2);
	/// <inheritdoc cref="CSceneFxColorsBuilderAssignments.GetUserIntensityAssignment()"/>
	public TSelf WithUserIntensity(float value) => Set(CSceneFxColorsBuilderAssignments.GetUserIntensityAssignment(), value, SupportedGames2);
}
/// <summary>Shared builder members for <see cref="CSceneFxColors"/>.</summary>
#pragma warning disable BCL0007
#pragma warning disable IDE0049
public abstract class CSceneFxColorsBuilderMembers4<TSelf> : CSceneFxColorsBuilderMembers3<TSelf>
#pragma warning restore IDE0049
#pragma warning restore BCL0007
	where TSelf : CSceneFxColorsBuilderMembers4<TSelf>
{
	/// <summary>
	/// This level repeats the MaterialColors setters from Members2, since it descends from Members3
	/// rather than Members2 and a C# class has only one base class. Its WithWantPreLoad passes the
	/// literal mask 0x3100 instead of a named constant. CS0108, the warning for hiding an inherited
	/// member, is suppressed around that setter.
	/// </summary>
	private protected CSceneFxColorsBuilderMembers4(
		NodeBuilderState<CSceneFxColors> state) : base(state)
	{
	}
	/// <inheritdoc cref="CSceneFxColorsBuilderAssignments.GetMaterialColorsAssignment()"/>
	public TSelf WithMaterialColors(CMwNod value) => Set(CSceneFxColorsBuilderAssignments.GetMaterialColorsAssignment(), value, SupportedGames4);
	/// <inheritdoc cref="CSceneFxColorsBuilderAssignments.GetMaterialColorsReferenceAssignment()"/>
	public TSelf WithMaterialColorsReference(NodeRef<CMwNod> value) => SetReference(CSceneFxColorsBuilderAssignments.GetMaterialColorsReferenceAssignment(), value, SupportedGames4);
	/// <inheritdoc cref="CSceneFxBuilderAssignments.GetWantPreLoadAssignment()"/>
#pragma warning disable CS0108
	public TSelf WithWantPreLoad(bool value) => Set(CSceneFxBuilderAssignments.GetWantPreLoadAssignment(), value, (GameVersion)0x00003100);
#pragma warning restore CS0108
}
/// <summary>Shared builder members for <see cref="CSceneFxColors"/>.</summary>
#pragma warning disable BCL0007
#pragma warning disable IDE0049
public abstract class CSceneFxColorsBuilderMembers5<TSelf> : CSceneFxColorsBuilderMembers4<TSelf>
#pragma warning restore IDE0049
#pragma warning restore BCL0007
	where TSelf : CSceneFxColorsBuilderMembers5<TSelf>
{
	/// <summary>
	/// As the deepest level, it has every setter declared in Members1, Members3, Members4 and
	/// itself, including MaterialColors via Members4. The depth bitmap and saturate shader setters
	/// use SupportedGames3, while the color grading shader setters use the narrower
	/// SupportedGames5.
	/// </summary>
	private protected CSceneFxColorsBuilderMembers5(
		NodeBuilderState<CSceneFxColors> state) : base(state)
	{
	}
	/// <inheritdoc cref="CSceneFxColorsBuilderAssignments.GetBitmapDepthAssignment()"/>
	public TSelf WithBitmapDepth(CPlugBitmap value) => Set(CSceneFxColorsBuilderAssignments.GetBitmapDepthAssignment(), value, SupportedGames3);
	/// <inheritdoc cref="CSceneFxColorsBuilderAssignments.GetBitmapDepthReferenceAssignment()"/>
	public TSelf WithBitmapDepthReference(NodeRef<CPlugBitmap> value) => SetReference(CSceneFxColorsBuilderAssignments.GetBitmapDepthReferenceAssignment(), value, SupportedGames3);
	/// <inheritdoc cref="CSceneFxColorsBuilderAssignments.GetShaderAutoSaturateWithLightAssignment()"/>
	public TSelf WithShaderAutoSaturateWithLight(CPlugShaderApply value) => Set(CSceneFxColorsBuilderAssignments.GetShaderAutoSaturateWithLightAssignment(), value, SupportedGames3);
	/// <inheritdoc cref="CSceneFxColorsBuilderAssignments.GetShaderAutoSaturateWithLightReferenceAssignment()"/>
	public TSelf WithShaderAutoSaturateWithLightReference(NodeRef<CPlugShaderApply> value) => SetReference(CSceneFxColorsBuilderAssignments.GetShaderAutoSaturateWithLightReferenceAssignment(), value, SupportedGames3);
	/// <inheritdoc cref="CSceneFxColorsBuilderAssignments.GetShaderColorGradingAssignment()"/>
	public TSelf WithShaderColorGrading(CMwNod value) => Set(CSceneFxColorsBuilderAssignments.GetShaderColorGradingAssignment(), value, SupportedGames5);
	/// <inheritdoc cref="CSceneFxColorsBuilderAssignments.GetShaderColorGradingReferenceAssignment()"/>
	public TSelf WithShaderColorGradingReference(NodeRef<CMwNod> value) => SetReference(CSceneFxColorsBuilderAssignments.GetShaderColorGradingReferenceAssignment(), value, SupportedGames5);
}
