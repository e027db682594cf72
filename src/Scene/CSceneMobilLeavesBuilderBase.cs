namespace GBX.NET.Builders.Engines.Scene;

using GBX.NET;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Plug;
using global::System.Collections.Generic;
using global::System.Linq;


/// <summary>
/// CTmMobilLeaves Node Builder Base
/// </summary>
public abstract class CSceneMobilLeavesBuilderBase<TSelf> : NodeBuilder<CSceneMobilLeaves, TSelf> where TSelf : CSceneMobilLeavesBuilderBase<TSelf>
{
	/// <summary>
	/// The constructors are private protected, so only builders inside this assembly can derive
	/// from this base.
	/// </summary>
	private protected CSceneMobilLeavesBuilderBase()
	{

	}

	private protected CSceneMobilLeavesBuilderBase(NodeBuilderState<CSceneMobilLeaves> state) : base(state)
	{

	}

	/// <summary>
	/// Each Set or SetReference call carries one of these three game sets; moving a member to
	/// another set changes which game versions the builder ties it to.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
	private protected const GameVersion SupportedGames2 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT;
	private protected const GameVersion SupportedGames3 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;
	/// <summary>
	/// Sets or clears the value for Mobil(v31219).Item.
	/// </summary>
	/// <param name="value">A node (internal management of ID).</param>
	public TSelf WithItem(CHmsItem value)
	{
		// Item, ObjectLink and MessageHandler use the Mobil assignments while Motion and Name use
		// the SceneObject ones, because each value is stored on the class that declares it, not on
		// the leaves node itself.
		return Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
	}
	
	/// <summary>
	/// Sets or clears the value for SceneObject(v31217).Motion.
	/// </summary>
	/// <param name="value">A node (internal management of ID).</param>
	public TSelf WithMotion(CMotion value)
	{
		return Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
	}
	
	/// <summary>
	/// Sets or clears the value for SceneObject(v31217).Motion using the reference node.
	/// </summary>
	/// <param name="value">A node reference (mixed management of ID).</param>
	public TSelf WithMotionReference(NodeRef<CMotion> value)
	{
		// SetReference takes a NodeRef, so the motion may be given as a reference instead of a
		// node; this is the mixed-ID form of the same Motion value that WithMotion sets.
		return SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
	}
	
	/// <summary>
	/// Sets or clears the value for SceneObject(v31217).Name.
	/// </summary>
	/// <param name="value">A string value.</param>
	public TSelf WithName(string value)
	{
		return Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
	}
	
	/// <summary>
	/// Sets or clears the value for Mobil(v31219).ObjectLink.
	/// </summary>
	/// <param name="value">A node list (internal management of ID).</param>
	public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
	{
		return Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
	}
	
	/// <summary>
	/// Sets or clears the value for Mobil(v31219).ObjectLink.
	/// </summary>
	/// <param name="values">A collection of IDList.</param>
	public TSelf WithObjectLink(params CSceneObjectLink[] values)
	{
		// The array is wrapped as one list and passed to the NodeRefList overload, so every entry
		// is stored under the single ObjectLink assignment; an empty array yields an empty list
		// rather than clearing the value.
		return WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
	}

	/// <summary>
	/// Sets or clears the value for Mobil(v31219).ObjectLink.
	/// </summary>
	/// <param name="values">A collection of IDList.</param>
	public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values) => WithObjectLink(values.ToArray());
}

/// <summary>
/// CTmMobilLeaves Node Builder Base (omits a few members)
/// </summary>
public abstract class CSceneMobilLeavesBuilderMembers1<TSelf> : CSceneMobilLeavesBuilderBase<TSelf> where TSelf : CSceneMobilLeavesBuilderMembers1<TSelf>
{
	/// <summary>
	/// Members1 has only the state constructor, so a derived builder must pass existing
	/// NodeBuilderState on; the parameterless form exists only on the base.
	/// </summary>
	private protected CSceneMobilLeavesBuilderMembers1(NodeBuilderState<CSceneMobilLeaves> state) : base(state)
	{

	}

	/// <summary>
	/// Sets or clears the value for MobilLeaves(v2B010).Curvature.
	/// </summary>
	/// <param name="value">A single value.</param>
	public TSelf WithCurvature(float value)
	{
		// Every setter in this class passes SupportedGames2, the Unlimited-and-older-only set, so
		// these leaf parameters are tied to a narrower game range than the inherited members that
		// use SupportedGames1.
		return Set(CSceneMobilLeavesBuilderAssignments.GetCurvatureAssignment(), value, SupportedGames2);
	}
	
	/// <summary>
	/// Sets or clears the value for MobilLeaves(v2B010).FarZ.
	/// </summary>
	/// <param name="value">A single value.</param>
	public TSelf WithFarZ(float value)
	{
		return Set(CSceneMobilLeavesBuilderAssignments.GetFarZAssignment(), value, SupportedGames2);
	}
	
	/// <summary>
	/// Sets or clears the value for MobilLeaves(v2B010).LeafAlphaSpeedMax.
	/// </summary>
	/// <param name="value">A single value.</param>
	public TSelf WithLeafAlphaSpeedMax(float value)
	{
		return Set(CSceneMobilLeavesBuilderAssignments.GetLeafAlphaSpeedMaxAssignment(), value, SupportedGames2);
	}
	
	/// <summary>
	/// Sets or clears the value for MobilLeaves(v2B010).LeafBetaSpeedlMax.
	/// </summary>
	/// <param name="value">A single value.</param>
	public TSelf WithLeafBetaSpeedlMax(float value)
	{
		return Set(CSceneMobilLeavesBuilderAssignments.GetLeafBetaSpeedlMaxAssignment(), value, SupportedGames2);
	}
	
	/// <summary>
	/// Sets or clears the value for MobilLeaves(v2B010).LeafEmitterMaxCount.
	/// </summary>
	/// <param name="value">An integer value.</param>
	public TSelf WithLeafEmitterMaxCount(int value)
	{
		return Set(CSceneMobilLeavesBuilderAssignments.GetLeafEmitterMaxCountAssignment(), value, SupportedGames2);
	}
	
	/// <summary>
	/// Sets or clears the value for MobilLeaves(v2B010).LeafFallingSpeedBase.
	/// </summary>
	/// <param name="value">A single value.</param>
	public TSelf WithLeafFallingSpeedBase(float value)
	{
		return Set(CSceneMobilLeavesBuilderAssignments.GetLeafFallingSpeedBaseAssignment(), value, SupportedGames2);
	}
	
	/// <summary>
	/// Sets or clears the value for MobilLeaves(v2B010).LeafFallingSpeedRandom.
	/// </summary>
	/// <param name="value">A single value.</param>
	public TSelf WithLeafFallingSpeedRandom(float value)
	{
		return Set(CSceneMobilLeavesBuilderAssignments.GetLeafFallingSpeedRandomAssignment(), value, SupportedGames2);
	}
	
	/// <summary>
	/// Sets or clears the value for MobilLeaves(v2B010).LeafMaxCount.
	/// </summary>
	/// <param name="value">An integer value.</param>
	public TSelf WithLeafMaxCount(int value)
	{
		return Set(CSceneMobilLeavesBuilderAssignments.GetLeafMaxCountAssignment(), value, SupportedGames2);
	}
	
	/// <summary>
	/// Sets or clears the value for MobilLeaves(v2B010).LeafOscillationAmplitudeBase.
	/// </summary>
	/// <param name="value">A single value.</param>
	public TSelf WithLeafOscillationAmplitudeBase(float value)
	{
		return Set(CSceneMobilLeavesBuilderAssignments.GetLeafOscillationAmplitudeBaseAssignment(), value, SupportedGames2);
	}
	
	/// <summary>
	/// Sets or clears the value for MobilLeaves(v2B010).LeafOscillationAmplitudeRandom.
	/// </summary>
	/// <param name="value">A single value.</param>
	public TSelf WithLeafOscillationAmplitudeRandom(float value)
	{
		return Set(CSceneMobilLeavesBuilderAssignments.GetLeafOscillationAmplitudeRandomAssignment(), value, SupportedGames2);
	}
	
	/// <summary>
	/// Sets or clears the value for MobilLeaves(v2B010).LeafOscillationPeriodBase.
	/// </summary>
	/// <param name="value">A single value.</param>
	public TSelf WithLeafOscillationPeriodBase(float value)
	{
		return Set(CSceneMobilLeavesBuilderAssignments.GetLeafOscillationPeriodBaseAssignment(), value, SupportedGames2);
	}
	
	/// <summary>
	/// Sets or clears the value for MobilLeaves(v2B010).LeafOscillationPeriodRandom.
	/// </summary>
	/// <param name="value">A single value.</param>
	public TSelf WithLeafOscillationPeriodRandom(float value)
	{
		return Set(CSceneMobilLeavesBuilderAssignments.GetLeafOscillationPeriodRandomAssignment(), value, SupportedGames2);
	}
	
	/// <summary>
	/// Sets or clears the value for MobilLeaves(v2B010).LeafRadiusBase.
	/// </summary>
	/// <param name="value">A single value.</param>
	public TSelf WithLeafRadiusBase(float value)
	{
		return Set(CSceneMobilLeavesBuilderAssignments.GetLeafRadiusBaseAssignment(), value, SupportedGames2);
	}
	
	/// <summary>
	/// Sets or clears the value for MobilLeaves(v2B010).LeafRadiusRandom.
	/// </summary>
	/// <param name="value">A single value.</param>
	public TSelf WithLeafRadiusRandom(float value)
	{
		return Set(CSceneMobilLeavesBuilderAssignments.GetLeafRadiusRandomAssignment(), value, SupportedGames2);
	}
	
	/// <summary>
	/// Sets or clears the value for MobilLeaves(v2B010).LeafShader.
	/// </summary>
	/// <param name="value">A node (internal management of ID).</param>
	public TSelf WithLeafShader(CPlugShader value)
	{
		return Set(CSceneMobilLeavesBuilderAssignments.GetLeafShaderAssignment(), value, SupportedGames2);
	}
	
	/// <summary>
	/// Sets or clears the value for MobilLeaves(v2B010).LeafShader using the reference node.
	/// </summary>
	/// <param name="value">A node reference (mixed management of ID).</param>
	public TSelf WithLeafShaderReference(NodeRef<CPlugShader> value)
	{
		// This is the reference form of the LeafShader value set by WithLeafShader and uses the
		// same SupportedGames2 set, so both forms cover the same games.
		return SetReference(CSceneMobilLeavesBuilderAssignments.GetLeafShaderReferenceAssignment(), value, SupportedGames2);
	}
	
	/// <summary>
	/// Sets or clears the value for MobilLeaves(v2B010).RespawnPeriod.
	/// </summary>
	/// <param name="value">A single value.</param>
	public TSelf WithRespawnPeriod(float value)
	{
		return Set(CSceneMobilLeavesBuilderAssignments.GetRespawnPeriodAssignment(), value, SupportedGames2);
	}
	
	/// <summary>
	/// Sets or clears the value for MobilLeaves(v2B010).Wind.
	/// </summary>
	/// <param name="value">A 3D vector value.</param>
	public TSelf WithWind(Vec3 value)
	{
		return Set(CSceneMobilLeavesBuilderAssignments.GetWindAssignment(), value, SupportedGames2);
	}
}

/// <summary>
/// CTmMobilLeaves Node Builder Base
/// </summary>
public abstract class CSceneMobilLeavesBuilderMembers2<TSelf> : CSceneMobilLeavesBuilderMembers1<TSelf> where TSelf : CSceneMobilLeavesBuilderMembers2<TSelf>
{
	/// <summary>
	/// Each level re-binds TSelf to itself, so every With call returns the most derived builder and
	/// members from all three levels can be chained in any order.
	/// </summary>
	private protected CSceneMobilLeavesBuilderMembers2(NodeBuilderState<CSceneMobilLeaves> state) : base(state)
	{

	}

	/// <summary>
	/// Sets or clears the value for Mobil(v31219).MessageHandler.
	/// </summary>
	/// <param name="value">A node (internal management of ID).</param>
	public TSelf WithMessageHandler(CSceneMessageHandler value)
	{
		// Only this class passes SupportedGames3, the Races set, so the message handler is offered
		// only by builders that derive from Members2 and not by those stopping at Members1.
		return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
	}
	
	/// <summary>
	/// Sets or clears the value for Mobil(v31219).MessageHandler using the reference node.
	/// </summary>
	/// <param name="value">A node reference (mixed management of ID).</param>
	public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
	{
		return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
	}
}
