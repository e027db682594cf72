/*
 * Builds CControlTrackManiaBigScores nodes for one game edition at a time. The outer builder's For
 * methods each wrap a snapshot of its shared state in a nested edition builder. That edition
 * builder's With methods take edition-specific interfaces, cast them to concrete GBX.NET node
 * types and forward them to base setters. Its Build picks one of five recipe methods, each
 * creating a new node with a fixed chunk list, and hands that node and a GameVersion to BuildNode.
 * Editions differ in base class, in which setters they declare and in which recipe they use, while
 * BuildInterface returns the same node typed as the edition's interface.
 */
#nullable enable

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// The generic base is closed over this class, so inherited fluent setters return this type. The
/// nested edition builders have internal constructors, so outside the assembly the For methods at
/// the end are how an edition builder is obtained.
/// </summary>
public class CControlTrackManiaBigScoresBuilder : CControlTrackManiaBigScoresBuilderBase<CControlTrackManiaBigScoresBuilder>
{
	#region Types

	/// <summary>
	/// TM10 edition builder. Its base, CControlTrackManiaBigScoresBuilderMembers1, is shared only
	/// with TMPU, and Build uses CreateRecipe0. It declares no WithStyle or message handler
	/// reference overloads of its own.
	/// </summary>
	public class TM10 : CControlTrackManiaBigScoresBuilderMembers1<TM10>
	{
		/// <summary>
		/// Receives the snapshot that ForTM10 passes and only forwards it to the base.
		/// </summary>
		internal TM10(NodeBuilderState<GBX.NET.Engines.Control.CControlTrackManiaBigScores> state) : base(state)
		{
		}

		/// <summary>
		/// Hides the base setter with one that accepts only the TM10 interface and returns TM10, so
		/// a chain of calls stays on this edition builder.
		/// </summary>
		public new TM10 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTM10? value)
		{
			// The conditional binds looser than ??, so this reads as value is null ? null : (value
			// as CMwCmdBlockMain ?? throw). A null argument is forwarded as null. A non-null
			// object that implements the interface but is not a CMwCmdBlockMain makes as yield
			// null, so it throws ArgumentException instead of being forwarded as null. The same
			// pattern recurs in every single-value interface setter of the edition builders.
			var cast = value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithCreateScript(cast);
		}
		/// <summary>
		/// Same null-through, cast-or-throw handling, with CControlLayout as the required concrete
		/// type.
		/// </summary>
		public new TM10 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM10? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithLayout(cast);
		}
		/// <summary>
		/// Casts to CControlStyle, the same concrete type that WithStyle targets in the later
		/// editions, but forwards to the legacy style base setter.
		/// </summary>
		public new TM10 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM10? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithLegacyStyle(cast);
		}
		/// <summary>
		/// TM10 and TMPU forward the message handler to a base setter hidden with new. From TMSX
		/// on, the edition class declares its own concrete overload that calls Set directly.
		/// </summary>
		public new TM10 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTM10? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithMessageHandler(cast);
		}
		/// <summary>
		/// Requires a CMwCmdBlockMain-free path: only CMotion instances pass the cast, anything
		/// else implementing the interface throws.
		/// </summary>
		public new TM10 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM10? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithMotion(cast);
		}
		/// <summary>
		/// Converts the interface array to a CSceneObjectLink array through
		/// NodeInterfaceReferences.ToNodes before the base setter sees it. Because the parameter is
		/// params, calling with no arguments passes an empty array to ToNodes.
		/// </summary>
		public new TM10 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10>(values, false));
		/// <summary>
		/// Materializes the sequence once with ToArray and reuses the params overload, so both
		/// overloads share one conversion path. A null sequence fails inside ToArray with
		/// ArgumentNullException before any conversion.
		/// </summary>
		public new TM10 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10> values) => WithObjectLink(values.ToArray());
		/// <summary>
		/// Returns the very node Build produced, typed as the TM10 interface. C# allows no
		/// user-defined conversions to interfaces, so this is a plain reference conversion and no
		/// wrapper object is made.
		/// </summary>
		public GBX.NET.Interfaces.Control.IControlTrackManiaBigScoresTM10 BuildInterface() => Build();

		/// <summary>
		/// Hides the inherited Build. A new node from CreateRecipe0, which fixes the node's chunk
		/// list, goes to the inherited BuildNode together with GameVersion.TM10.
		/// </summary>
		public new GBX.NET.Engines.Control.CControlTrackManiaBigScores Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
	}

	/// <summary>
	/// Same base, same members and same CreateRecipe0 as TM10. It differs only in the interface
	/// types it accepts and in the GameVersion.TMPU tag passed to BuildNode.
	/// </summary>
	public class TMPU : CControlTrackManiaBigScoresBuilderMembers1<TMPU>
	{
		internal TMPU(NodeBuilderState<GBX.NET.Engines.Control.CControlTrackManiaBigScores> state) : base(state)
		{
		}

		public new TMPU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMPU? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithCreateScript(cast);
		}
		public new TMPU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMPU? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithLayout(cast);
		}
		public new TMPU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMPU? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithLegacyStyle(cast);
		}
		/// <summary>
		/// Forwards to the hidden base setter, as TM10 does, rather than to a Set call declared in
		/// this class.
		/// </summary>
		public new TMPU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMPU? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithMessageHandler(cast);
		}
		public new TMPU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMPU? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithMotion(cast);
		}
		public new TMPU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU>(values, false));
		public new TMPU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU> values) => WithObjectLink(values.ToArray());
		public GBX.NET.Interfaces.Control.IControlTrackManiaBigScoresTMPU BuildInterface() => Build();

		/// <summary>
		/// Only the version argument differs from TM10.Build, so both editions get the ten-chunk
		/// recipe 0.
		/// </summary>
		public new GBX.NET.Engines.Control.CControlTrackManiaBigScores Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
	}

	/// <summary>
	/// First edition on CControlTrackManiaBigScoresBuilderMembers2 and on CreateRecipe1. It adds
	/// WithStyle and declares its own concrete and reference message handler setters instead of
	/// hiding a base one.
	/// </summary>
	public class TMSX : CControlTrackManiaBigScoresBuilderMembers2<TMSX>
	{
		internal TMSX(NodeBuilderState<GBX.NET.Engines.Control.CControlTrackManiaBigScores> state) : base(state)
		{
		}

		public new TMSX WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMSX? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithCreateScript(cast);
		}
		public new TMSX WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMSX? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithLayout(cast);
		}
		public new TMSX WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithLegacyStyle(cast);
		}
		/// <summary>
		/// Declared here, not hidden with new. It calls Set with the message handler assignment
		/// from CSceneMobilBuilderAssignments and a mask of the seven editions from TM10 to TMF.
		/// TMNESWC, TMU, VSK5 and TMF repeat this mask. MP3, TMT, MP4 and TM2020 are not in it, and
		/// their builders declare no message handler setter.
		/// </summary>
		public TMSX WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value) => Set(Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		/// <summary>
		/// Reference variant that takes a NodeRef instead of a node. It goes through SetReference
		/// with the matching reference assignment and the same seven-edition mask.
		/// </summary>
		public TMSX WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler>? value) => SetReference(Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		public TMSX WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMSX? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			// cast is statically CSceneMessageHandler?, so overload resolution picks the concrete
			// overload declared above, not this interface overload. If cast were typed as the
			// interface, this call would resolve to this method again and recurse without end. A
			// null argument reaches Set as null.
			return WithMessageHandler(cast);
		}
		public new TMSX WithMotion(GBX.NET.Interfaces.Motion.IMotionTMSX? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithMotion(cast);
		}
		public new TMSX WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX>(values, false));
		public new TMSX WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX> values) => WithObjectLink(values.ToArray());
		/// <summary>
		/// Hides the base WithStyle. Like WithLegacyStyle it requires a CControlStyle, but the two
		/// forward to different base setters, so choosing the wrong one sets the other property.
		/// </summary>
		public new TMSX WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithStyle(cast);
		}
		public GBX.NET.Interfaces.Control.IControlTrackManiaBigScoresTMSX BuildInterface() => Build();

		/// <summary>
		/// CreateRecipe1 is used by this edition and TMNESWC only.
		/// </summary>
		public new GBX.NET.Engines.Control.CControlTrackManiaBigScores Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
	}

	/// <summary>
	/// Mirrors TMSX member for member, including its own message handler setters with the same
	/// edition mask, and builds with CreateRecipe1.
	/// </summary>
	public class TMNESWC : CControlTrackManiaBigScoresBuilderMembers2<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Control.CControlTrackManiaBigScores> state) : base(state)
		{
		}

		public new TMNESWC WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMNESWC? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithCreateScript(cast);
		}
		public new TMNESWC WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMNESWC? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithLayout(cast);
		}
		public new TMNESWC WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithLegacyStyle(cast);
		}
		/// <summary>
		/// Same Set call and mask as TMSX; the mask passed does not change with the edition builder
		/// that calls it.
		/// </summary>
		public TMNESWC WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value) => Set(Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		public TMNESWC WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler>? value) => SetReference(Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		public TMNESWC WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMNESWC? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			// Resolves to the concrete overload above for the same static-type reason as in TMSX.
			return WithMessageHandler(cast);
		}
		public new TMNESWC WithMotion(GBX.NET.Interfaces.Motion.IMotionTMNESWC? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithMotion(cast);
		}
		public new TMNESWC WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC>(values, false));
		public new TMNESWC WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC> values) => WithObjectLink(values.ToArray());
		public new TMNESWC WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithStyle(cast);
		}
		public GBX.NET.Interfaces.Control.IControlTrackManiaBigScoresTMNESWC BuildInterface() => Build();

		/// <summary>
		/// Same recipe as TMSX; only the GameVersion.TMNESWC tag given to BuildNode differs.
		/// </summary>
		public new GBX.NET.Engines.Control.CControlTrackManiaBigScores Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
	}

	/// <summary>
	/// Mirrors TMSX in its members but builds with CreateRecipe2, which it shares with VSK5 and
	/// TMF.
	/// </summary>
	public class TMU : CControlTrackManiaBigScoresBuilderMembers2<TMU>
	{
		internal TMU(NodeBuilderState<GBX.NET.Engines.Control.CControlTrackManiaBigScores> state) : base(state)
		{
		}

		public new TMU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMU? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithCreateScript(cast);
		}
		public new TMU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMU? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithLayout(cast);
		}
		public new TMU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithLegacyStyle(cast);
		}
		public TMU WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value) => Set(Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		public TMU WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler>? value) => SetReference(Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		public TMU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMU? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return WithMessageHandler(cast);
		}
		public new TMU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMU? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithMotion(cast);
		}
		public new TMU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU>(values, false));
		public new TMU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU> values) => WithObjectLink(values.ToArray());
		public new TMU WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithStyle(cast);
		}
		public GBX.NET.Interfaces.Control.IControlTrackManiaBigScoresTMU BuildInterface() => Build();

		/// <summary>
		/// CreateRecipe2 drops two chunks that recipes 0 and 1 include, so TMU nodes start with ten
		/// chunks rather than twelve.
		/// </summary>
		public new GBX.NET.Engines.Control.CControlTrackManiaBigScores Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
	}

	/// <summary>
	/// Same members as TMU, with VSK5 interface types and the VSK5 tag; also built from
	/// CreateRecipe2.
	/// </summary>
	public class VSK5 : CControlTrackManiaBigScoresBuilderMembers2<VSK5>
	{
		internal VSK5(NodeBuilderState<GBX.NET.Engines.Control.CControlTrackManiaBigScores> state) : base(state)
		{
		}

		public new VSK5 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainVSK5? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithCreateScript(cast);
		}
		public new VSK5 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutVSK5? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithLayout(cast);
		}
		public new VSK5 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithLegacyStyle(cast);
		}
		public VSK5 WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value) => Set(Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		public VSK5 WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler>? value) => SetReference(Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		public VSK5 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerVSK5? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return WithMessageHandler(cast);
		}
		public new VSK5 WithMotion(GBX.NET.Interfaces.Motion.IMotionVSK5? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithMotion(cast);
		}
		public new VSK5 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5>(values, false));
		public new VSK5 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5> values) => WithObjectLink(values.ToArray());
		public new VSK5 WithStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithStyle(cast);
		}
		public GBX.NET.Interfaces.Control.IControlTrackManiaBigScoresVSK5 BuildInterface() => Build();

		public new GBX.NET.Engines.Control.CControlTrackManiaBigScores Build() => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
	}

	/// <summary>
	/// Last edition named in the message handler mask and last user of CreateRecipe2.
	/// </summary>
	public class TMF : CControlTrackManiaBigScoresBuilderMembers2<TMF>
	{
		internal TMF(NodeBuilderState<GBX.NET.Engines.Control.CControlTrackManiaBigScores> state) : base(state)
		{
		}

		public new TMF WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMF? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithCreateScript(cast);
		}
		public new TMF WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMF? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithLayout(cast);
		}
		public new TMF WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithLegacyStyle(cast);
		}
		public TMF WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value) => Set(Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		public TMF WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler>? value) => SetReference(Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		public TMF WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMF? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return WithMessageHandler(cast);
		}
		public new TMF WithMotion(GBX.NET.Interfaces.Motion.IMotionTMF? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithMotion(cast);
		}
		public new TMF WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF>(values, false));
		/// <summary>
		/// Same single conversion path as the other edition builders: the sequence becomes an
		/// array, then goes through ToNodes.
		/// </summary>
		public new TMF WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF> values) => WithObjectLink(values.ToArray());
		public new TMF WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithStyle(cast);
		}
		public GBX.NET.Interfaces.Control.IControlTrackManiaBigScoresTMF BuildInterface() => Build();

		public new GBX.NET.Engines.Control.CControlTrackManiaBigScores Build() => BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
	}

	/// <summary>
	/// Still on Members2, but this class declares only legacy style, motion, object link and style
	/// overloads. It is the sole user of CreateRecipe3.
	/// </summary>
	public class MP3 : CControlTrackManiaBigScoresBuilderMembers2<MP3>
	{
		internal MP3(NodeBuilderState<GBX.NET.Engines.Control.CControlTrackManiaBigScores> state) : base(state)
		{
		}

		public new MP3 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithLegacyStyle(cast);
		}
		public new MP3 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP3? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithMotion(cast);
		}
		/// <summary>
		/// Converts through ToNodes exactly as earlier editions do, just with the MP3 interface as
		/// the source element type.
		/// </summary>
		public new MP3 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3>(values, false));
		public new MP3 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3> values) => WithObjectLink(values.ToArray());
		public new MP3 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithStyle(cast);
		}
		public GBX.NET.Interfaces.Control.IControlTrackManiaBigScoresMP3 BuildInterface() => Build();

		/// <summary>
		/// Recipe 3 gives MP3 nodes nine chunks, one fewer than recipe 2.
		/// </summary>
		public new GBX.NET.Engines.Control.CControlTrackManiaBigScores Build() => BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
	}

	/// <summary>
	/// First edition on CControlTrackManiaBigScoresBuilderMembers3. It declares layout, legacy
	/// style, motion, object link and style overloads, and shares CreateRecipe4 with MP4 and
	/// TM2020.
	/// </summary>
	public class TMT : CControlTrackManiaBigScoresBuilderMembers3<TMT>
	{
		internal TMT(NodeBuilderState<GBX.NET.Engines.Control.CControlTrackManiaBigScores> state) : base(state)
		{
		}

		/// <summary>
		/// TMT declares a layout overload but no create script overload, unlike the editions from
		/// TM10 to TMF.
		/// </summary>
		public new TMT WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMT? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithLayout(cast);
		}
		public new TMT WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithLegacyStyle(cast);
		}
		public new TMT WithMotion(GBX.NET.Interfaces.Motion.IMotionTMT? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithMotion(cast);
		}
		public new TMT WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT>(values, false));
		public new TMT WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT> values) => WithObjectLink(values.ToArray());
		public new TMT WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithStyle(cast);
		}
		public GBX.NET.Interfaces.Control.IControlTrackManiaBigScoresTMT BuildInterface() => Build();

		/// <summary>
		/// Recipe 4 is the only recipe that adds the CControlContainer 07002006 chunk.
		/// </summary>
		public new GBX.NET.Engines.Control.CControlTrackManiaBigScores Build() => BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
	}

	/// <summary>
	/// Same members and recipe as TMT. ForTM2 and ForSM also return this builder, so nodes built
	/// through them carry GameVersion.MP4.
	/// </summary>
	public class MP4 : CControlTrackManiaBigScoresBuilderMembers3<MP4>
	{
		internal MP4(NodeBuilderState<GBX.NET.Engines.Control.CControlTrackManiaBigScores> state) : base(state)
		{
		}

		public new MP4 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutMP4? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithLayout(cast);
		}
		public new MP4 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithLegacyStyle(cast);
		}
		public new MP4 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP4? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithMotion(cast);
		}
		public new MP4 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4>(values, false));
		public new MP4 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4> values) => WithObjectLink(values.ToArray());
		public new MP4 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithStyle(cast);
		}
		public GBX.NET.Interfaces.Control.IControlTrackManiaBigScoresMP4 BuildInterface() => Build();

		/// <summary>
		/// Same recipe as TMT; only the tag passed to BuildNode differs.
		/// </summary>
		public new GBX.NET.Engines.Control.CControlTrackManiaBigScores Build() => BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
	}

	/// <summary>
	/// Declares layout, legacy style, motion and style overloads, but no object link overloads of
	/// its own, and builds with CreateRecipe4.
	/// </summary>
	public class TM2020 : CControlTrackManiaBigScoresBuilderMembers3<TM2020>
	{
		internal TM2020(NodeBuilderState<GBX.NET.Engines.Control.CControlTrackManiaBigScores> state) : base(state)
		{
		}

		public new TM2020 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM2020? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithLayout(cast);
		}
		public new TM2020 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithLegacyStyle(cast);
		}
		public new TM2020 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM2020? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithMotion(cast);
		}
		/// <summary>
		/// Same CControlStyle cast as every other WithStyle, forwarding to the base style setter.
		/// </summary>
		public new TM2020 WithStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
		{
			var cast = value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return base.WithStyle(cast);
		}
		public GBX.NET.Interfaces.Control.IControlTrackManiaBigScoresTM2020 BuildInterface() => Build();

		/// <summary>
		/// Third and last user of CreateRecipe4, tagged GameVersion.TM2020.
		/// </summary>
		public new GBX.NET.Engines.Control.CControlTrackManiaBigScores Build() => BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
	}

	#endregion

	#region Creates

	/// <summary>
	/// Creates a new node holding ten chunks in a fixed order: one CControlContainer chunk, two
	/// CControlBase chunks, four CSceneMobil chunks and three CSceneObject chunks, each group in
	/// ascending chunk ID. The later recipes only add to or remove from this list, so comparing
	/// them shows what each group of editions differs in. Each call allocates a fresh node and
	/// fresh chunk objects, so nodes from separate Build calls share no chunk instances.
	/// </summary>
	private static GBX.NET.Engines.Control.CControlTrackManiaBigScores CreateRecipe0(GameVersion game)
	{
		var node = new GBX.NET.Engines.Control.CControlTrackManiaBigScores();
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
	/// Recipe 0 plus CControlBase chunks 0700100F and 07001010, placed after 0700100E to keep
	/// ascending order. That gives 1 + 4 + 4 + 3 = twelve chunks, used by TMSX and TMNESWC.
	/// </summary>
	private static GBX.NET.Engines.Control.CControlTrackManiaBigScores CreateRecipe1(GameVersion game)
	{
		var node = new GBX.NET.Engines.Control.CControlTrackManiaBigScores();
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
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
	/// Recipe 1 without CSceneMobil 0A011004 and CSceneObject 0A005004: twelve minus two leaves ten
	/// chunks. Used by TMU, VSK5 and TMF.
	/// </summary>
	private static GBX.NET.Engines.Control.CControlTrackManiaBigScores CreateRecipe2(GameVersion game)
	{
		var node = new GBX.NET.Engines.Control.CControlTrackManiaBigScores();
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
		node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
		return node;
	}

	/// <summary>
	/// Recipe 2 without CSceneMobil 0A011006, leaving nine chunks: one container, four base, two
	/// mobil and two object. Used only by MP3.
	/// </summary>
	private static GBX.NET.Engines.Control.CControlTrackManiaBigScores CreateRecipe3(GameVersion game)
	{
		var node = new GBX.NET.Engines.Control.CControlTrackManiaBigScores();
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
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
	/// Recipe 3 plus CControlContainer 07002006 placed right after 07002005, giving ten chunks.
	/// Used by TMT, MP4 (and so ForTM2 and ForSM) and TM2020.
	/// </summary>
	private static GBX.NET.Engines.Control.CControlTrackManiaBigScores CreateRecipe4(GameVersion game)
	{
		var node = new GBX.NET.Engines.Control.CControlTrackManiaBigScores();
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
		// The only chunk across the five recipes created with a property set in its initializer;
		// its Version is set to 0.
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

	/// <summary>
	/// Each For method builds a new edition builder from state.Snapshot() rather than from state
	/// itself. Snapshot is called once per For call, so two For calls give two edition builders,
	/// each holding the result of its own Snapshot call.
	/// </summary>
	public CControlTrackManiaBigScoresBuilder.TM10 ForTM10() => new CControlTrackManiaBigScoresBuilder.TM10(state.Snapshot());

	/// <summary>
	/// Same pattern for TMPU; the returned builder uses CreateRecipe0 like TM10.
	/// </summary>
	public CControlTrackManiaBigScoresBuilder.TMPU ForTMPU() => new CControlTrackManiaBigScoresBuilder.TMPU(state.Snapshot());

	/// <summary>
	/// TMSX builder, the first whose Build uses CreateRecipe1.
	/// </summary>
	public CControlTrackManiaBigScoresBuilder.TMSX ForTMSX() => new CControlTrackManiaBigScoresBuilder.TMSX(state.Snapshot());

	public CControlTrackManiaBigScoresBuilder.TMNESWC ForTMNESWC() => new CControlTrackManiaBigScoresBuilder.TMNESWC(state.Snapshot());

	/// <summary>
	/// TMU builder, the first whose Build uses CreateRecipe2.
	/// </summary>
	public CControlTrackManiaBigScoresBuilder.TMU ForTMU() => new CControlTrackManiaBigScoresBuilder.TMU(state.Snapshot());

	public CControlTrackManiaBigScoresBuilder.VSK5 ForVSK5() => new CControlTrackManiaBigScoresBuilder.VSK5(state.Snapshot());

	public CControlTrackManiaBigScoresBuilder.TMF ForTMF() => new CControlTrackManiaBigScoresBuilder.TMF(state.Snapshot());

	/// <summary>
	/// MP3 builder, the only one whose Build uses CreateRecipe3.
	/// </summary>
	public CControlTrackManiaBigScoresBuilder.MP3 ForMP3() => new CControlTrackManiaBigScoresBuilder.MP3(state.Snapshot());

	/// <summary>
	/// TMT builder, the first whose Build uses CreateRecipe4.
	/// </summary>
	public CControlTrackManiaBigScoresBuilder.TMT ForTMT() => new CControlTrackManiaBigScoresBuilder.TMT(state.Snapshot());

	public CControlTrackManiaBigScoresBuilder.MP4 ForMP4() => new CControlTrackManiaBigScoresBuilder.MP4(state.Snapshot());
	/// <summary>
	/// Alias that returns the MP4 builder, whose Build passes CreateRecipe4 and GameVersion.MP4; no
	/// separate TM2 tag is used.
	/// </summary>
	public CControlTrackManiaBigScoresBuilder.MP4 ForTM2() => ForMP4();
	/// <summary>
	/// Same alias as ForTM2: an SM request also gets the MP4 builder and the MP4 tag.
	/// </summary>
	public CControlTrackManiaBigScoresBuilder.MP4 ForSM() => ForMP4();

	/// <summary>
	/// TM2020 builder; with TMT and MP4 it gets CreateRecipe4, but it passes GameVersion.TM2020 to
	/// BuildNode.
	/// </summary>
	public CControlTrackManiaBigScoresBuilder.TM2020 ForTM2020() => new CControlTrackManiaBigScoresBuilder.TM2020(state.Snapshot());
}
