using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using static GBX.NET.Engines.Plug.CPlugModelShading;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Base builder for <see cref="CPlugModelShading"/> nodes.
/// </summary>
/// <typeparam name="TSelf">Type of the final builder.</typeparam>
public abstract class CPlugModelShadingBuilderBase<TSelf> : NodeBuilder<CPlugModelShading, TSelf>
	where TSelf : CPlugModelShadingBuilderBase<TSelf>
{
	/// <summary>
	/// Editions for the Chunk 090FF001 members, TM2020 and MP4, exposed only by the Members1 class.
	/// TMT is not in this mask, so these values are never recorded for TMT.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TM2020
		| GameVersion.MP4;
	/// <summary>
	/// Editions for the Chunk 090FF002 members set through the base class: TM2020, MP4 and TMT. It
	/// is wider than SupportedGames1 because TMT is included.
	/// </summary>
	private protected const GameVersion SupportedGames2 = GameVersion.TM2020
		| GameVersion.MP4
		| GameVersion.TMT;
	/// <summary>
	/// Mask for members limited to TM2020. None of the setters shown in this class use it.
	/// </summary>
	private protected const GameVersion SupportedGames3 = GameVersion.TM2020;

	/// <summary>
	/// Parameterless constructor for the top-level builder, which owns its own state before any
	/// edition is chosen.
	/// </summary>
	private protected CPlugModelShadingBuilderBase() { }
	/// <summary>
	/// Used when an edition builder is created from a state snapshot.
	/// </summary>
	private protected CPlugModelShadingBuilderBase(NodeBuilderState<CPlugModelShading> state) : base(state) { }

	/// <summary>
	/// Gets the <c>CustomTextures</c> (<see href="https://wiki.xaseco.org/wiki/CPlugModelShading">wiki.xaseco.org/wiki/CPlugModelShading</see>) assignment for the next builds.<br/>
	/// Chunk 090FF002
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithCustomTextures(params FidId[] value)
		=> Set(CPlugModelShadingBuilderAssignments.GetCustomTexturesAssignment(), value, SupportedGames2);

	/// <summary>
	/// Gets the <c>CustomTextures</c> (<see href="https://wiki.xaseco.org/wiki/CPlugModelShading">wiki.xaseco.org/wiki/CPlugModelShading</see>) assignment for the next builds.<br/>
	/// Chunk 090FF002
	/// </summary>
	/// <param name="values">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithCustomTextures(IEnumerable<FidId> values)
		=> WithCustomTextures(values.ToArray());

	/// <summary>
	/// Gets the <c>LightFid_Char_FakeShadowProj</c> (<see href="https://wiki.xaseco.org/wiki/CPlugModelShading">wiki.xaseco.org/wiki/CPlugModelShading</see>) assignment for the next builds.<br/>
	/// Chunk 090FF002
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithLightFid_Char_FakeShadowProj(CMwNod? value)
		=> Set(CPlugModelShadingBuilderAssignments.GetLightFid_Char_FakeShadowProjAssignment(), value, SupportedGames2);

	/// <summary>
	/// Gets the <c>LightFid_Char_FakeShadowProj</c> (<see href="https://wiki.xaseco.org/wiki/CPlugModelShading">wiki.xaseco.org/wiki/CPlugModelShading</see>) assignment as a <see cref="NodeRef{TNode}"/> for the next builds.<br/>
	/// Chunk 090FF002
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithLightFid_Char_FakeShadowProjReference(NodeRef<CMwNod> value)
		=> SetReference(CPlugModelShadingBuilderAssignments.GetLightFid_Char_FakeShadowProjReferenceAssignment(), value, SupportedGames2);

	/// <summary>
	/// Gets the <c>MaterialFid_Char_ActionMakerOtherFrames</c> (<see href="https://wiki.xaseco.org/wiki/CPlugModelShading">wiki.xaseco.org/wiki/CPlugModelShading</see>) assignment for the next builds.<br/>
	/// Chunk 090FF002
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithMaterialFid_Char_ActionMakerOtherFrames(CMwNod? value)
		=> Set(CPlugModelShadingBuilderAssignments.GetMaterialFid_Char_ActionMakerOtherFramesAssignment(), value, SupportedGames2);

	/// <summary>
	/// Gets the <c>MaterialFid_Char_ActionMakerOtherFrames</c> (<see href="https://wiki.xaseco.org/wiki/CPlugModelShading">wiki.xaseco.org/wiki/CPlugModelShading</see>) assignment as a <see cref="NodeRef{TNode}"/> for the next builds.<br/>
	/// Chunk 090FF002
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithMaterialFid_Char_ActionMakerOtherFramesReference(NodeRef<CMwNod> value)
		=> SetReference(CPlugModelShadingBuilderAssignments.GetMaterialFid_Char_ActionMakerOtherFramesReferenceAssignment(), value, SupportedGames2);

	/// <summary>
	/// Gets the <c>MaterialFid_Char_Shield</c> (<see href="https://wiki.xaseco.org/wiki/CPlugModelShading">wiki.xaseco.org/wiki/CPlugModelShading</see>) assignment for the next builds.<br/>
	/// Chunk 090FF002
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithMaterialFid_Char_Shield(CMwNod? value)
		=> Set(CPlugModelShadingBuilderAssignments.GetMaterialFid_Char_ShieldAssignment(), value, SupportedGames2);

	/// <summary>
	/// Gets the <c>MaterialFid_Char_Shield</c> (<see href="https://wiki.xaseco.org/wiki/CPlugModelShading">wiki.xaseco.org/wiki/CPlugModelShading</see>) assignment as a <see cref="NodeRef{TNode}"/> for the next builds.<br/>
	/// Chunk 090FF002
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithMaterialFid_Char_ShieldReference(NodeRef<CMwNod> value)
		=> SetReference(CPlugModelShadingBuilderAssignments.GetMaterialFid_Char_ShieldReferenceAssignment(), value, SupportedGames2);

	/// <summary>
	/// Gets the <c>MaterialFid_Char_ShowEnergy</c> (<see href="https://wiki.xaseco.org/wiki/CPlugModelShading">wiki.xaseco.org/wiki/CPlugModelShading</see>) assignment for the next builds.<br/>
	/// Chunk 090FF002
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithMaterialFid_Char_ShowEnergy(CMwNod? value)
		=> Set(CPlugModelShadingBuilderAssignments.GetMaterialFid_Char_ShowEnergyAssignment(), value, SupportedGames2);

	/// <summary>
	/// Gets the <c>MaterialFid_Char_ShowEnergy</c> (<see href="https://wiki.xaseco.org/wiki/CPlugModelShading">wiki.xaseco.org/wiki/CPlugModelShading</see>) assignment as a <see cref="NodeRef{TNode}"/> for the next builds.<br/>
	/// Chunk 090FF002
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithMaterialFid_Char_ShowEnergyReference(NodeRef<CMwNod> value)
		=> SetReference(CPlugModelShadingBuilderAssignments.GetMaterialFid_Char_ShowEnergyReferenceAssignment(), value, SupportedGames2);

	/// <summary>
	/// Gets the <c>MaterialFid_Char_Teleport</c> (<see href="https://wiki.xaseco.org/wiki/CPlugModelShading">wiki.xaseco.org/wiki/CPlugModelShading</see>) assignment for the next builds.<br/>
	/// Chunk 090FF002
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithMaterialFid_Char_Teleport(CMwNod? value)
		=> Set(CPlugModelShadingBuilderAssignments.GetMaterialFid_Char_TeleportAssignment(), value, SupportedGames2);

	/// <summary>
	/// Gets the <c>MaterialFid_Char_Teleport</c> (<see href="https://wiki.xaseco.org/wiki/CPlugModelShading">wiki.xaseco.org/wiki/CPlugModelShading</see>) assignment as a <see cref="NodeRef{TNode}"/> for the next builds.<br/>
	/// Chunk 090FF002
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithMaterialFid_Char_TeleportReference(NodeRef<CMwNod> value)
		=> SetReference(CPlugModelShadingBuilderAssignments.GetMaterialFid_Char_TeleportReferenceAssignment(), value, SupportedGames2);

	/// <summary>
	/// Gets the <c>MaterialsChar</c> (<see href="https://wiki.xaseco.org/wiki/CPlugModelShading">wiki.xaseco.org/wiki/CPlugModelShading</see>) assignment for the next builds.<br/>
	/// Chunk 090FF002
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithMaterialsChar(params FidId[] value)
		=> Set(CPlugModelShadingBuilderAssignments.GetMaterialsCharAssignment(), value, SupportedGames2);

	/// <summary>
	/// Gets the <c>MaterialsChar</c> (<see href="https://wiki.xaseco.org/wiki/CPlugModelShading">wiki.xaseco.org/wiki/CPlugModelShading</see>) assignment for the next builds.<br/>
	/// Chunk 090FF002
	/// </summary>
	/// <param name="values">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithMaterialsChar(IEnumerable<FidId> values)
		=> WithMaterialsChar(values.ToArray());

	/// <summary>
	/// Gets the <c>MaterialsDyna0</c> (<see href="https://wiki.xaseco.org/wiki/CPlugModelShading">wiki.xaseco.org/wiki/CPlugModelShading</see>) assignment for the next builds.<br/>
	/// Chunk 090FF002
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithMaterialsDyna0(params FidId[] value)
		=> Set(CPlugModelShadingBuilderAssignments.GetMaterialsDyna0Assignment(), value, SupportedGames2);

	/// <summary>
	/// Gets the <c>MaterialsDyna0</c> (<see href="https://wiki.xaseco.org/wiki/CPlugModelShading">wiki.xaseco.org/wiki/CPlugModelShading</see>) assignment for the next builds.<br/>
	/// Chunk 090FF002
	/// </summary>
	/// <param name="values">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithMaterialsDyna0(IEnumerable<FidId> values)
		=> WithMaterialsDyna0(values.ToArray());

	/// <summary>
	/// Gets the <c>MaterialsMenuBox3d</c> (<see href="https://wiki.xaseco.org/wiki/CPlugModelShading">wiki.xaseco.org/wiki/CPlugModelShading</see>) assignment for the next builds.<br/>
	/// Chunk 090FF002
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithMaterialsMenuBox3d(params FidId[] value)
		=> Set(CPlugModelShadingBuilderAssignments.GetMaterialsMenuBox3dAssignment(), value, SupportedGames2);

	/// <summary>
	/// Gets the <c>MaterialsMenuBox3d</c> (<see href="https://wiki.xaseco.org/wiki/CPlugModelShading">wiki.xaseco.org/wiki/CPlugModelShading</see>) assignment for the next builds.<br/>
	/// Chunk 090FF002
	/// </summary>
	/// <param name="values">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithMaterialsMenuBox3d(IEnumerable<FidId> values)
		=> WithMaterialsMenuBox3d(values.ToArray());

	/// <summary>
	/// Gets the <c>MaterialsVehicle</c> (<see href="https://wiki.xaseco.org/wiki/CPlugModelShading">wiki.xaseco.org/wiki/CPlugModelShading</see>) assignment for the next builds.<br/>
	/// Chunk 090FF002
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithMaterialsVehicle(params FidId[] value)
		=> Set(CPlugModelShadingBuilderAssignments.GetMaterialsVehicleAssignment(), value, SupportedGames2);

	/// <summary>
	/// Gets the <c>MaterialsVehicle</c> (<see href="https://wiki.xaseco.org/wiki/CPlugModelShading">wiki.xaseco.org/wiki/CPlugModelShading</see>) assignment for the next builds.<br/>
	/// Chunk 090FF002
	/// </summary>
	/// <param name="values">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithMaterialsVehicle(IEnumerable<FidId> values)
		=> WithMaterialsVehicle(values.ToArray());
}

/// <summary>
/// Base builder for <see cref="CPlugModelShading"/> nodes with the Chunk 090FF001.
/// </summary>
/// <typeparam name="TSelf">Type of the final builder.</typeparam>
public abstract class CPlugModelShadingBuilderMembers1<TSelf> : CPlugModelShadingBuilderBase<TSelf>
	where TSelf : CPlugModelShadingBuilderMembers1<TSelf>
{
	/// <summary>
	/// Adds the Chunk 090FF001 members, recorded only under SupportedGames1 (TM2020 and MP4). Any
	/// value set here is dropped for other editions even if the same state object is shared.
	/// </summary>
	private protected CPlugModelShadingBuilderMembers1(NodeBuilderState<CPlugModelShading> state) : base(state) { }

	/// <summary>
	/// Gets the <c>MaterialFid_Vehicle_Shield</c> (<see href="https://wiki.xaseco.org/wiki/CPlugModelShading">wiki.xaseco.org/wiki/CPlugModelShading</see>) assignment for the next builds.<br/>
	/// Chunk 090FF001
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithMaterialFid_Vehicle_Shield(CMwNod? value)
		=> Set(CPlugModelShadingBuilderAssignments.GetMaterialFid_Vehicle_ShieldAssignment(), value, SupportedGames1);

	/// <summary>
	/// Gets the <c>MaterialFid_Vehicle_Shield</c> (<see href="https://wiki.xaseco.org/wiki/CPlugModelShading">wiki.xaseco.org/wiki/CPlugModelShading</see>) assignment as a <see cref="NodeRef{TNode}"/> for the next builds.<br/>
	/// Chunk 090FF001
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithMaterialFid_Vehicle_ShieldReference(NodeRef<CMwNod> value)
		=> SetReference(CPlugModelShadingBuilderAssignments.GetMaterialFid_Vehicle_ShieldReferenceAssignment(), value, SupportedGames1);

	/// <summary>
	/// Gets the <c>MaterialFid_Vehicle_Teleport</c> (<see href="https://wiki.xaseco.org/wiki/CPlugModelShading">wiki.xaseco.org/wiki/CPlugModelShading</see>) assignment for the next builds.<br/>
	/// Chunk 090FF001
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithMaterialFid_Vehicle_Teleport(CMwNod? value)
		=> Set(CPlugModelShadingBuilderAssignments.GetMaterialFid_Vehicle_TeleportAssignment(), value, SupportedGames1);

	/// <summary>
	/// Gets the <c>MaterialFid_Vehicle_Teleport</c> (<see href="https://wiki.xaseco.org/wiki/CPlugModelShading">wiki.xaseco.org/wiki/CPlugModelShading</see>) assignment as a <see cref="NodeRef{TNode}"/> for the next builds.<br/>
	/// Chunk 090FF001
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithMaterialFid_Vehicle_TeleportReference(NodeRef<CMwNod> value)
		=> SetReference(CPlugModelShadingBuilderAssignments.GetMaterialFid_Vehicle_TeleportReferenceAssignment(), value, SupportedGames1);
}
