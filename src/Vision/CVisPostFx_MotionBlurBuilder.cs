/*
 * Provides the layered base classes for motion-blur builders: a plain base holding two game masks,
 * plus member layers that each add setters tagged with the games they apply to. The
 * self-referencing TSelf constraint lets every setter return the concrete builder type, so calls
 * can chain. Members3 extends Members1, so it offers WithTechnique plus the T2_ setters. Members2
 * sits directly on the base and adds only WithWantPreLoad.
 */
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Vision;

namespace GBX.NET.Builders.Engines.Vision;

public abstract class CVisPostFx_MotionBlurBuilderBase<TSelf> : NodeBuilder<CVisPostFx_MotionBlur, TSelf>
	where TSelf : CVisPostFx_MotionBlurBuilderBase<TSelf>
{
	/// <summary>
	/// Game masks are kept as private protected constants so that derived builders in this assembly
	/// can refer to them.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TM2020;
	private protected const GameVersion SupportedGames2 = GameVersion.TMU | GameVersion.TMF;

	/// <summary>
	/// Private protected constructors allow subclasses only within this assembly.
	/// </summary>
	private protected CVisPostFx_MotionBlurBuilderBase() { }
	private protected CVisPostFx_MotionBlurBuilderBase(NodeBuilderState<CVisPostFx_MotionBlur> state) : base(state) { }
}

public abstract class CVisPostFx_MotionBlurBuilderMembers1<TSelf> : CVisPostFx_MotionBlurBuilderBase<TSelf>
	where TSelf : CVisPostFx_MotionBlurBuilderMembers1<TSelf>
{
	private protected CVisPostFx_MotionBlurBuilderMembers1(NodeBuilderState<CVisPostFx_MotionBlur> state) : base(state) { }

	public TSelf WithTechnique(int value) => Set(CVisPostFx_MotionBlurBuilderAssignments.GetTechniqueAssignment(), value, GameVersion.TM10 | GameVersion.TMU | GameVersion.TMF);
}

public abstract class CVisPostFx_MotionBlurBuilderMembers2<TSelf> : CVisPostFx_MotionBlurBuilderBase<TSelf>
	where TSelf : CVisPostFx_MotionBlurBuilderMembers2<TSelf>
{
	private protected CVisPostFx_MotionBlurBuilderMembers2(NodeBuilderState<CVisPostFx_MotionBlur> state) : base(state) { }

	/// <summary>
	/// Takes its assignment from CSceneFxBuilderAssignments, not the motion-blur assignments, and
	/// tags it for TMF, TMT and MP4.
	/// </summary>
	public TSelf WithWantPreLoad(bool value) => Set(CSceneFxBuilderAssignments.GetWantPreLoadAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
}

public abstract class CVisPostFx_MotionBlurBuilderMembers3<TSelf> : CVisPostFx_MotionBlurBuilderMembers1<TSelf>
	where TSelf : CVisPostFx_MotionBlurBuilderMembers3<TSelf>
{
	private protected CVisPostFx_MotionBlurBuilderMembers3(NodeBuilderState<CVisPostFx_MotionBlur> state) : base(state) { }

	/// <summary>
	/// The T2_ setters all use the TMU | TMF mask, which is narrower than the TM10 | TMU | TMF mask
	/// of the inherited WithTechnique.
	/// </summary>
	public TSelf WithT2_DelayShadows(bool value) => Set(CVisPostFx_MotionBlurBuilderAssignments.GetT2_DelayShadowsAssignment(), value, GameVersion.TMU | GameVersion.TMF);
	/// <summary>
	/// This overload passes a NodeRef&lt;CMwNod&gt; to SetReference, while the next one sets the
	/// node directly through Set.
	/// </summary>
	public TSelf WithT2_Fid_PHlsl_MotionLenCmpReference(NodeRef<CMwNod> value) => SetReference(CVisPostFx_MotionBlurBuilderAssignments.GetT2_Fid_PHlsl_MotionLenCmpReferenceAssignment(), value, GameVersion.TMU | GameVersion.TMF);
	public TSelf WithT2_Fid_PHlsl_MotionLenCmp(CMwNod? value) => Set(CVisPostFx_MotionBlurBuilderAssignments.GetT2_Fid_PHlsl_MotionLenCmpAssignment(), value, GameVersion.TMU | GameVersion.TMF);
	public TSelf WithT2_MotionMaxLen(float value) => Set(CVisPostFx_MotionBlurBuilderAssignments.GetT2_MotionMaxLenAssignment(), value, GameVersion.TMU | GameVersion.TMF);
	public TSelf WithT2_MotionScale(float value) => Set(CVisPostFx_MotionBlurBuilderAssignments.GetT2_MotionScaleAssignment(), value, GameVersion.TMU | GameVersion.TMF);
}
