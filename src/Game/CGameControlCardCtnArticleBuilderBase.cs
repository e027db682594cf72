using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Game;
#line hidden

/// <summary>
/// This is the shared base for the CGameControlCardCtnArticle builders. Every setter records the
/// value through an assignment from the matching parent-class assignments helper, together with the
/// games that support it, and returns TSelf so calls can be chained. The recursive constraint on
/// TSelf is what allows the returned this to be typed as the concrete builder.
/// </summary>
public abstract class CGameControlCardCtnArticleBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Game.CGameControlCardCtnArticle, TSelf> where TSelf : CGameControlCardCtnArticleBuilderBase<TSelf>
{
	/// <summary>
	/// SupportedGames1 is the flag set passed by every setter in this base class. Changing it
	/// changes the recorded support for all of them at once.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)31219;
	/// <summary>
	/// SupportedGames2 is used only by the Style, StyleReference and StyleId setters in Members2.
	/// </summary>
	private protected const GameVersion SupportedGames2 = (GameVersion)31216;
	/// <summary>
	/// SupportedGames3 is used only by the MessageHandler setters in Members1.
	/// </summary>
	private protected const GameVersion SupportedGames3 = (GameVersion)499;
	/// <summary>
	/// The constructors are private protected, so only builders in this assembly can derive from
	/// the base. Outside code cannot extend it.
	/// </summary>
	private protected CGameControlCardCtnArticleBuilderBase()
	{
	}
	/// <summary>
	/// This overload takes an existing builder state, so a derived builder continues the same state
	/// rather than starting a new one. The Members classes offer only this form.
	/// </summary>
	private protected CGameControlCardCtnArticleBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardCtnArticle> state): base(state)
	{
	}
	#region Acceptowncontrols

	/// <summary>
	/// Sets AcceptOwnControls to <paramref name="value"/>.
	/// Supported game versions: TM®, ShootMania™
	/// </summary>
	public TSelf WithAcceptOwnControls(bool value)
	{
		return Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);
	}
	#endregion
	#region Childs

	/// <summary>
	/// Sets Childs to <paramref name="value"/>.
	/// Supported game versions: TM®, ShootMania™
	/// </summary>
	public TSelf WithChilds(params CControlContainer.Child[] value)
	{
		return Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Sets Childs to <paramref name="values"/>.
	/// Supported game versions: TM®, ShootMania™
	/// </summary>
	public TSelf WithChilds(global::System.Collections.Generic.IEnumerable<CControlContainer.Child> values)
	{
		// The sequence is copied to an array before being forwarded. A lazy or one-shot enumerable
		// is therefore enumerated once, at this call, and later changes to the source are not
		// seen. A null sequence fails in ToArray before anything is set.
		return WithChilds(global::System.Linq.Enumerable.ToArray(values));
	}
	#endregion
	#region Controlflags

	/// <summary>
	/// Sets ControlFlags to <paramref name="value"/>.
	/// Supported game versions: TM®, ShootMania™
	/// </summary>
	public TSelf WithControlFlags(uint value)
	{
		return Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
	}
	#endregion
	#region Createscript

	/// <summary>
	/// Sets CreateScript to <paramref name="value"/>.
	/// Supported game versions: TM®, ShootMania™
	/// </summary>
	public TSelf WithCreateScript(GBX.NET.Engines.MwFoundations.CMwCmdBlockMain value)
	{
		return Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);
	}
	#endregion
	#region Createscriptreference

	/// <summary>
	/// Sets CreateScriptReference to <paramref name="value"/>.
	/// Supported game versions: TM®, ShootMania™
	/// </summary>
	public TSelf WithCreateScriptReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> value)
	{
		// SetReference is used here rather than Set, so the value is stored as a NodeRef and not a
		// plain node. This holds for every setter named ...Reference.
		return SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);
	}
	#endregion
	#region Item

	/// <summary>
	/// Sets Item to <paramref name="value"/>.
	/// Supported game versions: TM®, ShootMania™
	/// </summary>
	public TSelf WithItem(GBX.NET.Engines.Hms.CHmsItem value)
	{
		// The Item and ObjectLink assignments come from the scene-mobil helper, and Motion and
		// Name come from the scene-object helper. The helper used must match the class that
		// declares the property.
		return Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
	}
	#endregion
	#region Layout

	/// <summary>
	/// Sets Layout to <paramref name="value"/>.
	/// Supported game versions: TM®, ShootMania™
	/// </summary>
	public TSelf WithLayout(GBX.NET.Engines.Control.CControlLayout value)
	{
		return Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
	}
	#endregion
	#region Layoutreference

	/// <summary>
	/// Sets LayoutReference to <paramref name="value"/>.
	/// Supported game versions: TM®, ShootMania™
	/// </summary>
	public TSelf WithLayoutReference(NodeRef<GBX.NET.Engines.Control.CControlLayout> value)
	{
		return SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
	}
	#endregion
	#region Legacystyle

	/// <summary>
	/// Sets LegacyStyle to <paramref name="value"/>.
	/// Supported game versions: TM®, ShootMania™
	/// </summary>
	public TSelf WithLegacyStyle(GBX.NET.Engines.Control.CControlStyle value)
	{
		return Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);
	}
	#endregion
	#region Legacystylereference

	/// <summary>
	/// Sets LegacyStyleReference to <paramref name="value"/>.
	/// Supported game versions: TM®, ShootMania™
	/// </summary>
	public TSelf WithLegacyStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value)
	{
		return SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
	}
	#endregion
	#region Motion

	/// <summary>
	/// Sets Motion to <paramref name="value"/>.
	/// Supported game versions: TM®, ShootMania™
	/// </summary>
	public TSelf WithMotion(GBX.NET.Engines.Motion.CMotion value)
	{
		return Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
	}
	#endregion
	#region Motionreference

	/// <summary>
	/// Sets MotionReference to <paramref name="value"/>.
	/// Supported game versions: TM®, ShootMania™
	/// </summary>
	public TSelf WithMotionReference(NodeRef<GBX.NET.Engines.Motion.CMotion> value)
	{
		return SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
	}
	#endregion
	#region Name

	/// <summary>
	/// Sets Name to <paramref name="value"/>.
	/// Supported game versions: TM®, ShootMania™
	/// </summary>
	public TSelf WithName(string value)
	{
		return Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
	}
	#endregion
	#region Nod

	/// <summary>
	/// Sets Nod to <paramref name="value"/>.
	/// Supported game versions: TM®, ShootMania™
	/// </summary>
	public TSelf WithNod(GBX.NET.Engines.MwFoundations.CMwNod value)
	{
		return Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);
	}
	#endregion
	#region Nodreference

	/// <summary>
	/// Sets NodReference to <paramref name="value"/>.
	/// Supported game versions: TM®, ShootMania™
	/// </summary>
	public TSelf WithNodReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
	{
		return SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
	}
	#endregion
	#region Objectlink

	/// <summary>
	/// Sets ObjectLink to <paramref name="values"/>.
	/// Supported game versions: TM®, ShootMania™
	/// </summary>
	public TSelf WithObjectLink(params GBX.NET.Engines.Scene.CSceneObjectLink[] values)
	{
		// The explicit cast to IEnumerable selects the sequence constructor of NodeRefList, so the
		// params array becomes the list's contents. All three ObjectLink overloads end in the
		// NodeRefList setter.
		return WithObjectLink(new NodeRefList<GBX.NET.Engines.Scene.CSceneObjectLink>((global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Scene.CSceneObjectLink>)values));
	}

	/// <summary>
	/// Sets ObjectLink to <paramref name="value"/>.
	/// Supported game versions: TM®, ShootMania™
	/// </summary>
	public TSelf WithObjectLink(NodeRefList<GBX.NET.Engines.Scene.CSceneObjectLink> value)
	{
		return Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Sets ObjectLink to <paramref name="values"/>.
	/// Supported game versions: TM®, ShootMania™
	/// </summary>
	public TSelf WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Scene.CSceneObjectLink> values)
	{
		// This converts the sequence to an array, then goes through the params overload and on to
		// the NodeRefList overload. As with Childs, the source is enumerated once, at this call.
		return WithObjectLink(global::System.Linq.Enumerable.ToArray(values));
	}
	#endregion
	#region Stacktext

	/// <summary>
	/// Sets StackText to <paramref name="value"/>.
	/// Supported game versions: TM®, ShootMania™
	/// </summary>
	public TSelf WithStackText(string value)
	{
		return Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
	}
	#endregion
	#region Usescript

	/// <summary>
	/// Sets UseScript to <paramref name="value"/>.
	/// Supported game versions: TM®, ShootMania™
	/// </summary>
	public TSelf WithUseScript(bool value)
	{
		return Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
	}
	#endregion
}

/// <summary>
/// Members1 derives from the base directly, not from Members2. So a builder built on Members1 gets
/// MessageHandler but not the Style setters, and a builder built on Members3 gets the Style setters
/// and UseDelays but not MessageHandler.
/// </summary>
public abstract class CGameControlCardCtnArticleBuilderMembers1<TSelf> : CGameControlCardCtnArticleBuilderBase<TSelf> where TSelf : CGameControlCardCtnArticleBuilderMembers1<TSelf>
{
	private protected CGameControlCardCtnArticleBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardCtnArticle> state): base(state)
	{
	}
	#region Messagehandler

	/// <summary>
	/// Sets MessageHandler to <paramref name="value"/>.
	/// Supported game versions: ManiaPlanet 3, ShootMania™, Virtual Skipper 4, TMUnitedForever
	/// </summary>
	public TSelf WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler value)
	{
		// MessageHandler is tagged with SupportedGames3, not SupportedGames1. The support set
		// recorded here differs from the base setters.
		return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
	}
	#endregion
	#region Messagehandlerreference

	/// <summary>
	/// Sets MessageHandlerReference to <paramref name="value"/>.
	/// Supported game versions: ManiaPlanet 3, ShootMania™, Virtual Skipper 4, TMUnitedForever
	/// </summary>
	public TSelf WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
	{
		return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
	}
	#endregion
}

public abstract class CGameControlCardCtnArticleBuilderMembers2<TSelf> : CGameControlCardCtnArticleBuilderBase<TSelf> where TSelf : CGameControlCardCtnArticleBuilderMembers2<TSelf>
{
	private protected CGameControlCardCtnArticleBuilderMembers2(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardCtnArticle> state): base(state)
	{
	}
	#region Style

	/// <summary>
	/// Sets Style to <paramref name="value"/>.
	/// Supported game versions: ManiaPlanet 1, ManiaPlanet 2, Virtual Skipper 3, TMTurbo
	/// </summary>
	public TSelf WithStyle(GBX.NET.Engines.Control.CControlStyle value)
	{
		// Style, StyleReference and StyleId are tagged with SupportedGames2. LegacyStyle in the
		// base class targets the same style type but records SupportedGames1.
		return Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
	}
	#endregion
	#region Stylereference

	/// <summary>
	/// Sets StyleReference to <paramref name="value"/>.
	/// Supported game versions: ManiaPlanet 1, ManiaPlanet 2, Virtual Skipper 3, TMTurbo
	/// </summary>
	public TSelf WithStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value)
	{
		return SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
	}
	#endregion
	#region Styleid

	/// <summary>
	/// Sets StyleId to <paramref name="value"/>.
	/// Supported game versions: ManiaPlanet 1, ManiaPlanet 2, Virtual Skipper 3, TMTurbo
	/// </summary>
	public TSelf WithStyleId(string value)
	{
		return Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
	}
	#endregion
}

/// <summary>
/// Members3 stacks on Members2, so it inherits StyleId, Style and StyleReference and adds
/// UseDelays. The TSelf constraint must name Members3 so that every inherited setter still returns
/// the most derived builder type.
/// </summary>
public abstract class CGameControlCardCtnArticleBuilderMembers3<TSelf> : CGameControlCardCtnArticleBuilderMembers2<TSelf> where TSelf : CGameControlCardCtnArticleBuilderMembers3<TSelf>
{
	private protected CGameControlCardCtnArticleBuilderMembers3(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardCtnArticle> state): base(state)
	{
	}
	#region Usedelays

	/// <summary>
	/// Sets UseDelays to <paramref name="value"/>.
	/// </summary>
	public TSelf WithUseDelays(bool value)
	{
		// UseDelays passes its supported-games value inline instead of through a shared constant,
		// because no other setter here uses that set. It is also the only setter whose summary
		// lists no game versions.
		return Set(CGameControlCardBuilderAssignments.GetUseDelaysAssignment(), value, (GameVersion)24640);
	}
	#endregion
}
