/*
 * Builds CControlUiDockable nodes for one chosen game edition through a fluent API. The outer
 * builder holds shared state. Each For* method passes state.Snapshot() to a new nested edition
 * builder. Edition builders take edition-specific interface types, turn them into concrete GBX.NET
 * nodes, and forward them to the generic member base classes; any other implementation is rejected
 * with an ArgumentException. Build then pairs one of six chunk recipes with the edition's
 * GameVersion and hands both to BuildNode, so the chosen edition decides which chunks the new node
 * starts with.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// The outer builder only picks an edition. Each nested type hides the inherited Build with its own
/// Build, which supplies the recipe and GameVersion that match that edition.
/// </summary>
public class CControlUiDockableBuilder : CControlUiDockableBuilderBase<CControlUiDockableBuilder>
{
	/// <summary>
	/// Each For* method follows the same pattern. It takes state.Snapshot() at the moment of the
	/// call and wraps it in a new edition builder. Values set on this builder before the call are
	/// therefore part of the state the snapshot comes from.
	/// </summary>
	public TM10 ForTM10()
	{
		return new TM10(state.Snapshot());
	}

	public TMPU ForTMPU()
	{
		return new TMPU(state.Snapshot());
	}

	public TMSX ForTMSX()
	{
		return new TMSX(state.Snapshot());
	}

	public TMNESWC ForTMNESWC()
	{
		return new TMNESWC(state.Snapshot());
	}

	public TMU ForTMU()
	{
		return new TMU(state.Snapshot());
	}

	public VSK5 ForVSK5()
	{
		return new VSK5(state.Snapshot());
	}

	public TMF ForTMF()
	{
		return new TMF(state.Snapshot());
	}

	public MP3 ForMP3()
	{
		return new MP3(state.Snapshot());
	}

	public TMT ForTMT()
	{
		return new TMT(state.Snapshot());
	}

	public MP4 ForMP4()
	{
		return new MP4(state.Snapshot());
	}

	/// <summary>
	/// TM2 and SM have no builder type of their own. Both delegate to ForMP4, so they get the MP4
	/// builder, its MP4 interface setters, and recipe 5 paired with GameVersion.MP4 when built.
	/// </summary>
	public MP4 ForTM2()
	{
		return ForMP4();
	}

	public MP4 ForSM()
	{
		return ForMP4();
	}

	public TM2020 ForTM2020()
	{
		return new TM2020(state.Snapshot());
	}

	/// <summary>
	/// Recipe 0 is used by TM10 and TMPU and holds eleven chunks. The chunks go in this order: the
	/// UI element chunk, the container chunk, two CControlBase chunks, four CSceneMobil chunks and
	/// three CSceneObject chunks. The Add order is the order the chunks have in node.Chunks. Each
	/// call allocates a new node and new chunk instances, so two built nodes never share a chunk
	/// object from here.
	/// </summary>
	private static CControlUiDockable CreateRecipe0(GameVersion game)
	{
		var node = new CControlUiDockable();
		node.Chunks.Add(new CControlUiElement.Chunk07004000());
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
	/// Recipe 1 is used by TMSX and TMNESWC. It is recipe 0 with CControlBase chunks 0700100F and
	/// 07001010 inserted right after 0700100E, so 11 + 2 = 13 chunks. The remaining order is
	/// unchanged from recipe 0.
	/// </summary>
	private static CControlUiDockable CreateRecipe1(GameVersion game)
	{
		var node = new CControlUiDockable();
		node.Chunks.Add(new CControlUiElement.Chunk07004000());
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
	/// Recipe 2 is used by TMU, VSK5 and TMF. It is recipe 1 without CSceneMobil.Chunk0A011004 and
	/// CSceneObject.Chunk0A005004, so 13 - 2 = 11 chunks. It keeps both newer CControlBase chunks.
	/// </summary>
	private static CControlUiDockable CreateRecipe2(GameVersion game)
	{
		var node = new CControlUiDockable();
		node.Chunks.Add(new CControlUiElement.Chunk07004000());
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
	/// Recipe 3 is used only by MP3. It is recipe 2 without CControlUiElement.Chunk07004000 and
	/// CSceneMobil.Chunk0A011006, so 11 - 2 = 9 chunks, the shortest list here. The list now opens
	/// with the container chunk 07002005 rather than the UI element chunk.
	/// </summary>
	private static CControlUiDockable CreateRecipe3(GameVersion game)
	{
		var node = new CControlUiDockable();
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
	/// Recipe 4 is used only by TMT. It is recipe 3 with two additions: Chunk07004000 goes back at
	/// the front, and CControlContainer.Chunk07002006 goes right after 07002005. That gives 9 + 2 =
	/// 11 chunks.
	/// </summary>
	private static CControlUiDockable CreateRecipe4(GameVersion game)
	{
		var node = new CControlUiDockable();
		node.Chunks.Add(new CControlUiElement.Chunk07004000());
		node.Chunks.Add(new CControlContainer.Chunk07002005());
		// Chunk07002006 is the only chunk in these recipes built with an explicit Version. It is
		// set to 0 both here and in recipe 5, so a change to one should be weighed against the
		// other.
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
	/// Recipe 5 is used by MP4 (also reached through ForTM2 and ForSM) and by TM2020. It is recipe
	/// 4 without CControlUiElement.Chunk07004000, so 11 - 1 = 10 chunks. It still carries
	/// Chunk07002006 with Version 0.
	/// </summary>
	private static CControlUiDockable CreateRecipe5(GameVersion game)
	{
		var node = new CControlUiDockable();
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
	/// The TM10 edition builder sits on CControlUiDockableBuilderMembers2, as TMPU does. Its `new`
	/// setters hide base members and accept TM10 interface types in place of the concrete node
	/// classes.
	/// </summary>
	public class TM10 : CControlUiDockableBuilderMembers2<TM10>
	{
		internal TM10(NodeBuilderState<CControlUiDockable> state) : base(state)
		{
		}

		/// <summary>
		/// All interface setters here work the same way. A null value is forwarded to base as null.
		/// A value that is the concrete class is forwarded unchanged. Any other implementation
		/// throws ArgumentException with parameter name "value" before base is called, so the
		/// failed call itself changes nothing.
		/// </summary>
		public new TM10 WithCreateScript(IMwCmdBlockMainTM10? value)
		{
			// The outer cast only gives the conditional expression its nullable concrete type; the
			// `as` plus `??` throw handles the mismatch. For example, passing null gives
			// base.WithCreateScript(null), and passing a CMwCmdBlockMain gives
			// base.WithCreateScript(that same node).
			return base.WithCreateScript((CMwCmdBlockMain?)(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TM10 WithLayout(IControlLayoutTM10? value)
		{
			return base.WithLayout((CControlLayout?)(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TM10 WithLegacyStyle(IControlStyleTM10? value)
		{
			return base.WithLegacyStyle((CControlStyle?)(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TM10 WithMessageHandler(ISceneMessageHandlerTM10? value)
		{
			return base.WithMessageHandler((CSceneMessageHandler?)(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TM10 WithMotion(IMotionTM10? value)
		{
			return base.WithMotion((CMotion?)(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		/// <summary>
		/// Converts each interface element through NodeInterfaceReferences.ToNodes with allowNull:
		/// false, then forwards the result to base WithObjectLink. Because of params, both
		/// WithObjectLink(a, b) and WithObjectLink(array) end up here.
		/// </summary>
		public TM10 WithObjectLink(params ISceneObjectLinkTM10?[]? values)
		{
			return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values, allowNull: false));
		}

		/// <summary>
		/// ToArray enumerates the sequence once, here, before anything is forwarded; lazy sequences
		/// run at this point. The array then goes through the params overload, so both overloads
		/// convert the same way. A null sequence makes ToArray throw ArgumentNullException.
		/// </summary>
		public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10?> values)
		{
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Runs the same Build and returns its node typed as the TM10 interface. Each call
		/// therefore starts from a newly created recipe node.
		/// </summary>
		public IControlUiDockableTM10 BuildInterface()
		{
			return Build();
		}

		public new CControlUiDockable Build()
		{
			// The recipe and the GameVersion given to BuildNode must stay in step. Here both are
			// tied to TM10: recipe 0 built with GameVersion.TM10, then BuildNode told
			// GameVersion.TM10.
			return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
		}
	}

	/// <summary>
	/// TMPU shares its base class and recipe 0 with TM10. The only differences are the interface
	/// types its setters accept and the interface BuildInterface returns.
	/// </summary>
	public class TMPU : CControlUiDockableBuilderMembers2<TMPU>
	{
		internal TMPU(NodeBuilderState<CControlUiDockable> state) : base(state)
		{
		}

		public new TMPU WithCreateScript(IMwCmdBlockMainTMPU? value)
		{
			return base.WithCreateScript((CMwCmdBlockMain?)(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TMPU WithLayout(IControlLayoutTMPU? value)
		{
			return base.WithLayout((CControlLayout?)(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TMPU WithLegacyStyle(IControlStyleTMPU? value)
		{
			return base.WithLegacyStyle((CControlStyle?)(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value)
		{
			return base.WithMessageHandler((CSceneMessageHandler?)(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TMPU WithMotion(IMotionTMPU? value)
		{
			return base.WithMotion((CMotion?)(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public TMPU WithObjectLink(params ISceneObjectLinkTMPU?[]? values)
		{
			return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values, allowNull: false));
		}

		public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU?> values)
		{
			return WithObjectLink(values.ToArray());
		}

		public IControlUiDockableTMPU BuildInterface()
		{
			return Build();
		}

		public new CControlUiDockable Build()
		{
			// Same eleven-chunk recipe as TM10, but BuildNode receives GameVersion.TMPU, so the
			// two editions differ only in the version passed along.
			return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
		}
	}

	/// <summary>
	/// TMSX sits on CControlUiDockableBuilderMembers3. Besides the interface setters, it redefines
	/// three things: the message-handler and resources setters, which go through Set and
	/// SetReference with explicit edition masks, and WithStyle. TMNESWC, TMU, VSK5 and TMF repeat
	/// this shape member for member.
	/// </summary>
	public class TMSX : CControlUiDockableBuilderMembers3<TMSX>
	{
		internal TMSX(NodeBuilderState<CControlUiDockable> state) : base(state)
		{
		}

		public new TMSX WithCreateScript(IMwCmdBlockMainTMSX? value)
		{
			return base.WithCreateScript((CMwCmdBlockMain?)(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TMSX WithLayout(IControlLayoutTMSX? value)
		{
			return base.WithLayout((CControlLayout?)(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TMSX WithLegacyStyle(IControlStyleTMSX? value)
		{
			return base.WithLegacyStyle((CControlStyle?)(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		/// <summary>
		/// Calls Set with the message-handler assignment from CSceneMobilBuilderAssignments. The
		/// edition mask is the bitwise OR of seven editions, TM10 through TMF. MP3, TMT, MP4 and
		/// TM2020 are not in that mask.
		/// </summary>
		public new TMSX WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

		/// <summary>
		/// The reference form takes a NodeRef and goes through SetReference with the matching
		/// reference assignment. It uses the same seven-edition mask, so the direct and reference
		/// setters name the same editions.
		/// </summary>
		public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

		/// <summary>
		/// Unlike the other interface setters, this one calls the local WithMessageHandler rather
		/// than base. The converted node therefore reaches Set with the seven-edition mask defined
		/// just above.
		/// </summary>
		public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value)
		{
			return WithMessageHandler((CSceneMessageHandler?)(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TMSX WithMotion(IMotionTMSX? value)
		{
			return base.WithMotion((CMotion?)(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public TMSX WithObjectLink(params ISceneObjectLinkTMSX?[]? values)
		{
			return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values, allowNull: false));
		}

		public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX?> values)
		{
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// The resources mask lists eight editions: TM10 through TMF, plus TMT. That is one more
		/// than the message-handler mask, and TMT's own WithResources passes this same
		/// eight-edition mask.
		/// </summary>
		public new TMSX WithResources(CMwNod? value) => Set(CControlUiElementBuilderAssignments.GetResourcesAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT);

		/// <summary>
		/// The reference form of resources pairs SetReference with the reference assignment from
		/// CControlUiElementBuilderAssignments. It keeps the eight-edition mask used by
		/// WithResources.
		/// </summary>
		public TMSX WithResourcesReference(NodeRef<CMwNod>? value) => SetReference(CControlUiElementBuilderAssignments.GetResourcesReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT);

		/// <summary>
		/// Follows the same null-or-throw conversion as WithLegacyStyle, and both accept
		/// IControlStyleTMSX. The difference is the target: this one forwards to base WithStyle,
		/// the other to base WithLegacyStyle. Picking one does not set the other.
		/// </summary>
		public new TMSX WithStyle(IControlStyleTMSX? value)
		{
			return base.WithStyle((CControlStyle?)(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public IControlUiDockableTMSX BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// TMSX and TMNESWC both build from recipe 1, the only thirteen-chunk list. It is the only
		/// recipe that combines the 0700100F/07001010 pair with 0A011004 and 0A005004.
		/// </summary>
		public new CControlUiDockable Build()
		{
			return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
		}
	}

	/// <summary>
	/// TMNESWC mirrors TMSX one member at a time. Only the interface types, the return types and
	/// the GameVersion handed to BuildNode differ.
	/// </summary>
	public class TMNESWC : CControlUiDockableBuilderMembers3<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<CControlUiDockable> state) : base(state)
		{
		}

		public new TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC? value)
		{
			return base.WithCreateScript((CMwCmdBlockMain?)(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TMNESWC WithLayout(IControlLayoutTMNESWC? value)
		{
			return base.WithLayout((CControlLayout?)(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value)
		{
			return base.WithLegacyStyle((CControlStyle?)(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TMNESWC WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

		public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

		public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value)
		{
			return WithMessageHandler((CSceneMessageHandler?)(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TMNESWC WithMotion(IMotionTMNESWC? value)
		{
			return base.WithMotion((CMotion?)(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC?[]? values)
		{
			return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, allowNull: false));
		}

		public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC?> values)
		{
			return WithObjectLink(values.ToArray());
		}

		public new TMNESWC WithResources(CMwNod? value) => Set(CControlUiElementBuilderAssignments.GetResourcesAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT);

		public TMNESWC WithResourcesReference(NodeRef<CMwNod>? value) => SetReference(CControlUiElementBuilderAssignments.GetResourcesReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT);

		public new TMNESWC WithStyle(IControlStyleTMNESWC? value)
		{
			return base.WithStyle((CControlStyle?)(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public IControlUiDockableTMNESWC BuildInterface()
		{
			return Build();
		}

		public new CControlUiDockable Build()
		{
			// Recipe 1 again, now tagged with GameVersion.TMNESWC, so the node has the same
			// thirteen chunks as a TMSX node.
			return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
		}
	}

	/// <summary>
	/// TMU opens the recipe 2 group, together with VSK5 and TMF. Its setter set matches TMSX,
	/// including the seven- and eight-edition masks.
	/// </summary>
	public class TMU : CControlUiDockableBuilderMembers3<TMU>
	{
		internal TMU(NodeBuilderState<CControlUiDockable> state) : base(state)
		{
		}

		public new TMU WithCreateScript(IMwCmdBlockMainTMU? value)
		{
			return base.WithCreateScript((CMwCmdBlockMain?)(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TMU WithLayout(IControlLayoutTMU? value)
		{
			return base.WithLayout((CControlLayout?)(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TMU WithLegacyStyle(IControlStyleTMU? value)
		{
			return base.WithLegacyStyle((CControlStyle?)(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TMU WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

		public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

		public TMU WithMessageHandler(ISceneMessageHandlerTMU? value)
		{
			return WithMessageHandler((CSceneMessageHandler?)(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TMU WithMotion(IMotionTMU? value)
		{
			return base.WithMotion((CMotion?)(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public TMU WithObjectLink(params ISceneObjectLinkTMU?[]? values)
		{
			return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values, allowNull: false));
		}

		public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU?> values)
		{
			return WithObjectLink(values.ToArray());
		}

		public new TMU WithResources(CMwNod? value) => Set(CControlUiElementBuilderAssignments.GetResourcesAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT);

		public TMU WithResourcesReference(NodeRef<CMwNod>? value) => SetReference(CControlUiElementBuilderAssignments.GetResourcesReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT);

		public new TMU WithStyle(IControlStyleTMU? value)
		{
			return base.WithStyle((CControlStyle?)(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public IControlUiDockableTMU BuildInterface()
		{
			return Build();
		}

		public new CControlUiDockable Build()
		{
			// A TMU node gets recipe 2's eleven chunks. It leaves out CSceneMobil.Chunk0A011004
			// and CSceneObject.Chunk0A005004, which recipe 1 editions carry.
			return BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
		}
	}

	/// <summary>
	/// VSK5 matches TMU in setters and recipe. Only the VSK5 interface types and GameVersion.VSK5
	/// differ.
	/// </summary>
	public class VSK5 : CControlUiDockableBuilderMembers3<VSK5>
	{
		internal VSK5(NodeBuilderState<CControlUiDockable> state) : base(state)
		{
		}

		public new VSK5 WithCreateScript(IMwCmdBlockMainVSK5? value)
		{
			return base.WithCreateScript((CMwCmdBlockMain?)(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new VSK5 WithLayout(IControlLayoutVSK5? value)
		{
			return base.WithLayout((CControlLayout?)(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new VSK5 WithLegacyStyle(IControlStyleVSK5? value)
		{
			return base.WithLegacyStyle((CControlStyle?)(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new VSK5 WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

		public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

		public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value)
		{
			return WithMessageHandler((CSceneMessageHandler?)(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new VSK5 WithMotion(IMotionVSK5? value)
		{
			return base.WithMotion((CMotion?)(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public VSK5 WithObjectLink(params ISceneObjectLinkVSK5?[]? values)
		{
			return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values, allowNull: false));
		}

		public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5?> values)
		{
			return WithObjectLink(values.ToArray());
		}

		public new VSK5 WithResources(CMwNod? value) => Set(CControlUiElementBuilderAssignments.GetResourcesAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT);

		public VSK5 WithResourcesReference(NodeRef<CMwNod>? value) => SetReference(CControlUiElementBuilderAssignments.GetResourcesReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT);

		public new VSK5 WithStyle(IControlStyleVSK5? value)
		{
			return base.WithStyle((CControlStyle?)(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public IControlUiDockableVSK5 BuildInterface()
		{
			return Build();
		}

		public new CControlUiDockable Build()
		{
			// Builds from recipe 2 with GameVersion.VSK5, the same eleven-chunk list TMU and TMF
			// get.
			return BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
		}
	}

	/// <summary>
	/// TMF repeats the TMU shape. It is also the last edition included in the message-handler mask.
	/// </summary>
	public class TMF : CControlUiDockableBuilderMembers3<TMF>
	{
		internal TMF(NodeBuilderState<CControlUiDockable> state) : base(state)
		{
		}

		public new TMF WithCreateScript(IMwCmdBlockMainTMF? value)
		{
			return base.WithCreateScript((CMwCmdBlockMain?)(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TMF WithLayout(IControlLayoutTMF? value)
		{
			return base.WithLayout((CControlLayout?)(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TMF WithLegacyStyle(IControlStyleTMF? value)
		{
			return base.WithLegacyStyle((CControlStyle?)(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TMF WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

		public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

		public TMF WithMessageHandler(ISceneMessageHandlerTMF? value)
		{
			return WithMessageHandler((CSceneMessageHandler?)(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TMF WithMotion(IMotionTMF? value)
		{
			return base.WithMotion((CMotion?)(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public TMF WithObjectLink(params ISceneObjectLinkTMF?[]? values)
		{
			return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values, allowNull: false));
		}

		public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF?> values)
		{
			return WithObjectLink(values.ToArray());
		}

		public new TMF WithResources(CMwNod? value) => Set(CControlUiElementBuilderAssignments.GetResourcesAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT);

		public TMF WithResourcesReference(NodeRef<CMwNod>? value) => SetReference(CControlUiElementBuilderAssignments.GetResourcesReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT);

		public new TMF WithStyle(IControlStyleTMF? value)
		{
			return base.WithStyle((CControlStyle?)(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public IControlUiDockableTMF BuildInterface()
		{
			return Build();
		}

		public new CControlUiDockable Build()
		{
			// Recipe 2 tagged with GameVersion.TMF completes the three editions that share that
			// list.
			return BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
		}
	}

	/// <summary>
	/// MP3 sits on CControlUiDockableBuilderMembers3 but redefines only four setter groups: legacy
	/// style, motion, object link and style, each with MP3 interfaces. Other setters resolve to the
	/// inherited members that take concrete types.
	/// </summary>
	public class MP3 : CControlUiDockableBuilderMembers3<MP3>
	{
		internal MP3(NodeBuilderState<CControlUiDockable> state) : base(state)
		{
		}

		public new MP3 WithLegacyStyle(IControlStyleMP3? value)
		{
			return base.WithLegacyStyle((CControlStyle?)(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new MP3 WithMotion(IMotionMP3? value)
		{
			return base.WithMotion((CMotion?)(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public MP3 WithObjectLink(params ISceneObjectLinkMP3?[]? values)
		{
			return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values, allowNull: false));
		}

		public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3?> values)
		{
			return WithObjectLink(values.ToArray());
		}

		public new MP3 WithStyle(IControlStyleMP3? value)
		{
			return base.WithStyle((CControlStyle?)(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public IControlUiDockableMP3 BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// MP3 is the only edition built from recipe 3. Its nine chunks have neither the UI element
		/// chunk nor CSceneMobil.Chunk0A011006.
		/// </summary>
		public new CControlUiDockable Build()
		{
			return BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
		}
	}

	/// <summary>
	/// TMT moves to CControlUiDockableBuilderMembers4. It redefines WithResources and
	/// WithResourcesReference with the eight-edition mask, which includes TMT itself.
	/// </summary>
	public class TMT : CControlUiDockableBuilderMembers4<TMT>
	{
		internal TMT(NodeBuilderState<CControlUiDockable> state) : base(state)
		{
		}

		public new TMT WithLayout(IControlLayoutTMT? value)
		{
			return base.WithLayout((CControlLayout?)(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TMT WithLegacyStyle(IControlStyleTMT? value)
		{
			return base.WithLegacyStyle((CControlStyle?)(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TMT WithMotion(IMotionTMT? value)
		{
			return base.WithMotion((CMotion?)(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public TMT WithObjectLink(params ISceneObjectLinkTMT?[]? values)
		{
			return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values, allowNull: false));
		}

		public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT?> values)
		{
			return WithObjectLink(values.ToArray());
		}

		public new TMT WithResources(CMwNod? value) => Set(CControlUiElementBuilderAssignments.GetResourcesAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT);

		public TMT WithResourcesReference(NodeRef<CMwNod>? value) => SetReference(CControlUiElementBuilderAssignments.GetResourcesReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT);

		public new TMT WithStyle(IControlStyleTMT? value)
		{
			return base.WithStyle((CControlStyle?)(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public IControlUiDockableTMT BuildInterface()
		{
			return Build();
		}

		public new CControlUiDockable Build()
		{
			// TMT is the only edition whose recipe has both CControlUiElement.Chunk07004000 and
			// CControlContainer.Chunk07002006.
			return BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
		}
	}

	/// <summary>
	/// MP4 is the builder returned by ForMP4, ForTM2 and ForSM. It sits on
	/// CControlUiDockableBuilderMembers4 with MP4 interface setters for layout, legacy style,
	/// motion, object link and style.
	/// </summary>
	public class MP4 : CControlUiDockableBuilderMembers4<MP4>
	{
		internal MP4(NodeBuilderState<CControlUiDockable> state) : base(state)
		{
		}

		public new MP4 WithLayout(IControlLayoutMP4? value)
		{
			return base.WithLayout((CControlLayout?)(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new MP4 WithLegacyStyle(IControlStyleMP4? value)
		{
			return base.WithLegacyStyle((CControlStyle?)(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new MP4 WithMotion(IMotionMP4? value)
		{
			return base.WithMotion((CMotion?)(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public MP4 WithObjectLink(params ISceneObjectLinkMP4?[]? values)
		{
			return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values, allowNull: false));
		}

		public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4?> values)
		{
			return WithObjectLink(values.ToArray());
		}

		public new MP4 WithStyle(IControlStyleMP4? value)
		{
			return base.WithStyle((CControlStyle?)(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public IControlUiDockableMP4 BuildInterface()
		{
			return Build();
		}

		public new CControlUiDockable Build()
		{
			// Always pairs recipe 5 with GameVersion.MP4, whether the builder came from ForMP4,
			// ForTM2 or ForSM. The last two simply call ForMP4.
			return BuildNode(CreateRecipe5(GameVersion.MP4), GameVersion.MP4);
		}
	}

	/// <summary>
	/// TM2020 sits on CControlUiDockableBuilderMembers4. It redefines four setters here with TM2020
	/// interface types: layout, legacy style, motion and style.
	/// </summary>
	public class TM2020 : CControlUiDockableBuilderMembers4<TM2020>
	{
		internal TM2020(NodeBuilderState<CControlUiDockable> state) : base(state)
		{
		}

		public new TM2020 WithLayout(IControlLayoutTM2020? value)
		{
			return base.WithLayout((CControlLayout?)(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TM2020 WithLegacyStyle(IControlStyleTM2020? value)
		{
			return base.WithLegacyStyle((CControlStyle?)(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TM2020 WithMotion(IMotionTM2020? value)
		{
			return base.WithMotion((CMotion?)(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public new TM2020 WithStyle(IControlStyleTM2020? value)
		{
			return base.WithStyle((CControlStyle?)(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public IControlUiDockableTM2020 BuildInterface()
		{
			return Build();
		}

		public new CControlUiDockable Build()
		{
			// Same ten-chunk recipe 5 as MP4, with GameVersion.TM2020 given to BuildNode. The
			// node's starting chunk list is identical to an MP4 build.
			return BuildNode(CreateRecipe5(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}
