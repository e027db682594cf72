/*
 * Builds CControlList nodes whose chunk list depends on the chosen game version. A ForX call on
 * the outer builder passes base.state.Snapshot() into a nested per-version builder. That builder's
 * With methods record values through its inherited members. Its Build hands BuildNode a freshly
 * assembled node from one of seven static recipe methods, together with the matching GameVersion.
 * Several versions share a recipe: TMSX and TMNESWC use recipe 2, TMU, VSK5 and TMF use recipe 3,
 * and MP4 and TM2020 use recipe 6, with ForTM2 and ForSM returning the MP4 builder.
 * Interface-typed setters accept only the library's concrete node classes and throw
 * ArgumentException for any other implementation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Builder for constructing an engine <c>Control</c> <c>CControlList</c> node.
/// </summary>
public class CControlListBuilder : CControlListBuilderBase<CControlListBuilder>
{
	#region Setup for TM10, TMPU, TMSX, TMNESWC, TMU, VSK5, TMF, MP3, TMT, MP4, TM2020

	/// <summary>
	/// Called from the TM10 builder's Build. It produces 11 chunks: CControlList chunk 0700F000,
	/// then one CControlContainer chunk, two CControlBase chunks, four CSceneMobil chunks and three
	/// CSceneObject chunks. Its only difference from recipe 1 is that first chunk.
	/// </summary>
	private static GBX.NET.Engines.Control.CControlList CreateRecipe0(GameVersion game)
	{
		// Each call creates a new node and new chunk objects, so two Build calls never share chunk
		// instances through the recipe.
		GBX.NET.Engines.Control.CControlList node = new GBX.NET.Engines.Control.CControlList();
		// Chunks are added grouped by owning class: CControlList first, then CControlContainer,
		// CControlBase, CSceneMobil and CSceneObject. Every recipe keeps this grouping, so a chunk
		// added later belongs in its class's group.
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlList.Chunk0700F000());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011004());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005004());
		return node;
	}

	/// <summary>
	/// Called from TMPU's Build. It has the same 11-chunk layout as recipe 0, but the leading
	/// CControlList chunk is 0700F001 instead of 0700F000.
	/// </summary>
	private static GBX.NET.Engines.Control.CControlList CreateRecipe1(GameVersion game)
	{
		GBX.NET.Engines.Control.CControlList node = new GBX.NET.Engines.Control.CControlList();
		// This is the only line where recipe 1 departs from recipe 0.
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlList.Chunk0700F001());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011004());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005004());
		return node;
	}

	/// <summary>
	/// Shared by TMSX and TMNESWC. Compared with recipe 1, the single CControlList chunk is
	/// replaced by the pair 0700F007 and 0700F00A, and CControlBase gains 0700100F and 07001010.
	/// The total is 11 - 1 + 2 + 2 = 14 chunks, and the CSceneMobil and CSceneObject groups are
	/// unchanged.
	/// </summary>
	private static GBX.NET.Engines.Control.CControlList CreateRecipe2(GameVersion game)
	{
		GBX.NET.Engines.Control.CControlList node = new GBX.NET.Engines.Control.CControlList();
		// The 0700F007 and 0700F00A pair introduced here also appears in recipes 3, 4 and 5, but
		// not in recipe 6.
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlList.Chunk0700F007());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlList.Chunk0700F00A());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
		// 0700100F and 07001010 are in the CControlBase group of every recipe from here through
		// recipe 6.
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011004());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005004());
		return node;
	}

	/// <summary>
	/// Shared by TMU, VSK5 and TMF. It is recipe 2 without CSceneMobil 0A011004 and CSceneObject
	/// 0A005004, so it has 14 - 2 = 12 chunks.
	/// </summary>
	private static GBX.NET.Engines.Control.CControlList CreateRecipe3(GameVersion game)
	{
		GBX.NET.Engines.Control.CControlList node = new GBX.NET.Engines.Control.CControlList();
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlList.Chunk0700F007());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlList.Chunk0700F00A());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
		// From this recipe the CSceneMobil group holds 0A011003, 0A011005 and 0A011006, with
		// 0A011004 no longer present.
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
		// The CSceneObject group is 0A005001 and 0A005003 in this recipe and in every later one.
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
		return node;
	}

	/// <summary>
	/// Called from MP3's Build. It is recipe 3 without CSceneMobil 0A011006, leaving 11 chunks.
	/// </summary>
	private static GBX.NET.Engines.Control.CControlList CreateRecipe4(GameVersion game)
	{
		GBX.NET.Engines.Control.CControlList node = new GBX.NET.Engines.Control.CControlList();
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlList.Chunk0700F007());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlList.Chunk0700F00A());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
		// Only 0A011003 and 0A011005 remain in the CSceneMobil group, and recipes 5 and 6 keep
		// exactly these two.
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
		return node;
	}

	/// <summary>
	/// Called from TMT's Build. It is recipe 4 plus CControlContainer chunk 07002006, giving 12
	/// chunks.
	/// </summary>
	private static GBX.NET.Engines.Control.CControlList CreateRecipe5(GameVersion game)
	{
		GBX.NET.Engines.Control.CControlList node = new GBX.NET.Engines.Control.CControlList();
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlList.Chunk0700F007());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlList.Chunk0700F00A());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
		// The object initializer sets Version to 0 explicitly, so the written chunk version does
		// not depend on the chunk type's default. Recipe 6 sets it the same way.
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002006() { Version = 0 });
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
		return node;
	}

	/// <summary>
	/// Shared by MP4 and TM2020. It is recipe 5 without the two CControlList chunks, so the node
	/// carries only CControlContainer, CControlBase, CSceneMobil and CSceneObject chunks, 10 in
	/// all.
	/// </summary>
	private static GBX.NET.Engines.Control.CControlList CreateRecipe6(GameVersion game)
	{
		GBX.NET.Engines.Control.CControlList node = new GBX.NET.Engines.Control.CControlList();
		// With no CControlList chunk, this list starts directly at the CControlContainer group.
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002006() { Version = 0 });
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
		return node;
	}

	#endregion

	#region Branch entrypoints for TM10, TMPU, TMSX, TMNESWC, TMU, VSK5, TMF, MP3, TMT, MP4, TM2020

	/// <summary>
	/// Starts a builder for the TM10 implementation of this node type.
	/// </summary>
	public CControlListBuilder.TM10 ForTM10() => new(base.state.Snapshot());

	/// <summary>
	/// Starts a builder for the TMPU implementation of this node type.
	/// </summary>
	public CControlListBuilder.TMPU ForTMPU() => new(base.state.Snapshot());

	/// <summary>
	/// Starts a builder for the TMSX implementation of this node type.
	/// </summary>
	public CControlListBuilder.TMSX ForTMSX() => new(base.state.Snapshot());

	/// <summary>
	/// Starts a builder for the TMNESWC implementation of this node type.
	/// </summary>
	public CControlListBuilder.TMNESWC ForTMNESWC() => new(base.state.Snapshot());

	/// <summary>
	/// Starts a builder for the TMU implementation of this node type.
	/// </summary>
	public CControlListBuilder.TMU ForTMU() => new(base.state.Snapshot());

	/// <summary>
	/// Starts a builder for the VSK5 implementation of this node type.
	/// </summary>
	public CControlListBuilder.VSK5 ForVSK5() => new(base.state.Snapshot());

	/// <summary>
	/// Starts a builder for the TMF implementation of this node type.
	/// </summary>
	public CControlListBuilder.TMF ForTMF() => new(base.state.Snapshot());

	/// <summary>
	/// Starts a builder for the MP3 implementation of this node type.
	/// </summary>
	public CControlListBuilder.MP3 ForMP3() => new(base.state.Snapshot());

	/// <summary>
	/// Starts a builder for the TMT implementation of this node type.
	/// </summary>
	public CControlListBuilder.TMT ForTMT() => new(base.state.Snapshot());

	/// <summary>
	/// Starts a builder for the MP4 implementation of this node type.
	/// </summary>
	public CControlListBuilder.MP4 ForMP4() => new(base.state.Snapshot());

	/// <summary>
	/// Starts a builder for the TM2 implementation of this node type.
	/// </summary>
	public CControlListBuilder.MP4 ForTM2() => this.ForMP4();

	/// <summary>
	/// Starts a builder for the SM implementation of this node type.
	/// </summary>
	public CControlListBuilder.MP4 ForSM() => this.ForMP4();

	/// <summary>
	/// Starts a builder for the TM2020 implementation of this node type.
	/// </summary>
	public CControlListBuilder.TM2020 ForTM2020() => new(base.state.Snapshot());

	#endregion

	#region Version-specific builders with common property setters

	/// <summary>
	/// Builder for constructing an engine <c>Control</c> <c>CControlList</c> node for TM10.
	/// </summary>
	public class TM10 : CControlListBuilderMembers4<CControlListBuilder.TM10>
	{
		/// <summary>
		/// The constructor is internal, so code outside the assembly gets this builder through
		/// ForTM10, which supplies base.state.Snapshot(). The state is passed unchanged to the
		/// CControlListBuilderMembers4 constructor.
		/// </summary>
		internal TM10(NodeBuilderState<GBX.NET.Engines.Control.CControlList> state) : base(state)
		{
		}

		/// <summary>
		/// Converts the interface value before delegating. Null stays null, a CMwCmdBlockMain
		/// passes through, and any other IMwCmdBlockMainTM10 implementation throws
		/// ArgumentException naming the value parameter. Every single-value interface setter in
		/// this file follows this pattern.
		/// </summary>
		public CControlListBuilder.TM10 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTM10? value)
		{
			// The as operator yields null for a non-matching type, and ?? turns that null into the
			// exception. The explicit null test must come first; without it, a null argument would
			// throw as well.
			GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? converted = value is null
				? null
				: (value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			// The exception is thrown before this call, so a rejected value leaves the builder's
			// recorded values untouched.
			return base.WithCreateScript(converted);
		}

		/// <summary>
		/// Uses the same conversion with CControlLayout as the target; a foreign IControlLayoutTM10
		/// throws before base.WithLayout runs.
		/// </summary>
		public CControlListBuilder.TM10 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM10? value)
		{
			GBX.NET.Engines.Control.CControlLayout? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithLayout(converted);
		}

		/// <summary>
		/// Takes an IControlStyleTM10 and forwards a CControlStyle to the inherited legacy-style
		/// setter.
		/// </summary>
		public CControlListBuilder.TM10 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM10? value)
		{
			GBX.NET.Engines.Control.CControlStyle? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithLegacyStyle(converted);
		}

		/// <summary>
		/// TM10 does not redeclare the concrete message-handler setter, so the converted node
		/// reaches the one inherited from CControlListBuilderMembers4.
		/// </summary>
		public CControlListBuilder.TM10 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTM10? value)
		{
			GBX.NET.Engines.Scene.CSceneMessageHandler? converted = value is null
				? null
				: (value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithMessageHandler(converted);
		}

		/// <summary>
		/// Converts to CMotion. A null argument is forwarded as null instead of being rejected.
		/// </summary>
		public CControlListBuilder.TM10 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM10? value)
		{
			GBX.NET.Engines.Motion.CMotion? converted = value is null
				? null
				: (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithMotion(converted);
		}

		/// <summary>
		/// Converts the whole array with NodeInterfaceReferences.ToNodes, passing false as its
		/// second argument, and gives the resulting nodes to the inherited setter. The element type
		/// permits null entries.
		/// </summary>
		public CControlListBuilder.TM10 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10?[] values)
		{
			return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10>(values, false));
		}

		/// <summary>
		/// Materialises the sequence with ToArray and reuses the params overload, so a lazy
		/// sequence is enumerated once. A null sequence makes ToArray throw ArgumentNullException
		/// before any conversion.
		/// </summary>
		public CControlListBuilder.TM10 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10?> values)
		{
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Does the same work as Build and returns the node typed as IControlListTM10.
		/// </summary>
		public GBX.NET.Interfaces.Control.IControlListTM10 BuildInterface()
		{
			return this.Build();
		}

		/// <summary>
		/// The new modifier hides the inherited Build, so this builder always supplies its own
		/// recipe. A fresh recipe-0 node and GameVersion.TM10 go to BuildNode.
		/// </summary>
		public new GBX.NET.Engines.Control.CControlList Build()
		{
			return base.BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
		}
	}

	/// <summary>
	/// Builder for constructing an engine <c>Control</c> <c>CControlList</c> node for TMPU.
	/// </summary>
	public class TMPU : CControlListBuilderMembers4<CControlListBuilder.TMPU>
	{
		/// <summary>
		/// Receives the snapshot taken by ForTMPU and passes it to CControlListBuilderMembers4, the
		/// same base class TM10 uses.
		/// </summary>
		internal TMPU(NodeBuilderState<GBX.NET.Engines.Control.CControlList> state) : base(state)
		{
		}

		/// <summary>
		/// TMPU counterpart of TM10's script setter; only the accepted interface,
		/// IMwCmdBlockMainTMPU, differs.
		/// </summary>
		public CControlListBuilder.TMPU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMPU? value)
		{
			GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? converted = value is null
				? null
				: (value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithCreateScript(converted);
		}

		/// <summary>
		/// The only setter in this file that takes a plain int. It writes through the fast page
		/// step assignment and tags the write with GameVersion.TMPU alone, whereas the
		/// message-handler setters further down pass a seven-version mask.
		/// </summary>
		public CControlListBuilder.TMPU WithFastPageStep(int value)
		{
			return Set(CControlListBuilderAssignments.GetFastPageStepAssignment(), value, GameVersion.TMPU);
		}

		/// <summary>
		/// Layout setter for TMPU; an IControlLayoutTMPU that is not a CControlLayout throws
		/// ArgumentException.
		/// </summary>
		public CControlListBuilder.TMPU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMPU? value)
		{
			GBX.NET.Engines.Control.CControlLayout? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithLayout(converted);
		}

		public CControlListBuilder.TMPU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMPU? value)
		{
			GBX.NET.Engines.Control.CControlStyle? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithLegacyStyle(converted);
		}

		/// <summary>
		/// Like TM10, TMPU leaves the concrete message-handler setter to its base, so this forwards
		/// through base.
		/// </summary>
		public CControlListBuilder.TMPU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMPU? value)
		{
			GBX.NET.Engines.Scene.CSceneMessageHandler? converted = value is null
				? null
				: (value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithMessageHandler(converted);
		}

		public CControlListBuilder.TMPU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMPU? value)
		{
			GBX.NET.Engines.Motion.CMotion? converted = value is null
				? null
				: (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithMotion(converted);
		}

		/// <summary>
		/// Uses the same ToNodes conversion as TM10, typed for ISceneObjectLinkTMPU.
		/// </summary>
		public CControlListBuilder.TMPU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU?[] values)
		{
			return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU>(values, false));
		}

		/// <summary>
		/// Enumerates the sequence once through ToArray, then uses the array overload.
		/// </summary>
		public CControlListBuilder.TMPU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU?> values)
		{
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Returns Build's node seen through IControlListTMPU.
		/// </summary>
		public GBX.NET.Interfaces.Control.IControlListTMPU BuildInterface()
		{
			return this.Build();
		}

		/// <summary>
		/// Pairs recipe 1 with GameVersion.TMPU.
		/// </summary>
		public new GBX.NET.Engines.Control.CControlList Build()
		{
			return base.BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
		}
	}

	/// <summary>
	/// Builder for constructing an engine <c>Control</c> <c>CControlList</c> node for TMSX.
	/// </summary>
	public class TMSX : CControlListBuilderMembers2<CControlListBuilder.TMSX>
	{
		/// <summary>
		/// TMSX, TMNESWC, TMU, VSK5, TMF and MP3 all derive from CControlListBuilderMembers2 rather
		/// than Members4.
		/// </summary>
		internal TMSX(NodeBuilderState<GBX.NET.Engines.Control.CControlList> state) : base(state)
		{
		}

		/// <summary>
		/// Rejects any IMwCmdBlockMainTMSX that is not a CMwCmdBlockMain, then uses the inherited
		/// script setter.
		/// </summary>
		public CControlListBuilder.TMSX WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMSX? value)
		{
			GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? converted = value is null
				? null
				: (value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithCreateScript(converted);
		}

		public CControlListBuilder.TMSX WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMSX? value)
		{
			GBX.NET.Engines.Control.CControlLayout? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithLayout(converted);
		}

		public CControlListBuilder.TMSX WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
		{
			GBX.NET.Engines.Control.CControlStyle? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithLegacyStyle(converted);
		}

		/// <summary>
		/// The new modifier replaces the inherited concrete setter with one that writes through
		/// CSceneMobilBuilderAssignments' message-handler assignment. It passes a GameVersion mask
		/// combining the seven flags TM10, TMPU, TMSX, TMNESWC, TMU, VSK5 and TMF.
		/// </summary>
		public new CControlListBuilder.TMSX WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
		{
			return Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// Reference counterpart of the setter above: it stores a NodeRef through SetReference with
		/// the same seven-version mask, so the plain and reference setters stay in step.
		/// </summary>
		public new CControlListBuilder.TMSX WithMessageHandlerReference(GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
		{
			return SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// Calls WithMessageHandler without base. The converted argument's static type,
		/// CSceneMessageHandler, makes the new overload above the best match, so the value goes
		/// through the seven-version Set.
		/// </summary>
		public CControlListBuilder.TMSX WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMSX? value)
		{
			GBX.NET.Engines.Scene.CSceneMessageHandler? converted = value is null
				? null
				: (value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return WithMessageHandler(converted);
		}

		/// <summary>
		/// Converts to CMotion and forwards through the Members2 motion setter.
		/// </summary>
		public CControlListBuilder.TMSX WithMotion(GBX.NET.Interfaces.Motion.IMotionTMSX? value)
		{
			GBX.NET.Engines.Motion.CMotion? converted = value is null
				? null
				: (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithMotion(converted);
		}

		/// <summary>
		/// Object links for TMSX use the same ToNodes call with false.
		/// </summary>
		public CControlListBuilder.TMSX WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX?[] values)
		{
			return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX>(values, false));
		}

		/// <summary>
		/// A null sequence fails inside ToArray before anything is recorded.
		/// </summary>
		public CControlListBuilder.TMSX WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX?> values)
		{
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// TMSX also has a separate style setter. It converts to CControlStyle like the legacy one
		/// but forwards to base.WithStyle, not base.WithLegacyStyle.
		/// </summary>
		public CControlListBuilder.TMSX WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
		{
			GBX.NET.Engines.Control.CControlStyle? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithStyle(converted);
		}

		/// <summary>
		/// Returns the built node as IControlListTMSX.
		/// </summary>
		public GBX.NET.Interfaces.Control.IControlListTMSX BuildInterface()
		{
			return this.Build();
		}

		/// <summary>
		/// TMSX and TMNESWC both build from recipe 2; only the GameVersion passed differs.
		/// </summary>
		public new GBX.NET.Engines.Control.CControlList Build()
		{
			return base.BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
		}
	}

	/// <summary>
	/// Builder for constructing an engine <c>Control</c> <c>CControlList</c> node for TMNESWC.
	/// </summary>
	public class TMNESWC : CControlListBuilderMembers2<CControlListBuilder.TMNESWC>
	{
		/// <summary>
		/// Takes the snapshot from ForTMNESWC and passes it to CControlListBuilderMembers2.
		/// </summary>
		internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Control.CControlList> state) : base(state)
		{
		}

		/// <summary>
		/// Same three-way conversion for IMwCmdBlockMainTMNESWC.
		/// </summary>
		public CControlListBuilder.TMNESWC WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMNESWC? value)
		{
			GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? converted = value is null
				? null
				: (value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithCreateScript(converted);
		}

		/// <summary>
		/// A layout that is not a CControlLayout throws ArgumentException before the base setter is
		/// reached.
		/// </summary>
		public CControlListBuilder.TMNESWC WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMNESWC? value)
		{
			GBX.NET.Engines.Control.CControlLayout? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithLayout(converted);
		}

		/// <summary>
		/// Forwards a CControlStyle to the legacy-style slot.
		/// </summary>
		public CControlListBuilder.TMNESWC WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
		{
			GBX.NET.Engines.Control.CControlStyle? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithLegacyStyle(converted);
		}

		/// <summary>
		/// Hides the base setter in the same way as TMSX: message-handler assignment plus the
		/// seven-version mask from TM10 to TMF.
		/// </summary>
		public new CControlListBuilder.TMNESWC WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
		{
			return Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// Stores a NodeRef through SetReference with the same seven-flag mask as the plain setter.
		/// </summary>
		public new CControlListBuilder.TMNESWC WithMessageHandlerReference(GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
		{
			return SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// After conversion, this resolves to the new concrete overload in this class, not the base
		/// one.
		/// </summary>
		public CControlListBuilder.TMNESWC WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMNESWC? value)
		{
			GBX.NET.Engines.Scene.CSceneMessageHandler? converted = value is null
				? null
				: (value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return WithMessageHandler(converted);
		}

		/// <summary>
		/// Null motion is forwarded unchanged.
		/// </summary>
		public CControlListBuilder.TMNESWC WithMotion(GBX.NET.Interfaces.Motion.IMotionTMNESWC? value)
		{
			GBX.NET.Engines.Motion.CMotion? converted = value is null
				? null
				: (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithMotion(converted);
		}

		/// <summary>
		/// Converts links through ToNodes typed for ISceneObjectLinkTMNESWC.
		/// </summary>
		public CControlListBuilder.TMNESWC WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC?[] values)
		{
			return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC>(values, false));
		}

		/// <summary>
		/// The sequence is enumerated once before delegation.
		/// </summary>
		public CControlListBuilder.TMNESWC WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC?> values)
		{
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Separate from the legacy style, this fills the style set through base.WithStyle.
		/// </summary>
		public CControlListBuilder.TMNESWC WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
		{
			GBX.NET.Engines.Control.CControlStyle? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithStyle(converted);
		}

		/// <summary>
		/// Interface-typed result of Build.
		/// </summary>
		public GBX.NET.Interfaces.Control.IControlListTMNESWC BuildInterface()
		{
			return this.Build();
		}

		/// <summary>
		/// Recipe 2 with GameVersion.TMNESWC.
		/// </summary>
		public new GBX.NET.Engines.Control.CControlList Build()
		{
			return base.BuildNode(CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
		}
	}

	/// <summary>
	/// Builder for constructing an engine <c>Control</c> <c>CControlList</c> node for TMU.
	/// </summary>
	public class TMU : CControlListBuilderMembers2<CControlListBuilder.TMU>
	{
		/// <summary>
		/// The snapshot comes from ForTMU; the base class is CControlListBuilderMembers2.
		/// </summary>
		internal TMU(NodeBuilderState<GBX.NET.Engines.Control.CControlList> state) : base(state)
		{
		}

		/// <summary>
		/// Script setter for TMU, with the same null pass-through and ArgumentException for foreign
		/// implementations.
		/// </summary>
		public CControlListBuilder.TMU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMU? value)
		{
			GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? converted = value is null
				? null
				: (value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithCreateScript(converted);
		}

		/// <summary>
		/// Converts an IControlLayoutTMU to CControlLayout.
		/// </summary>
		public CControlListBuilder.TMU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMU? value)
		{
			GBX.NET.Engines.Control.CControlLayout? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithLayout(converted);
		}

		/// <summary>
		/// Legacy-style setter for TMU.
		/// </summary>
		public CControlListBuilder.TMU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
		{
			GBX.NET.Engines.Control.CControlStyle? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithLegacyStyle(converted);
		}

		/// <summary>
		/// Redeclared with new; the write uses the seven-version mask shared by every
		/// message-handler Set in this file.
		/// </summary>
		public new CControlListBuilder.TMU WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
		{
			return Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// NodeRef variant, going through SetReference with the matching mask.
		/// </summary>
		public new CControlListBuilder.TMU WithMessageHandlerReference(GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
		{
			return SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// Converts first, then goes through the local new overload.
		/// </summary>
		public CControlListBuilder.TMU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMU? value)
		{
			GBX.NET.Engines.Scene.CSceneMessageHandler? converted = value is null
				? null
				: (value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return WithMessageHandler(converted);
		}

		/// <summary>
		/// Motion setter for TMU.
		/// </summary>
		public CControlListBuilder.TMU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMU? value)
		{
			GBX.NET.Engines.Motion.CMotion? converted = value is null
				? null
				: (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithMotion(converted);
		}

		/// <summary>
		/// Link conversion typed for ISceneObjectLinkTMU.
		/// </summary>
		public CControlListBuilder.TMU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU?[] values)
		{
			return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU>(values, false));
		}

		/// <summary>
		/// Materialises the sequence before calling the array overload.
		/// </summary>
		public CControlListBuilder.TMU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU?> values)
		{
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Style setter, kept separate from the legacy style.
		/// </summary>
		public CControlListBuilder.TMU WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
		{
			GBX.NET.Engines.Control.CControlStyle? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithStyle(converted);
		}

		/// <summary>
		/// Returns the result of Build as IControlListTMU.
		/// </summary>
		public GBX.NET.Interfaces.Control.IControlListTMU BuildInterface()
		{
			return this.Build();
		}

		/// <summary>
		/// Recipe 3 with GameVersion.TMU; VSK5 and TMF use the same recipe.
		/// </summary>
		public new GBX.NET.Engines.Control.CControlList Build()
		{
			return base.BuildNode(CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
		}
	}

	/// <summary>
	/// Builder for constructing an engine <c>Control</c> <c>CControlList</c> node for VSK5.
	/// </summary>
	public class VSK5 : CControlListBuilderMembers2<CControlListBuilder.VSK5>
	{
		/// <summary>
		/// Receives ForVSK5's snapshot.
		/// </summary>
		internal VSK5(NodeBuilderState<GBX.NET.Engines.Control.CControlList> state) : base(state)
		{
		}

		/// <summary>
		/// Script setter for VSK5.
		/// </summary>
		public CControlListBuilder.VSK5 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainVSK5? value)
		{
			GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? converted = value is null
				? null
				: (value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithCreateScript(converted);
		}

		/// <summary>
		/// Layout conversion for VSK5.
		/// </summary>
		public CControlListBuilder.VSK5 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutVSK5? value)
		{
			GBX.NET.Engines.Control.CControlLayout? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithLayout(converted);
		}

		/// <summary>
		/// Legacy-style conversion for VSK5.
		/// </summary>
		public CControlListBuilder.VSK5 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
		{
			GBX.NET.Engines.Control.CControlStyle? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithLegacyStyle(converted);
		}

		/// <summary>
		/// Same seven-version message-handler Set as TMSX, TMNESWC, TMU and TMF.
		/// </summary>
		public new CControlListBuilder.VSK5 WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
		{
			return Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// NodeRef version of the message-handler setter.
		/// </summary>
		public new CControlListBuilder.VSK5 WithMessageHandlerReference(GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
		{
			return SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// Resolves to the new concrete overload once the value is converted.
		/// </summary>
		public CControlListBuilder.VSK5 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerVSK5? value)
		{
			GBX.NET.Engines.Scene.CSceneMessageHandler? converted = value is null
				? null
				: (value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return WithMessageHandler(converted);
		}

		/// <summary>
		/// Motion conversion for VSK5.
		/// </summary>
		public CControlListBuilder.VSK5 WithMotion(GBX.NET.Interfaces.Motion.IMotionVSK5? value)
		{
			GBX.NET.Engines.Motion.CMotion? converted = value is null
				? null
				: (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithMotion(converted);
		}

		/// <summary>
		/// Link conversion typed for ISceneObjectLinkVSK5.
		/// </summary>
		public CControlListBuilder.VSK5 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5?[] values)
		{
			return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5>(values, false));
		}

		/// <summary>
		/// Enumerates once via ToArray.
		/// </summary>
		public CControlListBuilder.VSK5 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5?> values)
		{
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Style setter for VSK5.
		/// </summary>
		public CControlListBuilder.VSK5 WithStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
		{
			GBX.NET.Engines.Control.CControlStyle? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithStyle(converted);
		}

		/// <summary>
		/// Returns the result of Build as IControlListVSK5.
		/// </summary>
		public GBX.NET.Interfaces.Control.IControlListVSK5 BuildInterface()
		{
			return this.Build();
		}

		public new GBX.NET.Engines.Control.CControlList Build()
		{
			// Recipe 3 tagged GameVersion.VSK5.
			return base.BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
		}
	}

	/// <summary>
	/// Builder for constructing an engine <c>Control</c> <c>CControlList</c> node for TMF.
	/// </summary>
	public class TMF : CControlListBuilderMembers2<CControlListBuilder.TMF>
	{
		/// <summary>
		/// Receives ForTMF's snapshot.
		/// </summary>
		internal TMF(NodeBuilderState<GBX.NET.Engines.Control.CControlList> state) : base(state)
		{
		}

		/// <summary>
		/// Script setter for TMF.
		/// </summary>
		public CControlListBuilder.TMF WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMF? value)
		{
			GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? converted = value is null
				? null
				: (value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithCreateScript(converted);
		}

		/// <summary>
		/// Layout conversion for TMF.
		/// </summary>
		public CControlListBuilder.TMF WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMF? value)
		{
			GBX.NET.Engines.Control.CControlLayout? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithLayout(converted);
		}

		/// <summary>
		/// Legacy-style conversion for TMF.
		/// </summary>
		public CControlListBuilder.TMF WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
		{
			GBX.NET.Engines.Control.CControlStyle? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithLegacyStyle(converted);
		}

		/// <summary>
		/// TMF is the last flag in the mask this setter passes.
		/// </summary>
		public new CControlListBuilder.TMF WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
		{
			return Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// NodeRef counterpart using the same mask.
		/// </summary>
		public new CControlListBuilder.TMF WithMessageHandlerReference(GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
		{
			return SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// Converts, then calls the local new overload.
		/// </summary>
		public CControlListBuilder.TMF WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMF? value)
		{
			GBX.NET.Engines.Scene.CSceneMessageHandler? converted = value is null
				? null
				: (value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return WithMessageHandler(converted);
		}

		/// <summary>
		/// Motion conversion for TMF.
		/// </summary>
		public CControlListBuilder.TMF WithMotion(GBX.NET.Interfaces.Motion.IMotionTMF? value)
		{
			GBX.NET.Engines.Motion.CMotion? converted = value is null
				? null
				: (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithMotion(converted);
		}

		/// <summary>
		/// Link conversion typed for ISceneObjectLinkTMF.
		/// </summary>
		public CControlListBuilder.TMF WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF?[] values)
		{
			return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF>(values, false));
		}

		/// <summary>
		/// Enumerates once via ToArray.
		/// </summary>
		public CControlListBuilder.TMF WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF?> values)
		{
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Style setter for TMF.
		/// </summary>
		public CControlListBuilder.TMF WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
		{
			GBX.NET.Engines.Control.CControlStyle? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithStyle(converted);
		}

		/// <summary>
		/// Returns the result of Build as IControlListTMF.
		/// </summary>
		public GBX.NET.Interfaces.Control.IControlListTMF BuildInterface()
		{
			return this.Build();
		}

		public new GBX.NET.Engines.Control.CControlList Build()
		{
			// Recipe 3 tagged GameVersion.TMF.
			return base.BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
		}
	}

	/// <summary>
	/// Builder for constructing an engine <c>Control</c> <c>CControlList</c> node for MP3.
	/// </summary>
	public class MP3 : CControlListBuilderMembers2<CControlListBuilder.MP3>
	{
		/// <summary>
		/// MP3's interface setters cover legacy style, motion, object links and style.
		/// </summary>
		internal MP3(NodeBuilderState<GBX.NET.Engines.Control.CControlList> state) : base(state)
		{
		}

		/// <summary>
		/// Converts an IControlStyleMP3 to CControlStyle for the legacy-style slot.
		/// </summary>
		public CControlListBuilder.MP3 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
		{
			GBX.NET.Engines.Control.CControlStyle? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithLegacyStyle(converted);
		}

		/// <summary>
		/// Motion conversion for MP3.
		/// </summary>
		public CControlListBuilder.MP3 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP3? value)
		{
			GBX.NET.Engines.Motion.CMotion? converted = value is null
				? null
				: (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithMotion(converted);
		}

		/// <summary>
		/// Link conversion typed for ISceneObjectLinkMP3.
		/// </summary>
		public CControlListBuilder.MP3 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3?[] values)
		{
			return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3>(values, false));
		}

		/// <summary>
		/// Enumerates once, then uses the array overload.
		/// </summary>
		public CControlListBuilder.MP3 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3?> values)
		{
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Style setter for MP3, separate from the legacy style.
		/// </summary>
		public CControlListBuilder.MP3 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
		{
			GBX.NET.Engines.Control.CControlStyle? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithStyle(converted);
		}

		/// <summary>
		/// Returns the result of Build as IControlListMP3.
		/// </summary>
		public GBX.NET.Interfaces.Control.IControlListMP3 BuildInterface()
		{
			return this.Build();
		}

		public new GBX.NET.Engines.Control.CControlList Build()
		{
			// Recipe 4 is used only here.
			return base.BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
		}
	}

	/// <summary>
	/// Builder for constructing an engine <c>Control</c> <c>CControlList</c> node for TMT.
	/// </summary>
	public class TMT : CControlListBuilderMembers3<CControlListBuilder.TMT>
	{
		/// <summary>
		/// TMT, MP4 and TM2020 derive from CControlListBuilderMembers3.
		/// </summary>
		internal TMT(NodeBuilderState<GBX.NET.Engines.Control.CControlList> state) : base(state)
		{
		}

		/// <summary>
		/// Layout conversion for TMT.
		/// </summary>
		public CControlListBuilder.TMT WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMT? value)
		{
			GBX.NET.Engines.Control.CControlLayout? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithLayout(converted);
		}

		/// <summary>
		/// Legacy-style conversion for TMT.
		/// </summary>
		public CControlListBuilder.TMT WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
		{
			GBX.NET.Engines.Control.CControlStyle? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithLegacyStyle(converted);
		}

		/// <summary>
		/// Motion conversion for TMT.
		/// </summary>
		public CControlListBuilder.TMT WithMotion(GBX.NET.Interfaces.Motion.IMotionTMT? value)
		{
			GBX.NET.Engines.Motion.CMotion? converted = value is null
				? null
				: (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithMotion(converted);
		}

		/// <summary>
		/// Link conversion typed for ISceneObjectLinkTMT.
		/// </summary>
		public CControlListBuilder.TMT WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT?[] values)
		{
			return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT>(values, false));
		}

		/// <summary>
		/// Enumerates once via ToArray.
		/// </summary>
		public CControlListBuilder.TMT WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT?> values)
		{
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Style setter for TMT.
		/// </summary>
		public CControlListBuilder.TMT WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
		{
			GBX.NET.Engines.Control.CControlStyle? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithStyle(converted);
		}

		/// <summary>
		/// Returns the result of Build as IControlListTMT.
		/// </summary>
		public GBX.NET.Interfaces.Control.IControlListTMT BuildInterface()
		{
			return this.Build();
		}

		public new GBX.NET.Engines.Control.CControlList Build()
		{
			// Recipe 5, the only recipe that has chunk 07002006 alongside CControlList chunks.
			return base.BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
		}
	}

	/// <summary>
	/// Builder for constructing an engine <c>Control</c> <c>CControlList</c> node for MP4.
	/// </summary>
	public class MP4 : CControlListBuilderMembers3<CControlListBuilder.MP4>
	{
		/// <summary>
		/// This builder is returned by ForMP4, and also by ForTM2 and ForSM, which delegate to
		/// ForMP4.
		/// </summary>
		internal MP4(NodeBuilderState<GBX.NET.Engines.Control.CControlList> state) : base(state)
		{
		}

		/// <summary>
		/// Layout conversion for MP4.
		/// </summary>
		public CControlListBuilder.MP4 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutMP4? value)
		{
			GBX.NET.Engines.Control.CControlLayout? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithLayout(converted);
		}

		/// <summary>
		/// Legacy-style conversion for MP4.
		/// </summary>
		public CControlListBuilder.MP4 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
		{
			GBX.NET.Engines.Control.CControlStyle? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithLegacyStyle(converted);
		}

		/// <summary>
		/// Motion conversion for MP4.
		/// </summary>
		public CControlListBuilder.MP4 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP4? value)
		{
			GBX.NET.Engines.Motion.CMotion? converted = value is null
				? null
				: (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithMotion(converted);
		}

		/// <summary>
		/// Link conversion typed for ISceneObjectLinkMP4.
		/// </summary>
		public CControlListBuilder.MP4 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4?[] values)
		{
			return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4>(values, false));
		}

		/// <summary>
		/// Enumerates once via ToArray.
		/// </summary>
		public CControlListBuilder.MP4 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4?> values)
		{
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Style setter for MP4.
		/// </summary>
		public CControlListBuilder.MP4 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
		{
			GBX.NET.Engines.Control.CControlStyle? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithStyle(converted);
		}

		/// <summary>
		/// Returns the result of Build as IControlListMP4.
		/// </summary>
		public GBX.NET.Interfaces.Control.IControlListMP4 BuildInterface()
		{
			return this.Build();
		}

		public new GBX.NET.Engines.Control.CControlList Build()
		{
			// Recipe 6 with GameVersion.MP4. Nodes built through ForTM2 or ForSM come from here
			// and are tagged MP4 as well.
			return base.BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
		}
	}

	/// <summary>
	/// Builder for constructing an engine <c>Control</c> <c>CControlList</c> node for TM2020.
	/// </summary>
	public class TM2020 : CControlListBuilderMembers3<CControlListBuilder.TM2020>
	{
		/// <summary>
		/// Receives the snapshot from ForTM2020 and passes it to CControlListBuilderMembers3.
		/// </summary>
		internal TM2020(NodeBuilderState<GBX.NET.Engines.Control.CControlList> state) : base(state)
		{
		}

		/// <summary>
		/// Layout conversion for TM2020.
		/// </summary>
		public CControlListBuilder.TM2020 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM2020? value)
		{
			GBX.NET.Engines.Control.CControlLayout? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithLayout(converted);
		}

		/// <summary>
		/// Legacy-style conversion for TM2020.
		/// </summary>
		public CControlListBuilder.TM2020 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
		{
			GBX.NET.Engines.Control.CControlStyle? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithLegacyStyle(converted);
		}

		/// <summary>
		/// Motion conversion for TM2020.
		/// </summary>
		public CControlListBuilder.TM2020 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM2020? value)
		{
			GBX.NET.Engines.Motion.CMotion? converted = value is null
				? null
				: (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithMotion(converted);
		}

		/// <summary>
		/// Style setter for TM2020; like the others, it rejects styles that are not CControlStyle
		/// nodes.
		/// </summary>
		public CControlListBuilder.TM2020 WithStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
		{
			GBX.NET.Engines.Control.CControlStyle? converted = value is null
				? null
				: (value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			return base.WithStyle(converted);
		}

		/// <summary>
		/// Returns the result of Build as IControlListTM2020.
		/// </summary>
		public GBX.NET.Interfaces.Control.IControlListTM2020 BuildInterface()
		{
			return this.Build();
		}

		/// <summary>
		/// Shares recipe 6 with MP4 but tags the node with GameVersion.TM2020.
		/// </summary>
		public new GBX.NET.Engines.Control.CControlList Build()
		{
			return base.BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
		}
	}

	#endregion
}
