/*
 * Builds CGameResources nodes for four game-version variants by pairing a fluent builder with
 * fixed chunk recipes. The outer builder holds a shared state, and a For* call passes
 * `state.Snapshot()` to a nested variant (TMU, TMF, MP4 or TM2020). Each variant adds setters
 * tagged with the game versions they apply to. Its Build method creates a fresh node from the
 * matching CreateRecipe method and hands it to BuildNode together with that same version. ForTM2
 * and ForSM reuse the MP4 variant, so those three entry points share one recipe and one setter
 * set.
 */
using System;
using System.Collections.Generic;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Passes itself as the generic argument of its base, the same pattern each nested variant follows
/// with its own type, so inherited members can be typed by the concrete builder.
/// </summary>
public class CGameResourcesBuilder : CGameResourcesBuilderBase<CGameResourcesBuilder>
{
	/// <summary>
	/// Creates a new node holding 24 chunk instances and is called only by TMU.Build. node.Chunks
	/// keeps them in the order added, so inserting or moving a line changes the sequence the node
	/// carries.
	/// </summary>
	private static CGameResources CreateRecipe0(GameVersion game)
	{
		var node = new CGameResources();
		node.Chunks.Add(new CGameResources.Chunk0302D000());
		node.Chunks.Add(new CGameResources.Chunk0302D003());
		node.Chunks.Add(new CGameResources.Chunk0302D004());
		node.Chunks.Add(new CGameResources.Chunk0302D005());
		node.Chunks.Add(new CGameResources.Chunk0302D007());
		node.Chunks.Add(new CGameResources.Chunk0302D008());
		node.Chunks.Add(new CGameResources.Chunk0302D009());
		node.Chunks.Add(new CGameResources.Chunk0302D00F());
		node.Chunks.Add(new CGameResources.Chunk0302D010());
		node.Chunks.Add(new CGameResources.Chunk0302D012());
		node.Chunks.Add(new CGameResources.Chunk0302D015());
		node.Chunks.Add(new CGameResources.Chunk0302D016());
		node.Chunks.Add(new CGameResources.Chunk0302D018());
		node.Chunks.Add(new CGameResources.Chunk0302D019());
		node.Chunks.Add(new CGameResources.Chunk0302D01A());
		node.Chunks.Add(new CGameResources.Chunk0302D01B());
		node.Chunks.Add(new CGameResources.Chunk0302D01C());
		node.Chunks.Add(new CGameResources.Chunk0302D01D());
		node.Chunks.Add(new CGameResources.Chunk0302D01E());
		node.Chunks.Add(new CGameResources.Chunk0302D01F());
		node.Chunks.Add(new CGameResources.Chunk0302D020());
		node.Chunks.Add(new CGameResources.Chunk0302D021());
		node.Chunks.Add(new CGameResources.Chunk0302D022());
		node.Chunks.Add(new CGameResources.Chunk0302D023());
		return node;
	}
	
	/// <summary>
	/// TMF recipe with 8 chunks. Chunks 029 and 02A appear here and in no other recipe, while most
	/// of recipe 0's chunks are left out.
	/// </summary>
	private static CGameResources CreateRecipe1(GameVersion game)
	{
		var node = new CGameResources();
		node.Chunks.Add(new CGameResources.Chunk0302D009());
		node.Chunks.Add(new CGameResources.Chunk0302D015());
		node.Chunks.Add(new CGameResources.Chunk0302D018());
		node.Chunks.Add(new CGameResources.Chunk0302D01C());
		node.Chunks.Add(new CGameResources.Chunk0302D01D());
		node.Chunks.Add(new CGameResources.Chunk0302D01F());
		node.Chunks.Add(new CGameResources.Chunk0302D029());
		node.Chunks.Add(new CGameResources.Chunk0302D02A());
		return node;
	}
	
	/// <summary>
	/// MP4 recipe with 50 chunks, reached through ForMP4, ForTM2 and ForSM. The list is not in
	/// numeric order. Chunks that need the target version get `game` in their constructor. Others
	/// get Version = 0 through an object initializer, which runs after the constructor and so
	/// overrides any version the constructor set.
	/// </summary>
	private static CGameResources CreateRecipe2(GameVersion game)
	{
		var node = new CGameResources();
		node.Chunks.Add(new CGameResources.Chunk0302D000());
		node.Chunks.Add(new CGameResources.Chunk0302D003());
		node.Chunks.Add(new CGameResources.Chunk0302D004());
		node.Chunks.Add(new CGameResources.Chunk0302D005());
		node.Chunks.Add(new CGameResources.Chunk0302D007());
		// 028, 02C and 02E sit between 007 and 008 rather than in numeric order. Keep this
		// position when editing, since the list order is the order the node carries.
		node.Chunks.Add(new CGameResources.Chunk0302D028());
		node.Chunks.Add(new CGameResources.Chunk0302D02C());
		node.Chunks.Add(new CGameResources.Chunk0302D02E());
		node.Chunks.Add(new CGameResources.Chunk0302D008());
		node.Chunks.Add(new CGameResources.Chunk0302D009());
		node.Chunks.Add(new CGameResources.Chunk0302D00F());
		node.Chunks.Add(new CGameResources.Chunk0302D010());
		node.Chunks.Add(new CGameResources.Chunk0302D012());
		node.Chunks.Add(new CGameResources.Chunk0302D016());
		node.Chunks.Add(new CGameResources.Chunk0302D019());
		node.Chunks.Add(new CGameResources.Chunk0302D01A());
		node.Chunks.Add(new CGameResources.Chunk0302D01B());
		node.Chunks.Add(new CGameResources.Chunk0302D01E());
		node.Chunks.Add(new CGameResources.Chunk0302D020());
		node.Chunks.Add(new CGameResources.Chunk0302D021());
		node.Chunks.Add(new CGameResources.Chunk0302D022());
		node.Chunks.Add(new CGameResources.Chunk0302D023());
		node.Chunks.Add(new CGameResources.Chunk0302D026());
		node.Chunks.Add(new CGameResources.Chunk0302D027());
		node.Chunks.Add(new CGameResources.Chunk0302D02B());
		node.Chunks.Add(new CGameResources.Chunk0302D02D());
		node.Chunks.Add(new CGameResources.Chunk0302D030());
		// From here on the chunks come in numeric order, from 030 through 047 with none skipped.
		node.Chunks.Add(new CGameResources.Chunk0302D031() { Version = 0 });
		node.Chunks.Add(new CGameResources.Chunk0302D032());
		// MP4.Build calls this recipe with GameVersion.MP4, so 033, 034, 036 and every other chunk
		// built with `game` receive MP4.
		node.Chunks.Add(new CGameResources.Chunk0302D033(game));
		node.Chunks.Add(new CGameResources.Chunk0302D034(game));
		node.Chunks.Add(new CGameResources.Chunk0302D035() { Version = 0 });
		node.Chunks.Add(new CGameResources.Chunk0302D036(game));
		node.Chunks.Add(new CGameResources.Chunk0302D037() { Version = 0 });
		node.Chunks.Add(new CGameResources.Chunk0302D038(game));
		node.Chunks.Add(new CGameResources.Chunk0302D039() { Version = 0 });
		node.Chunks.Add(new CGameResources.Chunk0302D03A() { Version = 0 });
		node.Chunks.Add(new CGameResources.Chunk0302D03B() { Version = 0 });
		node.Chunks.Add(new CGameResources.Chunk0302D03C(game));
		node.Chunks.Add(new CGameResources.Chunk0302D03D() { Version = 0 });
		node.Chunks.Add(new CGameResources.Chunk0302D03E() { Version = 0 });
		node.Chunks.Add(new CGameResources.Chunk0302D03F(game));
		node.Chunks.Add(new CGameResources.Chunk0302D040() { Version = 0 });
		node.Chunks.Add(new CGameResources.Chunk0302D041(game));
		node.Chunks.Add(new CGameResources.Chunk0302D042(game));
		node.Chunks.Add(new CGameResources.Chunk0302D043() { Version = 0 });
		node.Chunks.Add(new CGameResources.Chunk0302D044() { Version = 0 });
		node.Chunks.Add(new CGameResources.Chunk0302D045(game));
		node.Chunks.Add(new CGameResources.Chunk0302D046() { Version = 0 });
		node.Chunks.Add(new CGameResources.Chunk0302D047() { Version = 0 });
		return node;
	}
	
	/// <summary>
	/// TM2020 recipe with 51 chunks. It is the MP4 list without 003, 005, 007, 00F, 028 and 02E,
	/// with seven more chunks appended at the end. 02C keeps an out-of-order slot, here right after
	/// 004.
	/// </summary>
	private static CGameResources CreateRecipe3(GameVersion game)
	{
		var node = new CGameResources(); 
		node.Chunks.Add(new CGameResources.Chunk0302D000());
		node.Chunks.Add(new CGameResources.Chunk0302D004());
		node.Chunks.Add(new CGameResources.Chunk0302D02C());
		node.Chunks.Add(new CGameResources.Chunk0302D008());
		node.Chunks.Add(new CGameResources.Chunk0302D009());
		node.Chunks.Add(new CGameResources.Chunk0302D010());
		node.Chunks.Add(new CGameResources.Chunk0302D012());
		node.Chunks.Add(new CGameResources.Chunk0302D016());
		node.Chunks.Add(new CGameResources.Chunk0302D019());
		node.Chunks.Add(new CGameResources.Chunk0302D01A());
		node.Chunks.Add(new CGameResources.Chunk0302D01B());
		node.Chunks.Add(new CGameResources.Chunk0302D01E());
		node.Chunks.Add(new CGameResources.Chunk0302D020());
		node.Chunks.Add(new CGameResources.Chunk0302D021());
		node.Chunks.Add(new CGameResources.Chunk0302D022());
		node.Chunks.Add(new CGameResources.Chunk0302D023());
		node.Chunks.Add(new CGameResources.Chunk0302D026());
		node.Chunks.Add(new CGameResources.Chunk0302D027());
		node.Chunks.Add(new CGameResources.Chunk0302D02B());
		node.Chunks.Add(new CGameResources.Chunk0302D02D());
		node.Chunks.Add(new CGameResources.Chunk0302D030());
		node.Chunks.Add(new CGameResources.Chunk0302D031() { Version = 0 });
		node.Chunks.Add(new CGameResources.Chunk0302D032());
		node.Chunks.Add(new CGameResources.Chunk0302D033(game));
		node.Chunks.Add(new CGameResources.Chunk0302D034(game));
		node.Chunks.Add(new CGameResources.Chunk0302D035() { Version = 0 });
		node.Chunks.Add(new CGameResources.Chunk0302D036(game));
		node.Chunks.Add(new CGameResources.Chunk0302D037() { Version = 0 });
		node.Chunks.Add(new CGameResources.Chunk0302D038(game));
		node.Chunks.Add(new CGameResources.Chunk0302D039() { Version = 0 });
		node.Chunks.Add(new CGameResources.Chunk0302D03A() { Version = 0 });
		node.Chunks.Add(new CGameResources.Chunk0302D03B() { Version = 0 });
		node.Chunks.Add(new CGameResources.Chunk0302D03C(game));
		node.Chunks.Add(new CGameResources.Chunk0302D03D() { Version = 0 });
		node.Chunks.Add(new CGameResources.Chunk0302D03E() { Version = 0 });
		node.Chunks.Add(new CGameResources.Chunk0302D03F(game));
		node.Chunks.Add(new CGameResources.Chunk0302D040() { Version = 0 });
		node.Chunks.Add(new CGameResources.Chunk0302D041(game));
		node.Chunks.Add(new CGameResources.Chunk0302D042(game));
		node.Chunks.Add(new CGameResources.Chunk0302D043() { Version = 0 });
		node.Chunks.Add(new CGameResources.Chunk0302D044() { Version = 0 });
		node.Chunks.Add(new CGameResources.Chunk0302D045(game));
		node.Chunks.Add(new CGameResources.Chunk0302D046() { Version = 0 });
		node.Chunks.Add(new CGameResources.Chunk0302D047() { Version = 0 });
		// The chunks from here to the end appear only in this recipe, running 048 to 04F without
		// 04B. 048, 04D and 04E take GameVersion.TM2020 from TM2020.Build.
		node.Chunks.Add(new CGameResources.Chunk0302D048(game));
		node.Chunks.Add(new CGameResources.Chunk0302D049() { Version = 0 });
		node.Chunks.Add(new CGameResources.Chunk0302D04A() { Version = 0 });
		node.Chunks.Add(new CGameResources.Chunk0302D04C() { Version = 0 });
		node.Chunks.Add(new CGameResources.Chunk0302D04D(game));
		node.Chunks.Add(new CGameResources.Chunk0302D04E(game));
		node.Chunks.Add(new CGameResources.Chunk0302D04F() { Version = 0 });
		return node;
	}
	
	#region Methods

	/// <summary>
	/// Each For* call constructs a new variant from `state.Snapshot()`. The variant constructors
	/// are internal, so code outside this assembly obtains a variant only through these methods.
	/// </summary>
	public TMU ForTMU() => new(state.Snapshot());

	public TMF ForTMF() => new(state.Snapshot());
	
	public MP4 ForMP4() => new(state.Snapshot());
	
	/// <summary>
	/// ForTM2 and ForSM simply forward to ForMP4. Callers choosing either name get the MP4 variant,
	/// recipe 2 and GameVersion.MP4 at build time.
	/// </summary>
	public MP4 ForTM2() => ForMP4();
	
	public MP4 ForSM() => ForMP4();
	
	public TM2020 ForTM2020() => new(state.Snapshot());

	#endregion
	
	#region Variants
	
	/// <summary>
	/// Derives from CGameResourcesBuilderMembers1 rather than the plain base. Its own setters are
	/// tagged either TMU | MP4 or TMU | TMF.
	/// </summary>
	public class TMU : CGameResourcesBuilderMembers1<TMU>
	{
		internal TMU(NodeBuilderState<CGameResources> state) : base(state)
		{
		}

		#region Assignments
		
		/// <summary>
		/// The last argument to Set is the bitwise OR of the versions the member is tagged with.
		/// MP4 calls the same assignment getter with the same TMU | MP4 mask, so both variants go
		/// through one assignment.
		/// </summary>
		public TMU WithHasInterfacePuzzleFid(bool value) => Set(CGameResourcesBuilderAssignments.GetHasInterfacePuzzleFidAssignment(), value, GameVersion.TMU | GameVersion.MP4);
		public TMU WithHasRaceInterfaceFid(bool value) => Set(CGameResourcesBuilderAssignments.GetHasRaceInterfaceFidAssignment(), value, GameVersion.TMU | GameVersion.MP4);
		public TMU WithHasReplayInterfaceFid(bool value) => Set(CGameResourcesBuilderAssignments.GetHasReplayInterfaceFidAssignment(), value, GameVersion.TMU | GameVersion.MP4);
		public TMU WithInterfacePuzzleFid(CMwNod value) => Set(CGameResourcesBuilderAssignments.GetInterfacePuzzleFidAssignment(), value, GameVersion.TMU | GameVersion.MP4);
		/// <summary>
		/// Each node-valued member comes as a pair. One overload passes a node to Set; the other
		/// passes a NodeRef&lt;CMwNod&gt; to SetReference using its own ...Reference assignment
		/// getter.
		/// </summary>
		public TMU WithInterfacePuzzleFidReference(NodeRef<CMwNod> value) => SetReference(CGameResourcesBuilderAssignments.GetInterfacePuzzleFidReferenceAssignment(), value, GameVersion.TMU | GameVersion.MP4);
		public TMU WithMediaTrackerInterfaceFid(CMwNod value) => Set(CGameResourcesBuilderAssignments.GetMediaTrackerInterfaceFidAssignment(), value, GameVersion.TMU | GameVersion.MP4);
		public TMU WithMediaTrackerInterfaceFidReference(NodeRef<CMwNod> value) => SetReference(CGameResourcesBuilderAssignments.GetMediaTrackerInterfaceFidReferenceAssignment(), value, GameVersion.TMU | GameVersion.MP4);
		/// <summary>
		/// Narrows the version-specific interface to the concrete GBX.NET class before delegating.
		/// A null input forwards null. A CGameCtnPainterSetting instance is forwarded as that type.
		/// Any other implementation makes `as` yield null, so `??` throws an ArgumentException
		/// naming "value" before the base member runs. The `base.` prefix makes the call bind to
		/// the inherited member instead of this one.
		/// </summary>
		public TMU WithPainterSetting(Interfaces.Game.IGameCtnPainterSettingTMU value) => base.WithPainterSetting(value is null ? null : value as CGameCtnPainterSetting ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMU WithRaceInterfaceFid(CMwNod value) => Set(CGameResourcesBuilderAssignments.GetRaceInterfaceFidAssignment(), value, GameVersion.TMU | GameVersion.MP4);
		public TMU WithRaceInterfaceFidReference(NodeRef<CMwNod> value) => SetReference(CGameResourcesBuilderAssignments.GetRaceInterfaceFidReferenceAssignment(), value, GameVersion.TMU | GameVersion.MP4);
		public TMU WithReplayInterfaceFid(CMwNod value) => Set(CGameResourcesBuilderAssignments.GetReplayInterfaceFidAssignment(), value, GameVersion.TMU | GameVersion.MP4);
		public TMU WithReplayInterfaceFidReference(NodeRef<CMwNod> value) => SetReference(CGameResourcesBuilderAssignments.GetReplayInterfaceFidReferenceAssignment(), value, GameVersion.TMU | GameVersion.MP4);
		/// <summary>
		/// Tagged TMU | TMF, not TMU | MP4 like the surrounding members. The TMF variant repeats
		/// this setter with the same getter and mask.
		/// </summary>
		public TMU WithUnknownFlagBitmap(CMwNod value) => Set(CGameResourcesBuilderAssignments.GetUnknownFlagBitmapAssignment(), value, GameVersion.TMU | GameVersion.TMF);
		public TMU WithUnknownFlagBitmapReference(NodeRef<CMwNod> value) => SetReference(CGameResourcesBuilderAssignments.GetUnknownFlagBitmapReferenceAssignment(), value, GameVersion.TMU | GameVersion.TMF);

		#endregion

		/// <summary>
		/// Returns the same node Build produces, typed through the TMU interface.
		/// </summary>
		public GBX.NET.Interfaces.Game.IGameResourcesTMU BuildInterface() => Build();

		/// <summary>
		/// Every call starts from a new node made by CreateRecipe0, so separate builds do not share
		/// chunk instances. The recipe and BuildNode receive the same version, TMU.
		/// </summary>
		public CGameResources Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
	}

	/// <summary>
	/// Derives from the same base as the outer builder, not a Members class. Beyond inherited
	/// members it adds only the menus remapping and flag bitmap setters.
	/// </summary>
	public class TMF : CGameResourcesBuilderBase<TMF>
	{
		internal TMF(NodeBuilderState<CGameResources> state) : base(state)
		{
		}

		#region Assignments

		/// <summary>
		/// Tagged with TMF alone, so no other variant here exposes this assignment.
		/// </summary>
		public TMF WithMenusRemapping(CMwNod value) => Set(CGameResourcesBuilderAssignments.GetMenusRemappingAssignment(), value, GameVersion.TMF);
		public TMF WithMenusRemappingReference(NodeRef<CMwNod> value) => SetReference(CGameResourcesBuilderAssignments.GetMenusRemappingReferenceAssignment(), value, GameVersion.TMF);
		/// <summary>
		/// Identical to the TMU variant's setter, including the TMU | TMF mask.
		/// </summary>
		public TMF WithUnknownFlagBitmap(CMwNod value) => Set(CGameResourcesBuilderAssignments.GetUnknownFlagBitmapAssignment(), value, GameVersion.TMU | GameVersion.TMF);
		public TMF WithUnknownFlagBitmapReference(NodeRef<CMwNod> value) => SetReference(CGameResourcesBuilderAssignments.GetUnknownFlagBitmapReferenceAssignment(), value, GameVersion.TMU | GameVersion.TMF);

		#endregion

		/// <summary>
		/// Returns the node from Build, typed through the TMF interface.
		/// </summary>
		public GBX.NET.Interfaces.Game.IGameResourcesTMF BuildInterface() => Build();

		/// <summary>
		/// Builds from the 8-chunk recipe 1 and passes GameVersion.TMF both to the recipe and to
		/// BuildNode.
		/// </summary>
		public CGameResources Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
	}

	/// <summary>
	/// Shares the CGameResourcesBuilderMembers2 base with TM2020. It overloads the inherited
	/// members with MP4-specific interface parameters and adds setters tagged MP4 or TMU | MP4.
	/// </summary>
	public class MP4 : CGameResourcesBuilderMembers2<MP4>
	{
		internal MP4(NodeBuilderState<CGameResources> state) : base(state)
		{
		}

		#region Assignments

		/// <summary>
		/// Same narrowing as the painter setting, with CPlugAudioBalance as the required class.
		/// Because the throw happens while evaluating the argument, a wrong implementation fails
		/// before the inherited setter is called. The two lines after this repeat the pattern for
		/// the editor and menus balances.
		/// </summary>
		public MP4 WithAudioBalance_Base(Interfaces.Plug.IPlugAudioBalanceMP4 value) => base.WithAudioBalance_Base(value is null ? null : value as CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP4 WithAudioBalance_Editor(Interfaces.Plug.IPlugAudioBalanceMP4 value) => base.WithAudioBalance_Editor(value is null ? null : value as CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP4 WithAudioBalance_Menus(Interfaces.Plug.IPlugAudioBalanceMP4 value) => base.WithAudioBalance_Menus(value is null ? null : value as CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		/// <summary>
		/// Both bitmap overloads require a CPlugBitmap instance, or null.
		/// </summary>
		public MP4 WithBitmapCubeMenuManiaPlanet3d(Interfaces.Plug.IPlugBitmapMP4 value) => base.WithBitmapCubeMenuManiaPlanet3d(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP4 WithBitmapTeamEmblems(Interfaces.Plug.IPlugBitmapMP4 value) => base.WithBitmapTeamEmblems(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		/// <summary>
		/// The block editor and race-net members are tagged MP4 alone. The puzzle, race, replay and
		/// media tracker members are tagged TMU | MP4, like their TMU counterparts.
		/// </summary>
		public MP4 WithHasInterfaceBlockEditorFid(bool value) => Set(CGameResourcesBuilderAssignments.GetHasInterfaceBlockEditorFidAssignment(), value, GameVersion.MP4);
		public MP4 WithHasInterfacePuzzleFid(bool value) => Set(CGameResourcesBuilderAssignments.GetHasInterfacePuzzleFidAssignment(), value, GameVersion.TMU | GameVersion.MP4);
		public MP4 WithHasRaceInterfaceFid(bool value) => Set(CGameResourcesBuilderAssignments.GetHasRaceInterfaceFidAssignment(), value, GameVersion.TMU | GameVersion.MP4);
		public MP4 WithHasRaceNetInterfaceFid(bool value) => Set(CGameResourcesBuilderAssignments.GetHasRaceNetInterfaceFidAssignment(), value, GameVersion.MP4);
		public MP4 WithHasReplayInterfaceFid(bool value) => Set(CGameResourcesBuilderAssignments.GetHasReplayInterfaceFidAssignment(), value, GameVersion.TMU | GameVersion.MP4);
		/// <summary>
		/// The node overload and the NodeRef overload below it use separate assignment getters and
		/// are tagged the same way.
		/// </summary>
		public MP4 WithInterfaceBlockEditorFid(CMwNod value) => Set(CGameResourcesBuilderAssignments.GetInterfaceBlockEditorFidAssignment(), value, GameVersion.MP4);
		public MP4 WithInterfaceBlockEditorFidReference(NodeRef<CMwNod> value) => SetReference(CGameResourcesBuilderAssignments.GetInterfaceBlockEditorFidReferenceAssignment(), value, GameVersion.MP4);
		public MP4 WithInterfacePuzzleFid(CMwNod value) => Set(CGameResourcesBuilderAssignments.GetInterfacePuzzleFidAssignment(), value, GameVersion.TMU | GameVersion.MP4);
		public MP4 WithInterfacePuzzleFidReference(NodeRef<CMwNod> value) => SetReference(CGameResourcesBuilderAssignments.GetInterfacePuzzleFidReferenceAssignment(), value, GameVersion.TMU | GameVersion.MP4);
		public MP4 WithMediaTrackerInterfaceFid(CMwNod value) => Set(CGameResourcesBuilderAssignments.GetMediaTrackerInterfaceFidAssignment(), value, GameVersion.TMU | GameVersion.MP4);
		public MP4 WithMediaTrackerInterfaceFidReference(NodeRef<CMwNod> value) => SetReference(CGameResourcesBuilderAssignments.GetMediaTrackerInterfaceFidReferenceAssignment(), value, GameVersion.TMU | GameVersion.MP4);
		/// <summary>
		/// Accepts the MP4 painter-setting interface but forwards to the same inherited member as
		/// the TMU and TM2020 overloads.
		/// </summary>
		public MP4 WithPainterSetting(Interfaces.Game.IGameCtnPainterSettingMP4 value) => base.WithPainterSetting(value is null ? null : value as CGameCtnPainterSetting ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP4 WithRaceInterfaceFid(CMwNod value) => Set(CGameResourcesBuilderAssignments.GetRaceInterfaceFidAssignment(), value, GameVersion.TMU | GameVersion.MP4);
		public MP4 WithRaceInterfaceFidReference(NodeRef<CMwNod> value) => SetReference(CGameResourcesBuilderAssignments.GetRaceInterfaceFidReferenceAssignment(), value, GameVersion.TMU | GameVersion.MP4);
		public MP4 WithRaceNetInterfaceFid(CMwNod value) => Set(CGameResourcesBuilderAssignments.GetRaceNetInterfaceFidAssignment(), value, GameVersion.MP4);
		public MP4 WithRaceNetInterfaceFidReference(NodeRef<CMwNod> value) => SetReference(CGameResourcesBuilderAssignments.GetRaceNetInterfaceFidReferenceAssignment(), value, GameVersion.MP4);
		public MP4 WithReplayInterfaceFid(CMwNod value) => Set(CGameResourcesBuilderAssignments.GetReplayInterfaceFidAssignment(), value, GameVersion.TMU | GameVersion.MP4);
		public MP4 WithReplayInterfaceFidReference(NodeRef<CMwNod> value) => SetReference(CGameResourcesBuilderAssignments.GetReplayInterfaceFidReferenceAssignment(), value, GameVersion.TMU | GameVersion.MP4);
		/// <summary>
		/// Requires a CPlugGameSkin instance or null. Any other IPlugGameSkinMP4 implementation
		/// throws ArgumentException.
		/// </summary>
		public MP4 WithStationGameSkin(Interfaces.Plug.IPlugGameSkinMP4 value) => base.WithStationGameSkin(value is null ? null : value as CPlugGameSkin ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		#endregion

		/// <summary>
		/// Returns the node from Build, typed through the MP4 interface.
		/// </summary>
		public GBX.NET.Interfaces.Game.IGameResourcesMP4 BuildInterface() => Build();

		/// <summary>
		/// Builds from recipe 2 with GameVersion.MP4. This is also the path taken after ForTM2 or
		/// ForSM.
		/// </summary>
		public CGameResources Build() => BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
	}

	/// <summary>
	/// Uses the same Members2 base as MP4 but narrows TM2020 interfaces. Its own setters are all
	/// tagged with TM2020 alone.
	/// </summary>
	public class TM2020 : CGameResourcesBuilderMembers2<TM2020>
	{
		internal TM2020(NodeBuilderState<CGameResources> state) : base(state)
		{
		}

		#region Assignments

		/// <summary>
		/// Takes a plain string and passes it unchanged to Set under the TM2020 tag.
		/// </summary>
		public TM2020 WithAdnFolder(string value) => Set(CGameResourcesBuilderAssignments.GetAdnFolderAssignment(), value, GameVersion.TM2020);
		/// <summary>
		/// Same narrowing as in MP4, but the parameter type is the TM2020 audio-balance interface.
		/// </summary>
		public TM2020 WithAudioBalance_Base(Interfaces.Plug.IPlugAudioBalanceTM2020 value) => base.WithAudioBalance_Base(value is null ? null : value as CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM2020 WithAudioBalance_Editor(Interfaces.Plug.IPlugAudioBalanceTM2020 value) => base.WithAudioBalance_Editor(value is null ? null : value as CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM2020 WithAudioBalance_Menus(Interfaces.Plug.IPlugAudioBalanceTM2020 value) => base.WithAudioBalance_Menus(value is null ? null : value as CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		/// <summary>
		/// Node and NodeRef overloads for the bad-word dictionary, each with its own assignment
		/// getter.
		/// </summary>
		public TM2020 WithBadWordDict(CMwNod value) => Set(CGameResourcesBuilderAssignments.GetBadWordDictAssignment(), value, GameVersion.TM2020);
		public TM2020 WithBadWordDictReference(NodeRef<CMwNod> value) => SetReference(CGameResourcesBuilderAssignments.GetBadWordDictReferenceAssignment(), value, GameVersion.TM2020);
		public TM2020 WithBitmapCubeMenuManiaPlanet3d(Interfaces.Plug.IPlugBitmapTM2020 value) => base.WithBitmapCubeMenuManiaPlanet3d(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM2020 WithBitmapTeamEmblems(Interfaces.Plug.IPlugBitmapTM2020 value) => base.WithBitmapTeamEmblems(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		/// <summary>
		/// With `params`, callers may list bytes individually or pass an array. An array argument
		/// reaches Set as the same instance, so later edits to it are not isolated by this call.
		/// </summary>
		public TM2020 WithCompiledWordDictionary(params byte[] value) => Set(CGameResourcesBuilderAssignments.GetCompiledWordDictionaryAssignment(), value, GameVersion.TM2020);
		/// <summary>
		/// `[.. values]` enumerates the sequence once into a new byte[] before calling the params
		/// overload. For example, a three-byte List&lt;byte&gt; becomes a new three-element array,
		/// and later changes to the list do not reach the builder.
		/// </summary>
		public TM2020 WithCompiledWordDictionary(IEnumerable<byte> values) => WithCompiledWordDictionary([.. values]);
		/// <summary>
		/// The default editor media tracker, editor skin and three icon shooter members all follow
		/// the node/NodeRef pairing, tagged TM2020.
		/// </summary>
		public TM2020 WithDefaultEditorMediaTrackerFid(CMwNod value) => Set(CGameResourcesBuilderAssignments.GetDefaultEditorMediaTrackerFidAssignment(), value, GameVersion.TM2020);
		public TM2020 WithDefaultEditorMediaTrackerFidReference(NodeRef<CMwNod> value) => SetReference(CGameResourcesBuilderAssignments.GetDefaultEditorMediaTrackerFidReferenceAssignment(), value, GameVersion.TM2020);
		public TM2020 WithDefaultEditorSkinFid(CMwNod value) => Set(CGameResourcesBuilderAssignments.GetDefaultEditorSkinFidAssignment(), value, GameVersion.TM2020);
		public TM2020 WithDefaultEditorSkinFidReference(NodeRef<CMwNod> value) => SetReference(CGameResourcesBuilderAssignments.GetDefaultEditorSkinFidReferenceAssignment(), value, GameVersion.TM2020);
		public TM2020 WithIconShooterDefaultSettingsFid(CMwNod value) => Set(CGameResourcesBuilderAssignments.GetIconShooterDefaultSettingsFidAssignment(), value, GameVersion.TM2020);
		public TM2020 WithIconShooterDefaultSettingsFidReference(NodeRef<CMwNod> value) => SetReference(CGameResourcesBuilderAssignments.GetIconShooterDefaultSettingsFidReferenceAssignment(), value, GameVersion.TM2020);
		public TM2020 WithIconShooterMoodFid(CMwNod value) => Set(CGameResourcesBuilderAssignments.GetIconShooterMoodFidAssignment(), value, GameVersion.TM2020);
		public TM2020 WithIconShooterMoodFidReference(NodeRef<CMwNod> value) => SetReference(CGameResourcesBuilderAssignments.GetIconShooterMoodFidReferenceAssignment(), value, GameVersion.TM2020);
		public TM2020 WithIconShooterSceneLayoutFid(CMwNod value) => Set(CGameResourcesBuilderAssignments.GetIconShooterSceneLayoutFidAssignment(), value, GameVersion.TM2020);
		public TM2020 WithIconShooterSceneLayoutFidReference(NodeRef<CMwNod> value) => SetReference(CGameResourcesBuilderAssignments.GetIconShooterSceneLayoutFidReferenceAssignment(), value, GameVersion.TM2020);
		/// <summary>
		/// Forwards to the same inherited painter-setting member as the other variants after
		/// requiring a CGameCtnPainterSetting.
		/// </summary>
		public TM2020 WithPainterSetting(Interfaces.Game.IGameCtnPainterSettingTM2020 value) => base.WithPainterSetting(value is null ? null : value as CGameCtnPainterSetting ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))); 
		public TM2020 WithStationGameSkin(Interfaces.Plug.IPlugGameSkinTM2020 value) => base.WithStationGameSkin(value is null ? null : value as CPlugGameSkin ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		/// <summary>
		/// Like the ADN folder, takes a string tagged TM2020 only.
		/// </summary>
		public TM2020 WithTrafficFolder(string value) => Set(CGameResourcesBuilderAssignments.GetTrafficFolderAssignment(), value, GameVersion.TM2020);

		#endregion

		/// <summary>
		/// Returns the node from Build, typed through the TM2020 interface.
		/// </summary>
		public GBX.NET.Interfaces.Game.IGameResourcesTM2020 BuildInterface() => Build();

		/// <summary>
		/// Builds from the 51-chunk recipe 3, passing GameVersion.TM2020 to both the recipe and
		/// BuildNode.
		/// </summary>
		public CGameResources Build() => BuildNode(CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
	}
	
	#endregion
}
