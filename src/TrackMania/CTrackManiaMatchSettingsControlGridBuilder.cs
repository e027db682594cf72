/*
 * Builds CTrackManiaMatchSettingsControlGrid nodes through a fluent builder with one nested
 * builder per game. The outer builder collects settings, and each For… method passes a snapshot of
 * that state to the nested builder for one GameVersion. Nested builders accept game-specific
 * interface types, convert them to GBX.NET node classes, and forward them either to inherited
 * setters or to Set/SetReference along with a mask of games. Build takes a fresh node from a
 * private recipe, already holding the chunk instances chosen for that game, and hands it to
 * BuildNode with the GameVersion. BuildInterface returns the same result typed as the game's
 * interface.
 */
#nullable enable

using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.TrackMania;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Interfaces.TrackMania;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// Outer entry point. Its setters come from the shared base type, and a For… call fixes the game.
/// That choice decides which recipe and which setter overloads apply. Every For… call takes a new
/// snapshot of the current state, so nested builders created one after another from this builder
/// each start from whatever was set before their own call.
/// </summary>
public class CTrackManiaMatchSettingsControlGridBuilder : CTrackManiaMatchSettingsControlGridBuilderBase<CTrackManiaMatchSettingsControlGridBuilder>
{
	/// <summary>
	/// TM10 and TMPU both build from CreateRecipe0. They differ only in the interface types their
	/// setters accept and in the GameVersion handed to BuildNode.
	/// </summary>
	public TM10 ForTM10() => new(state.Snapshot());

	public TMPU ForTMPU() => new(state.Snapshot());

	/// <summary>
	/// TMSX is the earliest game here whose nested builder has a WithStyle overload. This matches
	/// the style masks used by MP3, which begin at TMSX and leave out TM10 and TMPU.
	/// </summary>
	public TMSX ForTMSX() => new(state.Snapshot());

	/// <summary>
	/// TMNESWC, TMU, VSK5, TMF and TMT all use the Members6 base. Their nested builders wrap the
	/// page-button, challenge-card-template and play-list-label setters that TM10, TMPU and TMSX
	/// lack.
	/// </summary>
	public TMNESWC ForTMNESWC() => new(state.Snapshot());

	/// <summary>
	/// TMU and VSK5 both build from CreateRecipe3, so their chunk lists are identical. Only the
	/// GameVersion passed to BuildNode differs.
	/// </summary>
	public TMU ForTMU() => new(state.Snapshot());

	public VSK5 ForVSK5() => new(state.Snapshot());

	/// <summary>
	/// TMF is the first game in this file whose builder offers the float skew offset setters. The
	/// mask on those setters starts at TMF.
	/// </summary>
	public TMF ForTMF() => new(state.Snapshot());

	/// <summary>
	/// The MP3 nested builder derives from the plain base type, not a Members class, and its recipe
	/// has no CControlGrid chunks at all.
	/// </summary>
	public MP3 ForMP3() => new(state.Snapshot());

	/// <summary>
	/// TMT is the first game whose builder exposes the paged-grid and clipping setters. Its masks
	/// begin at TMT.
	/// </summary>
	public TMT ForTMT() => new(state.Snapshot());

	/// <summary>
	/// ForMP4, ForTM2 and ForSM all produce the same MP4 builder. A node reached through ForTM2 or
	/// ForSM is therefore built with GameVersion.MP4, because no separate version is passed for
	/// those aliases.
	/// </summary>
	public MP4 ForMP4() => new(state.Snapshot());
	public MP4 ForTM2() => ForMP4();

	public MP4 ForSM() => ForMP4();

	/// <summary>
	/// TM2020 shares CreateRecipe7 with MP4. Both produce the same chunk list, and only the
	/// GameVersion given to BuildNode differs.
	/// </summary>
	public TM2020 ForTM2020() => new(state.Snapshot());

	/// <summary>
	/// Each recipe returns a new node whose Chunks list holds default-constructed chunk instances
	/// for the games that use it, and Build hands that node to BuildNode. Recipe0 serves TM10 and
	/// TMPU. It has 12 chunks and is the only recipe that adds CControlGrid.Chunk07015002.
	/// </summary>
	private static CTrackManiaMatchSettingsControlGrid CreateRecipe0(GameVersion game)
	{
		// A new node and new chunk objects are created on every call, so two Build calls never
		// share a chunk instance produced here.
		var node = new CTrackManiaMatchSettingsControlGrid();
		// In every recipe, chunks are grouped by their owning class in the same sequence:
		// CTrackManiaMatchSettingsControlGrid (when present), CControlGrid, CControlContainer,
		// CControlBase, CSceneMobil, CSceneObject. Within each group they go in ascending id
		// order. New entries should follow that grouping.
		node.Chunks.Add(new CControlGrid.Chunk07015001());
		node.Chunks.Add(new CControlGrid.Chunk07015002());
		node.Chunks.Add(new CControlContainer.Chunk07002005());
		node.Chunks.Add(new CControlBase.Chunk0700100C());
		node.Chunks.Add(new CControlBase.Chunk0700100E());
		node.Chunks.Add(new CSceneMobil.Chunk0A011003());
		node.Chunks.Add(new CSceneMobil.Chunk0A011004());
		node.Chunks.Add(new CSceneMobil.Chunk0A011005());
		node.Chunks.Add(new CSceneMobil.Chunk0A011006());
		node.Chunks.Add(new CSceneObject.Chunk0A005001());
		node.Chunks.Add(new CSceneObject.Chunk0A005003());
		node.Chunks.Add(new CSceneObject.Chunk0A005004());
		return node;
	}

	/// <summary>
	/// Recipe1 serves TMSX only. It is Recipe0 with Chunk07015003 in place of Chunk07015002, plus
	/// CControlBase.Chunk0700100F and Chunk07001010, for 14 chunks in total.
	/// </summary>
	private static CTrackManiaMatchSettingsControlGrid CreateRecipe1(GameVersion game)
	{
		var node = new CTrackManiaMatchSettingsControlGrid();
		node.Chunks.Add(new CControlGrid.Chunk07015001());
		node.Chunks.Add(new CControlGrid.Chunk07015003());
		node.Chunks.Add(new CControlContainer.Chunk07002005());
		node.Chunks.Add(new CControlBase.Chunk0700100C());
		node.Chunks.Add(new CControlBase.Chunk0700100E());
		node.Chunks.Add(new CControlBase.Chunk0700100F());
		node.Chunks.Add(new CControlBase.Chunk07001010());
		node.Chunks.Add(new CSceneMobil.Chunk0A011003());
		node.Chunks.Add(new CSceneMobil.Chunk0A011004());
		node.Chunks.Add(new CSceneMobil.Chunk0A011005());
		node.Chunks.Add(new CSceneMobil.Chunk0A011006());
		node.Chunks.Add(new CSceneObject.Chunk0A005001());
		node.Chunks.Add(new CSceneObject.Chunk0A005003());
		node.Chunks.Add(new CSceneObject.Chunk0A005004());
		return node;
	}

	/// <summary>
	/// Recipe2 serves TMNESWC only. It is Recipe1 with the node class's own Chunk2409C000 and
	/// Chunk2409C001 at the front, for 16 chunks. Every later recipe that includes these two also
	/// places them first.
	/// </summary>
	private static CTrackManiaMatchSettingsControlGrid CreateRecipe2(GameVersion game)
	{
		var node = new CTrackManiaMatchSettingsControlGrid();
		node.Chunks.Add(new CTrackManiaMatchSettingsControlGrid.Chunk2409C000());
		node.Chunks.Add(new CTrackManiaMatchSettingsControlGrid.Chunk2409C001());
		node.Chunks.Add(new CControlGrid.Chunk07015001());
		node.Chunks.Add(new CControlGrid.Chunk07015003());
		node.Chunks.Add(new CControlContainer.Chunk07002005());
		node.Chunks.Add(new CControlBase.Chunk0700100C());
		node.Chunks.Add(new CControlBase.Chunk0700100E());
		node.Chunks.Add(new CControlBase.Chunk0700100F());
		node.Chunks.Add(new CControlBase.Chunk07001010());
		node.Chunks.Add(new CSceneMobil.Chunk0A011003());
		node.Chunks.Add(new CSceneMobil.Chunk0A011004());
		node.Chunks.Add(new CSceneMobil.Chunk0A011005());
		node.Chunks.Add(new CSceneMobil.Chunk0A011006());
		node.Chunks.Add(new CSceneObject.Chunk0A005001());
		node.Chunks.Add(new CSceneObject.Chunk0A005003());
		node.Chunks.Add(new CSceneObject.Chunk0A005004());
		return node;
	}

	/// <summary>
	/// Recipe3 serves TMU and VSK5. It is Recipe2 without CSceneMobil.Chunk0A011004 and
	/// CSceneObject.Chunk0A005004, leaving 14 chunks. None of the later recipes adds those two
	/// back.
	/// </summary>
	private static CTrackManiaMatchSettingsControlGrid CreateRecipe3(GameVersion game)
	{
		var node = new CTrackManiaMatchSettingsControlGrid();
		node.Chunks.Add(new CTrackManiaMatchSettingsControlGrid.Chunk2409C000());
		node.Chunks.Add(new CTrackManiaMatchSettingsControlGrid.Chunk2409C001());
		node.Chunks.Add(new CControlGrid.Chunk07015001());
		node.Chunks.Add(new CControlGrid.Chunk07015003());
		node.Chunks.Add(new CControlContainer.Chunk07002005());
		node.Chunks.Add(new CControlBase.Chunk0700100C());
		node.Chunks.Add(new CControlBase.Chunk0700100E());
		node.Chunks.Add(new CControlBase.Chunk0700100F());
		node.Chunks.Add(new CControlBase.Chunk07001010());
		node.Chunks.Add(new CSceneMobil.Chunk0A011003());
		node.Chunks.Add(new CSceneMobil.Chunk0A011005());
		node.Chunks.Add(new CSceneMobil.Chunk0A011006());
		node.Chunks.Add(new CSceneObject.Chunk0A005001());
		node.Chunks.Add(new CSceneObject.Chunk0A005003());
		return node;
	}

	/// <summary>
	/// Recipe4 serves TMF. It is Recipe3 with CControlGrid Chunk07015004 and Chunk07015005 inserted
	/// after Chunk07015003, giving 16 chunks.
	/// </summary>
	private static CTrackManiaMatchSettingsControlGrid CreateRecipe4(GameVersion game)
	{
		var node = new CTrackManiaMatchSettingsControlGrid();
		node.Chunks.Add(new CTrackManiaMatchSettingsControlGrid.Chunk2409C000());
		node.Chunks.Add(new CTrackManiaMatchSettingsControlGrid.Chunk2409C001());
		node.Chunks.Add(new CControlGrid.Chunk07015001());
		node.Chunks.Add(new CControlGrid.Chunk07015003());
		node.Chunks.Add(new CControlGrid.Chunk07015004());
		node.Chunks.Add(new CControlGrid.Chunk07015005());
		node.Chunks.Add(new CControlContainer.Chunk07002005());
		node.Chunks.Add(new CControlBase.Chunk0700100C());
		node.Chunks.Add(new CControlBase.Chunk0700100E());
		node.Chunks.Add(new CControlBase.Chunk0700100F());
		node.Chunks.Add(new CControlBase.Chunk07001010());
		node.Chunks.Add(new CSceneMobil.Chunk0A011003());
		node.Chunks.Add(new CSceneMobil.Chunk0A011005());
		node.Chunks.Add(new CSceneMobil.Chunk0A011006());
		node.Chunks.Add(new CSceneObject.Chunk0A005001());
		node.Chunks.Add(new CSceneObject.Chunk0A005003());
		return node;
	}

	/// <summary>
	/// Recipe5 serves MP3. It has 9 chunks and contains neither CTrackManiaMatchSettingsControlGrid
	/// nor CControlGrid chunks; the list begins at CControlContainer.Chunk07002005. From there it
	/// matches Recipe3 except that CSceneMobil.Chunk0A011006 is missing.
	/// </summary>
	private static CTrackManiaMatchSettingsControlGrid CreateRecipe5(GameVersion game)
	{
		var node = new CTrackManiaMatchSettingsControlGrid();
		node.Chunks.Add(new CControlContainer.Chunk07002005());
		node.Chunks.Add(new CControlBase.Chunk0700100C());
		node.Chunks.Add(new CControlBase.Chunk0700100E());
		node.Chunks.Add(new CControlBase.Chunk0700100F());
		node.Chunks.Add(new CControlBase.Chunk07001010());
		node.Chunks.Add(new CSceneMobil.Chunk0A011003());
		node.Chunks.Add(new CSceneMobil.Chunk0A011005());
		node.Chunks.Add(new CSceneObject.Chunk0A005001());
		node.Chunks.Add(new CSceneObject.Chunk0A005003());
		return node;
	}

	/// <summary>
	/// Recipe6 serves TMT and has 16 chunks. Compared with Recipe4 it drops
	/// CControlGrid.Chunk07015004 and CSceneMobil.Chunk0A011006. It adds CControlGrid.Chunk07015006
	/// and CControlContainer.Chunk07002006, which are the only chunks in this file created with an
	/// explicit Version.
	/// </summary>
	private static CTrackManiaMatchSettingsControlGrid CreateRecipe6(GameVersion game)
	{
		var node = new CTrackManiaMatchSettingsControlGrid();
		node.Chunks.Add(new CTrackManiaMatchSettingsControlGrid.Chunk2409C000());
		node.Chunks.Add(new CTrackManiaMatchSettingsControlGrid.Chunk2409C001());
		node.Chunks.Add(new CControlGrid.Chunk07015001());
		node.Chunks.Add(new CControlGrid.Chunk07015003());
		node.Chunks.Add(new CControlGrid.Chunk07015005());
		// Chunk07015006 is given Version 0 in its initializer, so it enters the node with that
		// version rather than the default from its own constructor.
		node.Chunks.Add(new CControlGrid.Chunk07015006() { Version = 0 });
		node.Chunks.Add(new CControlContainer.Chunk07002005());
		// Chunk07002006 is likewise given Version 0 in its initializer. TMT is the first game
		// whose recipe contains either of these two chunks.
		node.Chunks.Add(new CControlContainer.Chunk07002006() { Version = 0 });
		node.Chunks.Add(new CControlBase.Chunk0700100C());
		node.Chunks.Add(new CControlBase.Chunk0700100E());
		node.Chunks.Add(new CControlBase.Chunk0700100F());
		node.Chunks.Add(new CControlBase.Chunk07001010());
		node.Chunks.Add(new CSceneMobil.Chunk0A011003());
		node.Chunks.Add(new CSceneMobil.Chunk0A011005());
		node.Chunks.Add(new CSceneObject.Chunk0A005001());
		node.Chunks.Add(new CSceneObject.Chunk0A005003());
		return node;
	}

	/// <summary>
	/// Recipe7 serves MP4 and TM2020 and has 14 chunks. It is Recipe6 without the two
	/// CTrackManiaMatchSettingsControlGrid chunks, and it gives Chunk07015006 and Chunk07002006 the
	/// same Version 0 as Recipe6 does.
	/// </summary>
	private static CTrackManiaMatchSettingsControlGrid CreateRecipe7(GameVersion game)
	{
		var node = new CTrackManiaMatchSettingsControlGrid();
		node.Chunks.Add(new CControlGrid.Chunk07015001());
		node.Chunks.Add(new CControlGrid.Chunk07015003());
		node.Chunks.Add(new CControlGrid.Chunk07015005());
		node.Chunks.Add(new CControlGrid.Chunk07015006() { Version = 0 });
		node.Chunks.Add(new CControlContainer.Chunk07002005());
		node.Chunks.Add(new CControlContainer.Chunk07002006() { Version = 0 });
		node.Chunks.Add(new CControlBase.Chunk0700100C());
		node.Chunks.Add(new CControlBase.Chunk0700100E());
		node.Chunks.Add(new CControlBase.Chunk0700100F());
		node.Chunks.Add(new CControlBase.Chunk07001010());
		node.Chunks.Add(new CSceneMobil.Chunk0A011003());
		node.Chunks.Add(new CSceneMobil.Chunk0A011005());
		node.Chunks.Add(new CSceneObject.Chunk0A005001());
		node.Chunks.Add(new CSceneObject.Chunk0A005003());
		return node;
	}

	/// <summary>
	/// Builder for TM10 on the Members2 base. Each setter hides an inherited one of the same name
	/// but takes a TM10 interface, so a caller holding interface-typed values needs no cast.
	/// </summary>
	public class TM10 : CTrackManiaMatchSettingsControlGridBuilderMembers2<TM10>
	{
		/// <summary>
		/// The constructor is internal, so code outside the assembly reaches this builder only
		/// through ForTM10, which supplies a state snapshot.
		/// </summary>
		internal TM10(NodeBuilderState<CTrackManiaMatchSettingsControlGrid> state) : base(state)
		{
		}

		/// <summary>
		/// A null argument is forwarded as null. A non-null value that is not a CMwCmdBlockMain
		/// makes the as-cast yield null, and the ?? then throws ArgumentException naming value. In
		/// that case the throw happens before the base setter runs, so nothing is forwarded.
		/// </summary>
		public new TM10 WithCreateScript(IMwCmdBlockMainTM10? value) => base.WithCreateScript((value is null) ? null : (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// The same null-or-convert pattern repeats in every interface overload of this file. Only
		/// the target node class changes, here CControlLayout.
		/// </summary>
		public new TM10 WithLayout(IControlLayoutTM10? value) => base.WithLayout((value is null) ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Legacy style is a different setting from the WithStyle setter. The TM10 and TMPU
		/// builders expose only the legacy one.
		/// </summary>
		public new TM10 WithLegacyStyle(IControlStyleTM10? value) => base.WithLegacyStyle((value is null) ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Main layout and layout are separate setters, even though both convert to CControlLayout.
		/// </summary>
		public new TM10 WithMainLayout(IControlLayoutTM10? value) => base.WithMainLayout((value is null) ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Here the message handler goes through the inherited setter. From TMSX through TMF, the
		/// builders call Set directly with an explicit game mask instead.
		/// </summary>
		public new TM10 WithMessageHandler(ISceneMessageHandlerTM10? value) => base.WithMessageHandler((value is null) ? null : (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TM10 WithMotion(IMotionTM10? value) => base.WithMotion((value is null) ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// ToNodes turns the interface array into CSceneObjectLink nodes. Every WithObjectLink
		/// overload in this file passes false as the last argument.
		/// </summary>
		public new TM10 WithObjectLink(params ISceneObjectLinkTM10[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values, false));

		/// <summary>
		/// ToArray materializes the sequence and forwards it to the params overload. A null
		/// sequence throws ArgumentNullException from LINQ before any conversion takes place.
		/// </summary>
		public new TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values) => WithObjectLink(values.ToArray());

		/// <summary>
		/// Returns Build's result typed as the TM10 interface. The implicit conversion compiles
		/// only because the node class implements that interface. Each call runs one full Build.
		/// </summary>
		public ITrackManiaMatchSettingsControlGridTM10 BuildInterface() => Build();

		/// <summary>
		/// CreateRecipe0 supplies a new node with 12 chunks, and BuildNode, an inherited method,
		/// receives it together with GameVersion.TM10. Calling Build twice produces two separate
		/// recipe nodes.
		/// </summary>
		public CTrackManiaMatchSettingsControlGrid Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
	}

	/// <summary>
	/// Same setters as TM10 but typed with TMPU interfaces; it also builds from CreateRecipe0.
	/// </summary>
	public class TMPU : CTrackManiaMatchSettingsControlGridBuilderMembers2<TMPU>
	{
		internal TMPU(NodeBuilderState<CTrackManiaMatchSettingsControlGrid> state) : base(state)
		{
		}

		public new TMPU WithCreateScript(IMwCmdBlockMainTMPU? value) => base.WithCreateScript((value is null) ? null : (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMPU WithLayout(IControlLayoutTMPU? value) => base.WithLayout((value is null) ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMPU WithLegacyStyle(IControlStyleTMPU? value) => base.WithLegacyStyle((value is null) ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMPU WithMainLayout(IControlLayoutTMPU? value) => base.WithMainLayout((value is null) ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value) => base.WithMessageHandler((value is null) ? null : (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMPU WithMotion(IMotionTMPU? value) => base.WithMotion((value is null) ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values, false));

		public new TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values) => WithObjectLink(values.ToArray());

		public ITrackManiaMatchSettingsControlGridTMPU BuildInterface() => Build();

		/// <summary>
		/// Passing GameVersion.TMPU instead of TM10 is the only difference from the TM10 Build.
		/// </summary>
		public CTrackManiaMatchSettingsControlGrid Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
	}

	/// <summary>
	/// TMSX builder on the Members3 base. Beyond the wrappers, it declares its own message-handler
	/// setters and a WithStyle overload.
	/// </summary>
	public class TMSX : CTrackManiaMatchSettingsControlGridBuilderMembers3<TMSX>
	{
		internal TMSX(NodeBuilderState<CTrackManiaMatchSettingsControlGrid> state) : base(state)
		{
		}

		public new TMSX WithCreateScript(IMwCmdBlockMainTMSX? value) => base.WithCreateScript((value is null) ? null : (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMSX WithLayout(IControlLayoutTMSX? value) => base.WithLayout((value is null) ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMSX WithLegacyStyle(IControlStyleTMSX? value) => base.WithLegacyStyle((value is null) ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMSX WithMainLayout(IControlLayoutTMSX? value) => base.WithMainLayout((value is null) ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// The conditional expression has the type CSceneMessageHandler?, so overload resolution
		/// selects the concrete overload below. This method does not call itself.
		/// </summary>
		public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value) => WithMessageHandler((value is null) ? null : (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public TMSX WithMessageHandler(CSceneMessageHandler? value)
		{
			// Passes the message-handler assignment, the value and the set of games this property
			// is tagged for. The mask covers TM10 through TMF and leaves out MP3, TMT, MP4 and
			// TM2020, none of whose builders here offers a message-handler setter.
			return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// Takes a NodeRef instead of a node and goes through the separate reference assignment.
		/// Its game mask is the same as WithMessageHandler's.
		/// </summary>
		public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
		{
			return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public new TMSX WithMotion(IMotionTMSX? value) => base.WithMotion((value is null) ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMSX WithObjectLink(params ISceneObjectLinkTMSX[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values, false));

		public new TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX> values) => WithObjectLink(values.ToArray());

		/// <summary>
		/// Converts to CControlStyle and sets the style slot, which is separate from the legacy
		/// style.
		/// </summary>
		public new TMSX WithStyle(IControlStyleTMSX? value) => base.WithStyle((value is null) ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public ITrackManiaMatchSettingsControlGridTMSX BuildInterface() => Build();

		/// <summary>
		/// TMSX is the only game that builds from CreateRecipe1, with 14 chunks.
		/// </summary>
		public CTrackManiaMatchSettingsControlGrid Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
	}

	/// <summary>
	/// Builder on the Members6 base. It adds the page-button, challenge-card-template and
	/// play-list-label wrappers on top of the setters TMSX offers.
	/// </summary>
	public class TMNESWC : CTrackManiaMatchSettingsControlGridBuilderMembers6<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<CTrackManiaMatchSettingsControlGrid> state) : base(state)
		{
		}

		/// <summary>
		/// The next- and previous-page buttons both convert to CControlButton and are set
		/// independently.
		/// </summary>
		public new TMNESWC WithButtonNextPage(IControlButtonTMNESWC? value) => base.WithButtonNextPage((value is null) ? null : (value as CControlButton) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMNESWC WithButtonPreviousPage(IControlButtonTMNESWC? value) => base.WithButtonPreviousPage((value is null) ? null : (value as CControlButton) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// The template must be a CGameControlCardCtnChallengeInfo node; any other non-null
		/// implementation throws ArgumentException.
		/// </summary>
		public new TMNESWC WithChallengeCardTemplate(IGameControlCardCtnChallengeInfoTMNESWC? value) => base.WithChallengeCardTemplate((value is null) ? null : (value as CGameControlCardCtnChallengeInfo) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC? value) => base.WithCreateScript((value is null) ? null : (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMNESWC WithLayout(IControlLayoutTMNESWC? value) => base.WithLayout((value is null) ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value) => base.WithLegacyStyle((value is null) ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMNESWC WithMainLayout(IControlLayoutTMNESWC? value) => base.WithMainLayout((value is null) ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// The concrete overload is declared before the interface overload here, unlike in TMSX.
		/// Declaration order has no effect on overload resolution.
		/// </summary>
		public TMNESWC WithMessageHandler(CSceneMessageHandler? value)
		{
			return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
		{
			return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// As in TMSX, the converted value has the type CSceneMessageHandler?, so the call binds to
		/// the concrete overload above.
		/// </summary>
		public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value) => WithMessageHandler((value is null) ? null : (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMNESWC WithMotion(IMotionTMNESWC? value) => base.WithMotion((value is null) ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, false));

		public new TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values) => WithObjectLink(values.ToArray());

		/// <summary>
		/// The play-list comment label and name label both convert to CControlLabel and are
		/// separate settings.
		/// </summary>
		public new TMNESWC WithPlayListCommentLabel(IControlLabelTMNESWC? value) => base.WithPlayListCommentLabel((value is null) ? null : (value as CControlLabel) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMNESWC WithPlayListNameLabel(IControlLabelTMNESWC? value) => base.WithPlayListNameLabel((value is null) ? null : (value as CControlLabel) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMNESWC WithStyle(IControlStyleTMNESWC? value) => base.WithStyle((value is null) ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public ITrackManiaMatchSettingsControlGridTMNESWC BuildInterface() => Build();

		/// <summary>
		/// TMNESWC is the only game using CreateRecipe2, the first recipe that includes the node
		/// class's own chunks.
		/// </summary>
		public CTrackManiaMatchSettingsControlGrid Build() => BuildNode(CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
	}

	/// <summary>
	/// Same setter set as TMNESWC, with TMU interfaces throughout.
	/// </summary>
	public class TMU : CTrackManiaMatchSettingsControlGridBuilderMembers6<TMU>
	{
		internal TMU(NodeBuilderState<CTrackManiaMatchSettingsControlGrid> state) : base(state)
		{
		}

		public new TMU WithButtonNextPage(IControlButtonTMU? value) => base.WithButtonNextPage((value is null) ? null : (value as CControlButton) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMU WithButtonPreviousPage(IControlButtonTMU? value) => base.WithButtonPreviousPage((value is null) ? null : (value as CControlButton) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMU WithChallengeCardTemplate(IGameControlCardCtnChallengeInfoTMU? value) => base.WithChallengeCardTemplate((value is null) ? null : (value as CGameControlCardCtnChallengeInfo) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMU WithCreateScript(IMwCmdBlockMainTMU? value) => base.WithCreateScript((value is null) ? null : (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMU WithLayout(IControlLayoutTMU? value) => base.WithLayout((value is null) ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMU WithLegacyStyle(IControlStyleTMU? value) => base.WithLegacyStyle((value is null) ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMU WithMainLayout(IControlLayoutTMU? value) => base.WithMainLayout((value is null) ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Uses the same TM10-through-TMF mask as every other message-handler setter in this file.
		/// </summary>
		public TMU WithMessageHandler(CSceneMessageHandler? value)
		{
			return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
		{
			return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public TMU WithMessageHandler(ISceneMessageHandlerTMU? value) => WithMessageHandler((value is null) ? null : (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMU WithMotion(IMotionTMU? value) => base.WithMotion((value is null) ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMU WithObjectLink(params ISceneObjectLinkTMU[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values, false));

		public new TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values) => WithObjectLink(values.ToArray());

		public new TMU WithPlayListCommentLabel(IControlLabelTMU? value) => base.WithPlayListCommentLabel((value is null) ? null : (value as CControlLabel) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMU WithPlayListNameLabel(IControlLabelTMU? value) => base.WithPlayListNameLabel((value is null) ? null : (value as CControlLabel) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMU WithStyle(IControlStyleTMU? value) => base.WithStyle((value is null) ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public ITrackManiaMatchSettingsControlGridTMU BuildInterface() => Build();

		/// <summary>
		/// Shares CreateRecipe3 with VSK5 and tags the build with GameVersion.TMU.
		/// </summary>
		public CTrackManiaMatchSettingsControlGrid Build() => BuildNode(CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
	}

	/// <summary>
	/// Same setter set as TMNESWC and TMU, with VSK5 interfaces.
	/// </summary>
	public class VSK5 : CTrackManiaMatchSettingsControlGridBuilderMembers6<VSK5>
	{
		internal VSK5(NodeBuilderState<CTrackManiaMatchSettingsControlGrid> state) : base(state)
		{
		}

		public new VSK5 WithButtonNextPage(IControlButtonVSK5? value) => base.WithButtonNextPage((value is null) ? null : (value as CControlButton) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new VSK5 WithButtonPreviousPage(IControlButtonVSK5? value) => base.WithButtonPreviousPage((value is null) ? null : (value as CControlButton) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new VSK5 WithChallengeCardTemplate(IGameControlCardCtnChallengeInfoVSK5? value) => base.WithChallengeCardTemplate((value is null) ? null : (value as CGameControlCardCtnChallengeInfo) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new VSK5 WithCreateScript(IMwCmdBlockMainVSK5? value) => base.WithCreateScript((value is null) ? null : (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new VSK5 WithLayout(IControlLayoutVSK5? value) => base.WithLayout((value is null) ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new VSK5 WithLegacyStyle(IControlStyleVSK5? value) => base.WithLegacyStyle((value is null) ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new VSK5 WithMainLayout(IControlLayoutVSK5? value) => base.WithMainLayout((value is null) ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public VSK5 WithMessageHandler(CSceneMessageHandler? value)
		{
			return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
		{
			return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value) => WithMessageHandler((value is null) ? null : (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new VSK5 WithMotion(IMotionVSK5? value) => base.WithMotion((value is null) ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values, false));

		public new VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values) => WithObjectLink(values.ToArray());

		public new VSK5 WithPlayListCommentLabel(IControlLabelVSK5? value) => base.WithPlayListCommentLabel((value is null) ? null : (value as CControlLabel) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new VSK5 WithPlayListNameLabel(IControlLabelVSK5? value) => base.WithPlayListNameLabel((value is null) ? null : (value as CControlLabel) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new VSK5 WithStyle(IControlStyleVSK5? value) => base.WithStyle((value is null) ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public ITrackManiaMatchSettingsControlGridVSK5 BuildInterface() => Build();

		/// <summary>
		/// Builds from CreateRecipe3, the same 14-chunk list as TMU, under GameVersion.VSK5.
		/// </summary>
		public CTrackManiaMatchSettingsControlGrid Build() => BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
	}

	/// <summary>
	/// Adds the two float skew offset setters to the TMNESWC-style set. These are the only
	/// value-typed setters below TMT.
	/// </summary>
	public class TMF : CTrackManiaMatchSettingsControlGridBuilderMembers6<TMF>
	{
		internal TMF(NodeBuilderState<CTrackManiaMatchSettingsControlGrid> state) : base(state)
		{
		}

		public new TMF WithButtonNextPage(IControlButtonTMF? value) => base.WithButtonNextPage((value is null) ? null : (value as CControlButton) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMF WithButtonPreviousPage(IControlButtonTMF? value) => base.WithButtonPreviousPage((value is null) ? null : (value as CControlButton) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMF WithChallengeCardTemplate(IGameControlCardCtnChallengeInfoTMF? value) => base.WithChallengeCardTemplate((value is null) ? null : (value as CGameControlCardCtnChallengeInfo) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMF WithCreateScript(IMwCmdBlockMainTMF? value) => base.WithCreateScript((value is null) ? null : (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// The float is forwarded unchanged, with no range check here. For example,
		/// WithHorizontalSkewOffset(0.5f) passes 0.5 to Set with the mask TMF, TMT, MP4, TM2020.
		/// </summary>
		public TMF WithHorizontalSkewOffset(float value)
		{
			return Set(CControlGridBuilderAssignments.GetHorizontalSkewOffsetAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		}

		public new TMF WithLayout(IControlLayoutTMF? value) => base.WithLayout((value is null) ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMF WithLegacyStyle(IControlStyleTMF? value) => base.WithLegacyStyle((value is null) ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMF WithMainLayout(IControlLayoutTMF? value) => base.WithMainLayout((value is null) ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public TMF WithMessageHandler(CSceneMessageHandler? value)
		{
			return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
		{
			return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public TMF WithMessageHandler(ISceneMessageHandlerTMF? value) => WithMessageHandler((value is null) ? null : (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMF WithMotion(IMotionTMF? value) => base.WithMotion((value is null) ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMF WithObjectLink(params ISceneObjectLinkTMF[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values, false));

		public new TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values) => WithObjectLink(values.ToArray());

		public new TMF WithPlayListCommentLabel(IControlLabelTMF? value) => base.WithPlayListCommentLabel((value is null) ? null : (value as CControlLabel) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMF WithPlayListNameLabel(IControlLabelTMF? value) => base.WithPlayListNameLabel((value is null) ? null : (value as CControlLabel) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMF WithStyle(IControlStyleTMF? value) => base.WithStyle((value is null) ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Mirrors the horizontal setter through its own vertical assignment and uses the same
		/// four-game mask.
		/// </summary>
		public TMF WithVerticalSkewOffset(float value)
		{
			return Set(CControlGridBuilderAssignments.GetVerticalSkewOffsetAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		}

		public ITrackManiaMatchSettingsControlGridTMF BuildInterface() => Build();

		/// <summary>
		/// CreateRecipe4 has 16 chunks and is the only recipe containing
		/// CControlGrid.Chunk07015004.
		/// </summary>
		public CTrackManiaMatchSettingsControlGrid Build() => BuildNode(CreateRecipe4(GameVersion.TMF), GameVersion.TMF);
	}

	/// <summary>
	/// MP3 builder on the plain base type. Its methods carry no new modifier, and it declares no
	/// layout, main-layout, create-script or message-handler wrappers.
	/// </summary>
	public class MP3 : CTrackManiaMatchSettingsControlGridBuilderBase<MP3>
	{
		internal MP3(NodeBuilderState<CTrackManiaMatchSettingsControlGrid> state) : base(state)
		{
		}

		/// <summary>
		/// Calls the base legacy-style setter after converting to CControlStyle, following the same
		/// null-or-throw rule as the others.
		/// </summary>
		public MP3 WithLegacyStyle(IControlStyleMP3? value) => base.WithLegacyStyle((value is null) ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public MP3 WithMotion(IMotionMP3? value) => base.WithMotion((value is null) ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public MP3 WithObjectLink(params ISceneObjectLinkMP3[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values, false));

		public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3> values) => WithObjectLink(values.ToArray());

		/// <summary>
		/// Calls Set directly with the style assignment. The mask covers TMSX through TM2020,
		/// including MP3, and leaves out only TM10 and TMPU.
		/// </summary>
		public MP3 WithStyle(CControlStyle? value)
		{
			return Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		}

		/// <summary>
		/// Reference form of the style setter, going through the style-reference assignment with
		/// the same mask.
		/// </summary>
		public MP3 WithStyleReference(NodeRef<CControlStyle> value)
		{
			return SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		}

		/// <summary>
		/// The converted CControlStyle? binds to the concrete WithStyle overload above, so the mask
		/// check happens in one place.
		/// </summary>
		public MP3 WithStyle(IControlStyleMP3? value) => WithStyle((value is null) ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Sets the style by an identifier string through its own assignment, separate from the
		/// node-valued style, and uses the same TMSX-through-TM2020 mask.
		/// </summary>
		public MP3 WithStyleId(string value)
		{
			return Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		}

		public ITrackManiaMatchSettingsControlGridMP3 BuildInterface() => Build();

		/// <summary>
		/// CreateRecipe5 provides the 9-chunk list with no grid chunks, tagged GameVersion.MP3.
		/// </summary>
		public CTrackManiaMatchSettingsControlGrid Build() => BuildNode(CreateRecipe5(GameVersion.MP3), GameVersion.MP3);
	}

	/// <summary>
	/// TMT builder on the Members6 base. It adds the clipping and paged-grid setters, whose masks
	/// begin at TMT, and declares no create-script or message-handler wrappers.
	/// </summary>
	public class TMT : CTrackManiaMatchSettingsControlGridBuilderMembers6<TMT>
	{
		internal TMT(NodeBuilderState<CTrackManiaMatchSettingsControlGrid> state) : base(state)
		{
		}

		public new TMT WithButtonNextPage(IControlButtonTMT? value) => base.WithButtonNextPage((value is null) ? null : (value as CControlButton) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMT WithButtonPreviousPage(IControlButtonTMT? value) => base.WithButtonPreviousPage((value is null) ? null : (value as CControlButton) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMT WithChallengeCardTemplate(IGameControlCardCtnChallengeInfoTMT? value) => base.WithChallengeCardTemplate((value is null) ? null : (value as CGameControlCardCtnChallengeInfo) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Same skew setter and same mask as in TMF; TMT is the second of the four games that mask
		/// names.
		/// </summary>
		public TMT WithHorizontalSkewOffset(float value)
		{
			return Set(CControlGridBuilderAssignments.GetHorizontalSkewOffsetAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		}

		/// <summary>
		/// The mask TMT, MP4, TM2020 starts at the same game whose recipe first adds
		/// CControlContainer.Chunk07002006.
		/// </summary>
		public TMT WithIsClippingContainer(bool value)
		{
			return Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		}

		public new TMT WithLayout(IControlLayoutTMT? value) => base.WithLayout((value is null) ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMT WithLegacyStyle(IControlStyleTMT? value) => base.WithLegacyStyle((value is null) ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMT WithMainLayout(IControlLayoutTMT? value) => base.WithMainLayout((value is null) ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMT WithMotion(IMotionTMT? value) => base.WithMotion((value is null) ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMT WithObjectLink(params ISceneObjectLinkTMT[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values, false));

		public new TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values) => WithObjectLink(values.ToArray());

		/// <summary>
		/// The paged-grid setters share the mask TMT, MP4, TM2020, which starts where
		/// CControlGrid.Chunk07015006 first appears in the recipes.
		/// </summary>
		public TMT WithPagedGrid_Enable(bool value)
		{
			return Set(CControlGridBuilderAssignments.GetPagedGrid_EnableAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		}

		/// <summary>
		/// The int is passed through as given; this method applies no lower or upper bound.
		/// </summary>
		public TMT WithPagedGrid_FastPageStep(int value)
		{
			return Set(CControlGridBuilderAssignments.GetPagedGrid_FastPageStepAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		}

		/// <summary>
		/// Like the fast page step, the lines-per-page count is forwarded without any check here.
		/// </summary>
		public TMT WithPagedGrid_NbLinesPerPage(int value)
		{
			return Set(CControlGridBuilderAssignments.GetPagedGrid_NbLinesPerPageAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		}

		public new TMT WithPlayListCommentLabel(IControlLabelTMT? value) => base.WithPlayListCommentLabel((value is null) ? null : (value as CControlLabel) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMT WithPlayListNameLabel(IControlLabelTMT? value) => base.WithPlayListNameLabel((value is null) ? null : (value as CControlLabel) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TMT WithStyle(IControlStyleTMT? value) => base.WithStyle((value is null) ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public TMT WithVerticalSkewOffset(float value)
		{
			return Set(CControlGridBuilderAssignments.GetVerticalSkewOffsetAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		}

		public ITrackManiaMatchSettingsControlGridTMT BuildInterface() => Build();

		/// <summary>
		/// CreateRecipe6 supplies the 16-chunk list that includes the two Version 0 chunks, tagged
		/// GameVersion.TMT.
		/// </summary>
		public CTrackManiaMatchSettingsControlGrid Build() => BuildNode(CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
	}

	/// <summary>
	/// MP4 builder on the Members5 base, reached through ForMP4, ForTM2 and ForSM. It has no
	/// page-button, label, challenge-card or skew wrappers.
	/// </summary>
	public class MP4 : CTrackManiaMatchSettingsControlGridBuilderMembers5<MP4>
	{
		internal MP4(NodeBuilderState<CTrackManiaMatchSettingsControlGrid> state) : base(state)
		{
		}

		public new MP4 WithLayout(IControlLayoutMP4? value) => base.WithLayout((value is null) ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new MP4 WithLegacyStyle(IControlStyleMP4? value) => base.WithLegacyStyle((value is null) ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new MP4 WithMainLayout(IControlLayoutMP4? value) => base.WithMainLayout((value is null) ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new MP4 WithMotion(IMotionMP4? value) => base.WithMotion((value is null) ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Converts object links with the same ToNodes call as the older games, now typed with MP4
		/// interfaces.
		/// </summary>
		public new MP4 WithObjectLink(params ISceneObjectLinkMP4[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values, false));

		public new MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values) => WithObjectLink(values.ToArray());

		public new MP4 WithStyle(IControlStyleMP4? value) => base.WithStyle((value is null) ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public ITrackManiaMatchSettingsControlGridMP4 BuildInterface() => Build();

		/// <summary>
		/// CreateRecipe7 with GameVersion.MP4. A node built through the ForTM2 or ForSM paths is
		/// therefore also tagged MP4.
		/// </summary>
		public CTrackManiaMatchSettingsControlGrid Build() => BuildNode(CreateRecipe7(GameVersion.MP4), GameVersion.MP4);
	}

	/// <summary>
	/// TM2020 builder on the same Members5 base as MP4. It declares the layout, style and motion
	/// wrappers but no WithObjectLink overloads.
	/// </summary>
	public class TM2020 : CTrackManiaMatchSettingsControlGridBuilderMembers5<TM2020>
	{
		internal TM2020(NodeBuilderState<CTrackManiaMatchSettingsControlGrid> state) : base(state)
		{
		}

		public new TM2020 WithLayout(IControlLayoutTM2020? value) => base.WithLayout((value is null) ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TM2020 WithLegacyStyle(IControlStyleTM2020? value) => base.WithLegacyStyle((value is null) ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TM2020 WithMainLayout(IControlLayoutTM2020? value) => base.WithMainLayout((value is null) ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TM2020 WithMotion(IMotionTM2020? value) => base.WithMotion((value is null) ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TM2020 WithStyle(IControlStyleTM2020? value) => base.WithStyle((value is null) ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public ITrackManiaMatchSettingsControlGridTM2020 BuildInterface() => Build();

		/// <summary>
		/// Builds from CreateRecipe7, the same 14 chunks as MP4, and differs only in passing
		/// GameVersion.TM2020 to BuildNode.
		/// </summary>
		public CTrackManiaMatchSettingsControlGrid Build() => BuildNode(CreateRecipe7(GameVersion.TM2020), GameVersion.TM2020);
	}
}
