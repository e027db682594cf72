using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// <see cref="CControlBase"/> builder base class.
/// </summary>
public abstract class CControlBaseBuilderBase<TSelf> : NodeBuilder<CControlBase, TSelf>
	where TSelf : CControlBaseBuilderBase<TSelf>
{
	/// <summary>
	/// Game-version masks for the With methods; each call records its mask together with the value
	/// it sets.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)31219;
	/// <summary>
	/// Style and StyleId use this mask, which differs from the one used by most base members.
	/// </summary>
	private protected const GameVersion SupportedGames2 = (GameVersion)31216;
	/// <summary>
	/// Only MessageHandler uses this narrower mask.
	/// </summary>
	private protected const GameVersion SupportedGames3 = (GameVersion)499;

	/// <summary>
	/// Parameterless constructor used when a builder is started from scratch.
	/// </summary>
	private protected CControlBaseBuilderBase() // Intended for new
	{
		
	}

	/// <summary>
	/// Lets derived member classes share one existing builder state instead of starting a new one.
	/// </summary>
	private protected CControlBaseBuilderBase(NodeBuilderState<CControlBase> state) : base(state) // Intended for derived builders
	{

	}

	/// <summary>
	/// Assigns to <see cref="CControlBase.ControlFlags"/>.
	/// </summary>
	/// <param name="value">Value.</param>
	/// <returns>Builder.</returns>
	public TSelf WithControlFlags(uint value)
	{
		return Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Assigns to <see cref="CControlBase.Item"/>.
	/// </summary>
	/// <param name="value">Value.</param>
	/// <returns>Builder.</returns>
	public TSelf WithItem(CHmsItem value)
	{
		// Item is assigned through the CSceneMobil descriptor, so it shares that cache and its
		// property name.
		return Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Assigns to <see cref="CControlBase.Layout"/>.
	/// </summary>
	/// <param name="value">Value.</param>
	/// <returns>Builder.</returns>
	public TSelf WithLayout(CControlLayout value)
	{
		return Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Assigns to <see cref="CControlBase.Layout"/> reference.
	/// </summary>
	/// <param name="value">Value.</param>
	/// <returns>Builder.</returns>
	public TSelf WithLayoutReference(NodeRef<CControlLayout> value)
	{
		// SetReference takes the reference descriptor, whose copy step keeps a separate NodeRef in
		// the builder state.
		return SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Assigns to <see cref="CControlBase.LegacyStyle"/>.
	/// </summary>
	/// <param name="value">Value.</param>
	/// <returns>Builder.</returns>
	public TSelf WithLegacyStyle(CControlStyle value)
	{
		return Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Assigns to <see cref="CControlBase.LegacyStyle"/> reference.
	/// </summary>
	/// <param name="value">Value.</param>
	/// <returns>Builder.</returns>
	public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value)
	{
		return SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Assigns to <see cref="CControlBase.Motion"/>.
	/// </summary>
	/// <param name="value">Value.</param>
	/// <returns>Builder.</returns>
	public TSelf WithMotion(CMotion value)
	{
		// Motion uses the CSceneObject descriptors, so the same cached instance serves both node
		// types.
		return Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Assigns to <see cref="CControlBase.Motion"/> reference.
	/// </summary>
	/// <param name="value">Value.</param>
	/// <returns>Builder.</returns>
	public TSelf WithMotionReference(NodeRef<CMotion> value)
	{
		return SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Assigns to <see cref="CControlBase.Name"/>.
	/// </summary>
	/// <param name="value">Value.</param>
	/// <returns>Builder.</returns>
	public TSelf WithName(string value)
	{
		return Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Assigns to <see cref="CControlBase.Nod"/>.
	/// </summary>
	/// <param name="value">Value.</param>
	/// <returns>Builder.</returns>
	public TSelf WithNod(CMwNod value)
	{
		return Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Assigns to <see cref="CControlBase.Nod"/> reference.
	/// </summary>
	/// <param name="value">Value.</param>
	/// <returns>Builder.</returns>
	public TSelf WithNodReference(NodeRef<CMwNod> value)
	{
		return SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Assigns to <see cref="CControlBase.ObjectLink"/>.
	/// </summary>
	/// <param name="value">Value.</param>
	/// <returns>Builder.</returns>
	public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
	{
		// The list is stored as given; the overloads below wrap arrays and enumerables into a new
		// NodeRefList.
		return Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Assigns to <see cref="CControlBase.ObjectLink"/>.
	/// </summary>
	/// <param name="values">Array of <see cref="CSceneObjectLink"/>.</param>
	/// <returns>Builder.</returns>
	public TSelf WithObjectLink(params CSceneObjectLink[] values)
	{
		// The array becomes the list contents; an empty array yields an empty list.
		return WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
	}

	/// <summary>
	/// Assigns to <see cref="CControlBase.ObjectLink"/>.
	/// </summary>
	/// <param name="values">Enumerable of <see cref="CSceneObjectLink"/>.</param>
	/// <returns>Builder.</returns>
	public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
	{
		// Enumerates the sequence once into an array before wrapping it, so later changes to the
		// source are not seen.
		return WithObjectLink(values.ToArray());
	}

	/// <summary>
	/// Assigns to <see cref="CControlBase.StackText"/>.
	/// </summary>
	/// <param name="value">Value.</param>
	/// <returns>Builder.</returns>
	public TSelf WithStackText(string value)
	{
		return Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
	}
}
