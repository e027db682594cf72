/*
 * Builds a CTrackManiaControlPlayerInfoCard through a fluent chain of With methods. Each setter
 * hands a shared assignment object, the value and a GameVersion tag to the inherited Set or
 * SetReference, then returns TSelf so the calls can chain. The abstract classes are stacked in
 * layers. The base holds setters tagged with SupportedGames1. Members1 adds MessageHandler
 * setters, and Members2 adds the Style setters. Members3 extends Members2, and Members4 extends
 * Members3. The builder state passes up through each constructor. The collection overloads turn
 * their input into arrays or lists and then delegate to a single overload that actually calls Set.
 */
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.TrackMania;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.TrackMania
{
	/// <summary>
	/// CTrackManiaControlPlayerInfoCardBuilder node builder
	/// </summary>
	public abstract class CTrackManiaControlPlayerInfoCardBuilderBase<TSelf> : NodeBuilder<CTrackManiaControlPlayerInfoCard, TSelf> where TSelf : CTrackManiaControlPlayerInfoCardBuilderBase<TSelf>
	{
		/// <summary>
		/// Every setter declared in the base class passes this tag as the third argument of Set or
		/// SetReference. What the tag restricts depends on NodeBuilder, not on this file.
		/// </summary>
		private protected const GameVersion SupportedGames1 = (GameVersion)31219;
		/// <summary>
		/// Only the Style and StyleId setters in Members2 use this tag.
		/// </summary>
		private protected const GameVersion SupportedGames2 = (GameVersion)31216;
		/// <summary>
		/// Only the MessageHandler setters in Members1 use this tag.
		/// </summary>
		private protected const GameVersion SupportedGames3 = (GameVersion)499;

		/// <summary>
		/// This constructor calls base() without a state. The derived classes in this file only
		/// call the state overload below.
		/// </summary>
		private protected CTrackManiaControlPlayerInfoCardBuilderBase() : base()
		{
		}

		/// <summary>
		/// The given state object goes unchanged to NodeBuilder. Every layer's constructor forwards
		/// its state here.
		/// </summary>
		private protected CTrackManiaControlPlayerInfoCardBuilderBase(NodeBuilderState<CTrackManiaControlPlayerInfoCard> state) : base(state)
		{
		}

		/// <summary>
		/// Sets Control.AcceptOwnControls property
		/// </summary>
		public TSelf WithAcceptOwnControls(bool value)
		{
			// Set returns TSelf, and each With method returns that result directly, so a call such
			// as WithAcceptOwnControls(true).WithName(n) keeps the same builder.
			return Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);
		}

		/// <summary>
		/// Sets Control.Childs property
		/// </summary>
		public TSelf WithChilds(params CControlContainer.Child[] value)
		{
			// Because the parameter is a params array, calling WithChilds() with no arguments
			// passes an empty array, not null.
			return Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);
		}

		/// <summary>
		/// Sets Control.Childs property
		/// </summary>
		public TSelf WithChilds(IEnumerable<CControlContainer.Child> values)
		{
			// Here values.ToArray() gives a Child[], and the array overload is the better match
			// for it, so the call does not recurse into this method. LINQ's ToArray throws
			// ArgumentNullException if values is null.
			return WithChilds(values.ToArray());
		}

		/// <summary>
		/// Sets Control.ControlFlags property
		/// </summary>
		public TSelf WithControlFlags(uint value)
		{
			return Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
		}

		/// <summary>
		/// Sets Control.CreateScript property
		/// </summary>
		public TSelf WithCreateScript(GBX.NET.Engines.MwFoundations.CMwCmdBlockMain value)
		{
			return Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);
		}

		/// <summary>
		/// Sets Control.CreateScript reference
		/// </summary>
		public TSelf WithCreateScriptReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> value)
		{
			// Each Reference variant calls SetReference with a NodeRef and its own
			// ReferenceAssignment. This keeps it separate from the plain property assignment for
			// the same member.
			return SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);
		}

		/// <summary>
		/// Sets Scene.Item property
		/// </summary>
		public TSelf WithItem(GBX.NET.Engines.Hms.CHmsItem value)
		{
			// This assignment comes from CSceneMobilBuilderAssignments, while most setters here
			// use the control assignment classes. The assignment object, not the method name,
			// decides which member gets written.
			return Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
		}

		/// <summary>
		/// Sets Control.Layout property
		/// </summary>
		public TSelf WithLayout(GBX.NET.Engines.Control.CControlLayout value)
		{
			return Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
		}

		/// <summary>
		/// Sets Control.Layout reference
		/// </summary>
		public TSelf WithLayoutReference(NodeRef<GBX.NET.Engines.Control.CControlLayout> value)
		{
			return SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
		}

		/// <summary>
		/// Sets Control.LegacyStyle property
		/// </summary>
		public TSelf WithLegacyStyle(GBX.NET.Engines.Control.CControlStyle value)
		{
			return Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);
		}

		/// <summary>
		/// Sets Control.LegacyStyle reference
		/// </summary>
		public TSelf WithLegacyStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value)
		{
			return SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
		}

		/// <summary>
		/// Sets Scene.Motion property
		/// </summary>
		public TSelf WithMotion(GBX.NET.Engines.Motion.CMotion value)
		{
			// Motion, and Name below, take their assignment from CSceneObjectBuilderAssignments.
			return Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
		}

		/// <summary>
		/// Sets Scene.Motion reference
		/// </summary>
		public TSelf WithMotionReference(NodeRef<GBX.NET.Engines.Motion.CMotion> value)
		{
			return SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
		}

		/// <summary>
		/// Sets Scene.Name property
		/// </summary>
		public TSelf WithName(string value)
		{
			return Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
		}

		/// <summary>
		/// Sets Control.Nod property
		/// </summary>
		public TSelf WithNod(GBX.NET.Engines.MwFoundations.CMwNod value)
		{
			return Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);
		}

		/// <summary>
		/// Sets Control.Nod reference
		/// </summary>
		public TSelf WithNodReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
		{
			return SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
		}

		/// <summary>
		/// Sets Scene.ObjectLink property
		/// </summary>
		public TSelf WithObjectLink(NodeRefList<GBX.NET.Engines.Scene.CSceneObjectLink> value)
		{
			// Only this overload calls Set. The array and sequence overloads both end up here.
			return Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
		}

		/// <summary>
		/// Sets Scene.ObjectLink property
		/// </summary>
		public TSelf WithObjectLink(params GBX.NET.Engines.Scene.CSceneObjectLink[] values)
		{
			// The array is wrapped in a new NodeRefList before it is passed on.
			return WithObjectLink(new NodeRefList<GBX.NET.Engines.Scene.CSceneObjectLink>(values));
		}

		/// <summary>
		/// Sets Scene.ObjectLink property
		/// </summary>
		public TSelf WithObjectLink(IEnumerable<GBX.NET.Engines.Scene.CSceneObjectLink> values)
		{
			// A sequence goes through three steps: ToArray, then the params overload, which wraps
			// it in a NodeRefList, then this Set call.
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Sets Control.StackText property
		/// </summary>
		public TSelf WithStackText(string value)
		{
			return Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
		}

		/// <summary>
		/// Sets Control.UseScript property
		/// </summary>
		public TSelf WithUseScript(bool value)
		{
			return Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
		}
	}

	/// <summary>
	/// Adds the MessageHandler setters to the base. This class derives from the base directly, so
	/// it has none of the Style setters from Members2.
	/// </summary>
	public abstract class CTrackManiaControlPlayerInfoCardBuilderMembers1<TSelf> : CTrackManiaControlPlayerInfoCardBuilderBase<TSelf> where TSelf : CTrackManiaControlPlayerInfoCardBuilderMembers1<TSelf>
	{
		private protected CTrackManiaControlPlayerInfoCardBuilderMembers1(NodeBuilderState<CTrackManiaControlPlayerInfoCard> state) : base(state)
		{
		}

		/// <summary>
		/// Sets Scene.MessageHandler property
		/// </summary>
		public TSelf WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler value)
		{
			return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
		}

		/// <summary>
		/// Sets Scene.MessageHandler reference
		/// </summary>
		public TSelf WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
		{
			// This uses the same SupportedGames3 tag as the property form above.
			return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
		}
	}

	/// <summary>
	/// Adds Style and StyleId, tagged with SupportedGames2. Members3 and Members4 inherit these
	/// setters.
	/// </summary>
	public abstract class CTrackManiaControlPlayerInfoCardBuilderMembers2<TSelf> : CTrackManiaControlPlayerInfoCardBuilderBase<TSelf> where TSelf : CTrackManiaControlPlayerInfoCardBuilderMembers2<TSelf>
	{
		private protected CTrackManiaControlPlayerInfoCardBuilderMembers2(NodeBuilderState<CTrackManiaControlPlayerInfoCard> state) : base(state)
		{
		}

		/// <summary>
		/// Sets Control.Style property
		/// </summary>
		public TSelf WithStyle(GBX.NET.Engines.Control.CControlStyle value)
		{
			return Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
		}

		/// <summary>
		/// Sets Control.Style reference
		/// </summary>
		public TSelf WithStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value)
		{
			return SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
		}

		/// <summary>
		/// Sets Control.StyleId property
		/// </summary>
		public TSelf WithStyleId(string value)
		{
			// StyleId is set as a plain string and has no reference variant.
			return Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
		}
	}

	/// <summary>
	/// Adds one setter whose GameVersion is an inline literal instead of one of the base constants.
	/// </summary>
	public abstract class CTrackManiaControlPlayerInfoCardBuilderMembers3<TSelf> : CTrackManiaControlPlayerInfoCardBuilderMembers2<TSelf> where TSelf : CTrackManiaControlPlayerInfoCardBuilderMembers3<TSelf>
	{
		private protected CTrackManiaControlPlayerInfoCardBuilderMembers3(NodeBuilderState<CTrackManiaControlPlayerInfoCard> state) : base(state)
		{
		}

		/// <summary>
		/// Sets ShowBasedTimeInfosInRounds property
		/// </summary>
		public TSelf WithShowBasedTimeInfosInRounds(bool value)
		{
			// The literal is cast and passed just like the constants. The assignment comes from
			// this node's own assignment class.
			return Set(CTrackManiaControlPlayerInfoCardBuilderAssignments.GetShowBasedTimeInfosInRoundsAssignment(), value, (GameVersion)29120);
		}
	}

	/// <summary>
	/// This is the deepest layer. It carries every setter from the base, Members2 and Members3,
	/// plus UseDelays, but not the MessageHandler setters from Members1.
	/// </summary>
	public abstract class CTrackManiaControlPlayerInfoCardBuilderMembers4<TSelf> : CTrackManiaControlPlayerInfoCardBuilderMembers3<TSelf> where TSelf : CTrackManiaControlPlayerInfoCardBuilderMembers4<TSelf>
	{
		private protected CTrackManiaControlPlayerInfoCardBuilderMembers4(NodeBuilderState<CTrackManiaControlPlayerInfoCard> state) : base(state)
		{
		}

		/// <summary>
		/// Sets UseDelays property
		/// </summary>
		public TSelf WithUseDelays(bool value)
		{
			// This assignment comes from CGameControlCardBuilderAssignments, again with an inline
			// GameVersion literal.
			return Set(CGameControlCardBuilderAssignments.GetUseDelaysAssignment(), value, (GameVersion)24640);
		}
	}
}
