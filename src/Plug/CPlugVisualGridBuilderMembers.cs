using System;
using System.Collections.Generic;
using System.Linq;

using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// CPlugVisualGrid builder for 11 members up to <see cref="GameVersion.TMF"/>.
/// </summary>
/// <inheritdoc/>
public abstract class CPlugVisualGridBuilderMembers1<TSelf> : CPlugVisualGridBuilderBase<TSelf> where TSelf : CPlugVisualGridBuilderMembers1<TSelf>
{
	/// <summary>
	/// Adds FuncVisual, tagged with SupportedGames2, so it is not advertised for MP4 while the base
	/// members are. The XML summary's member count includes the base members.
	/// </summary>
	private protected CPlugVisualGridBuilderMembers1(NodeBuilderState<CPlugVisualGrid> state) : base(state)
	{
	}
	
	
	/// <summary>
	/// CPlugVisual: Func visual.
	/// </summary>
	public TSelf WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, SupportedGames2);

	/// <summary>
	/// CPlugVisual: Func visual.
	/// </summary>
	public TSelf WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, SupportedGames2);
}

/// <summary>
/// CPlugVisualGrid builder for 12 members up to <see cref="GameVersion.TMF"/>.
/// </summary>
/// <inheritdoc/>
public abstract class CPlugVisualGridBuilderMembers2<TSelf> : CPlugVisualGridBuilderBase<TSelf> where TSelf : CPlugVisualGridBuilderMembers2<TSelf>
{
	/// <summary>
	/// Members2 branches straight from the base, not from Members1. Its NPatchTessLevel is tagged
	/// for TMF alone, and FuncVisual is never reachable from this branch.
	/// </summary>
	private protected CPlugVisualGridBuilderMembers2(NodeBuilderState<CPlugVisualGrid> state) : base(state)
	{
	}
	
	
	/// <summary>
	/// CPlugVisual: NPatchTessLevel.
	/// </summary>
	public TSelf WithNPatchTessLevel(float value) => Set(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value, GameVersion.TMF);
}

/// <summary>
/// CPlugVisualGrid builder for 13 members up to <see cref="GameVersion.MP4"/>.
/// </summary>
/// <inheritdoc/>
public abstract class CPlugVisualGridBuilderMembers3<TSelf> : CPlugVisualGridBuilderMembers1<TSelf> where TSelf : CPlugVisualGridBuilderMembers3<TSelf>
{
	/// <summary>
	/// Extends Members1, so FuncVisual stays available. Bi tangents are tagged MP4 only, which
	/// narrows the versions this level adds compared with its parent.
	/// </summary>
	private protected CPlugVisualGridBuilderMembers3(NodeBuilderState<CPlugVisualGrid> state) : base(state)
	{
	}
	
	
	/// <summary>
	/// CPlugVisual3D: Bi tangents.
	/// </summary>
	public TSelf WithBiTangents(params Vec3[] value) => Set(CPlugVisual3DBuilderAssignments.GetBiTangentsAssignment(), value, GameVersion.MP4);

	/// <summary>
	/// CPlugVisual3D: Bi tangents.
	/// </summary>
	public TSelf WithBiTangents(IEnumerable<Vec3> values) => WithBiTangents(values.ToArray());
}

/// <summary>
/// CPlugVisualGrid builder for 14 members up to <see cref="GameVersion.MP4"/>.
/// </summary>
/// <inheritdoc/>
public abstract class CPlugVisualGridBuilderMembers4<TSelf> : CPlugVisualGridBuilderMembers2<TSelf> where TSelf : CPlugVisualGridBuilderMembers4<TSelf>
{
	/// <summary>
	/// Extends Members2, keeping NPatchTessLevel (TMF). Splits are tagged MP4 only, so this level
	/// pairs a TMF member with an MP4 one.
	/// </summary>
	private protected CPlugVisualGridBuilderMembers4(NodeBuilderState<CPlugVisualGrid> state) : base(state)
	{
	}
	
	
	/// <summary>
	/// CPlugVisual: Splits.
	/// </summary>
	public TSelf WithSplits(params GBX.NET.Engines.Plug.CPlugVisual.Split[] value) => Set(CPlugVisualBuilderAssignments.GetSplitsAssignment(), value, GameVersion.MP4);

	/// <summary>
	/// CPlugVisual: Splits.
	/// </summary>
	public TSelf WithSplits(IEnumerable<GBX.NET.Engines.Plug.CPlugVisual.Split> values) => WithSplits(values.ToArray());
}

/// <summary>
/// CPlugVisualGrid builder for 15 members up to <see cref="GameVersion.MP4"/>.
/// </summary>
/// <inheritdoc/>
public abstract class CPlugVisualGridBuilderMembers5<TSelf> : CPlugVisualGridBuilderMembers3<TSelf> where TSelf : CPlugVisualGridBuilderMembers5<TSelf>
{
	/// <summary>
	/// Extends Members3. IsInverse is tagged MP4 only, like the bi tangents inherited from the
	/// parent.
	/// </summary>
	private protected CPlugVisualGridBuilderMembers5(NodeBuilderState<CPlugVisualGrid> state) : base(state)
	{
	}
	
	
	/// <summary>
	/// CPlugVisual: IsInverse.
	/// </summary>
	public TSelf WithIsInverse(bool value) => Set(CPlugVisualBuilderAssignments.GetIsInverseAssignment(), value, GameVersion.MP4);
}

/// <summary>
/// CPlugVisualGrid builder for 16 members up to <see cref="GameVersion.TMU"/>.
/// </summary>
/// <inheritdoc/>
public abstract class CPlugVisualGridBuilderMembers6<TSelf> : CPlugVisualGridBuilderMembers4<TSelf> where TSelf : CPlugVisualGridBuilderMembers6<TSelf>
{
	/// <summary>
	/// Extends Members4. Morphs are the only member here tagged with two versions at once, TMF and
	/// MP4; every other level tags one version or a shared constant.
	/// </summary>
	private protected CPlugVisualGridBuilderMembers6(NodeBuilderState<CPlugVisualGrid> state) : base(state)
	{
	}
	
	
	/// <summary>
	/// CPlugVisual: Morphs.
	/// </summary>
	public TSelf WithMorphs(params GBX.NET.Engines.Plug.CPlugVisual.Morph[] value) => Set(CPlugVisualBuilderAssignments.GetMorphsAssignment(), value, GameVersion.TMF | GameVersion.MP4);

	/// <summary>
	/// CPlugVisual: Morphs.
	/// </summary>
	public TSelf WithMorphs(IEnumerable<GBX.NET.Engines.Plug.CPlugVisual.Morph> values) => WithMorphs(values.ToArray());
}
