using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.TrackMania;
using TmEssentials;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// Generic class for building properties of the <see cref="CTrackManiaControlMatchSettingsCard"/> instances.
/// </summary>
public abstract class CTrackManiaControlMatchSettingsCardBuilderBase<TSelf> : NodeBuilder<CTrackManiaControlMatchSettingsCard, TSelf>
	where TSelf : CTrackManiaControlMatchSettingsCardBuilderBase<TSelf>
{
	/// <summary>
	/// Mask of the game versions every member of the base builder is checked against; every setter
	/// in this class passes it, so changing it changes support for all of them together.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)31219;
	/// <summary>
	/// Narrower game-version mask used only by the style setters of the second member layer.
	/// </summary>
	private protected const GameVersion SupportedGames2 = (GameVersion)31216;
	/// <summary>
	/// Game-version mask used only by the message-handler setters of the first member layer.
	/// </summary>
	private protected const GameVersion SupportedGames3 = (GameVersion)499;

	/// <summary>
	/// Private protected, so only derived builders inside this assembly can be constructed; there
	/// is no public entry.
	/// </summary>
	private protected CTrackManiaControlMatchSettingsCardBuilderBase() : base()
	{

	}

	/// <summary>
	/// Lets a derived builder continue with state already collected, so values set earlier are
	/// kept.
	/// </summary>
	private protected CTrackManiaControlMatchSettingsCardBuilderBase(NodeBuilderState<CTrackManiaControlMatchSettingsCard> state) : base(state)
	{

	}

	/// <summary>
	/// Pre-sets the value of <see cref="CControlContainer.AcceptOwnControls"/> to <paramref name="value"/>.
	/// </summary>
	/// <param name="value">Value to pre-set</param>
	/// <returns>Current builder for chaining</returns>
	public TSelf WithAcceptOwnControls(bool value)
	{
		return Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Pre-sets the value of <see cref="CControlContainer.Childs"/> to <paramref name="value"/>.
	/// </summary>
	/// <param name="value">Value to pre-set</param>
	/// <returns>Current builder for chaining</returns>
	public TSelf WithChilds(params CControlContainer.Child[] value)
	{
		// The params array is passed on as it stands, so an empty call sets an empty child list.
		return Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Pre-sets the value of <see cref="CControlContainer.Childs"/> to <paramref name="values"/>.
	/// </summary>
	/// <param name="values">Values to pre-set</param>
	/// <returns>Current builder for chaining</returns>
	public TSelf WithChilds(IEnumerable<CControlContainer.Child> values)
	{
		// Copies the sequence once with ToArray, so a lazy sequence is enumerated at this call and
		// later changes to the source are not seen.
		return WithChilds(values.ToArray());
	}

	/// <summary>
	/// Pre-sets the value of <see cref="CControlBase.ControlFlags"/> to <paramref name="value"/>.
	/// </summary>
	/// <param name="value">Value to pre-set</param>
	/// <returns>Current builder for chaining</returns>
	public TSelf WithControlFlags(uint value)
	{
		return Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Pre-sets the value of <see cref="CControlContainer.CreateScript"/> to <paramref name="value"/>.
	/// </summary>
	/// <param name="value">Value to pre-set</param>
	/// <returns>Current builder for chaining</returns>
	public TSelf WithCreateScript(CMwCmdBlockMain value)
	{
		return Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Pre-sets the value of <see cref="CControlContainer.CreateScriptReference"/> to <paramref name="value"/>.
	/// </summary>
	/// <param name="value">Value to pre-set</param>
	/// <returns>Current builder for chaining</returns>
	public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value)
	{
		// References go through SetReference rather than Set, keeping the node and its reference
		// as separate assignments.
		return SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Pre-sets the value of <see cref="CSceneMobil.Item"/> to <paramref name="value"/>.
	/// </summary>
	/// <param name="value">Value to pre-set</param>
	/// <returns>Current builder for chaining</returns>
	public TSelf WithItem(CHmsItem value)
	{
		return Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Pre-sets the value of <see cref="CControlBase.Layout"/> to <paramref name="value"/>.
	/// </summary>
	/// <param name="value">Value to pre-set</param>
	/// <returns>Current builder for chaining</returns>
	public TSelf WithLayout(CControlLayout value)
	{
		return Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Pre-sets the value of <see cref="CControlBase.LayoutReference"/> to <paramref name="value"/>.
	/// </summary>
	/// <param name="value">Value to pre-set</param>
	/// <returns>Current builder for chaining</returns>
	public TSelf WithLayoutReference(NodeRef<CControlLayout> value)
	{
		return SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Pre-sets the value of <see cref="CControlBase.LegacyStyle"/> to <paramref name="value"/>.
	/// </summary>
	/// <param name="value">Value to pre-set</param>
	/// <returns>Current builder for chaining</returns>
	public TSelf WithLegacyStyle(CControlStyle value)
	{
		return Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Pre-sets the value of <see cref="CControlBase.LegacyStyleReference"/> to <paramref name="value"/>.
	/// </summary>
	/// <param name="value">Value to pre-set</param>
	/// <returns>Current builder for chaining</returns>
	public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value)
	{
		return SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Pre-sets the value of <see cref="CSceneObject.Motion"/> to <paramref name="value"/>.
	/// </summary>
	/// <param name="value">Value to pre-set</param>
	/// <returns>Current builder for chaining</returns>
	public TSelf WithMotion(CMotion value)
	{
		return Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Pre-sets the value of <see cref="CSceneObject.MotionReference"/> to <paramref name="value"/>.
	/// </summary>
	/// <param name="value">Value to pre-set</param>
	/// <returns>Current builder for chaining</returns>
	public TSelf WithMotionReference(NodeRef<CMotion> value)
	{
		return SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Pre-sets the value of <see cref="CSceneObject.Name"/> to <paramref name="value"/>.
	/// </summary>
	/// <param name="value">Value to pre-set</param>
	/// <returns>Current builder for chaining</returns>
	public TSelf WithName(string value)
	{
		return Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Pre-sets the value of <see cref="CControlBase.Nod"/> to <paramref name="value"/>.
	/// </summary>
	/// <param name="value">Value to pre-set</param>
	/// <returns>Current builder for chaining</returns>
	public TSelf WithNod(CMwNod value)
	{
		return Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Pre-sets the value of <see cref="CControlBase.NodReference"/> to <paramref name="value"/>.
	/// </summary>
	/// <param name="value">Value to pre-set</param>
	/// <returns>Current builder for chaining</returns>
	public TSelf WithNodReference(NodeRef<CMwNod> value)
	{
		return SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Pre-sets the value of <see cref="CSceneMobil.ObjectLink"/> to <paramref name="value"/>.
	/// </summary>
	/// <param name="value">Value to pre-set</param>
	/// <returns>Current builder for chaining</returns>
	public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
	{
		// Every ObjectLink overload ends here, so all three apply the same version check.
		return Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Pre-sets the value of <see cref="CSceneMobil.ObjectLink"/> to <paramref name="values"/>.
	/// </summary>
	/// <param name="values">Values to pre-set</param>
	/// <returns>Current builder for chaining</returns>
	public TSelf WithObjectLink(params CSceneObjectLink[] values)
	{
		// Wraps the array in a NodeRefList before the value is set.
		return WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
	}

	/// <summary>
	/// Pre-sets the value of <see cref="CSceneMobil.ObjectLink"/> to <paramref name="values"/>.
	/// </summary>
	/// <param name="values">Values to pre-set</param>
	/// <returns>Current builder for chaining</returns>
	public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
	{
		// Materialises the sequence first so the params overload can wrap it; a null sequence
		// throws here from ToArray.
		return WithObjectLink(values.ToArray());
	}

	/// <summary>
	/// Pre-sets the value of <see cref="CControlBase.StackText"/> to <paramref name="value"/>.
	/// </summary>
	/// <param name="value">Value to pre-set</param>
	/// <returns>Current builder for chaining</returns>
	public TSelf WithStackText(string value)
	{
		return Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Pre-sets the value of <see cref="CControlContainer.UseScript"/> to <paramref name="value"/>.
	/// </summary>
	/// <param name="value">Value to pre-set</param>
	/// <returns>Current builder for chaining</returns>
	public TSelf WithUseScript(bool value)
	{
		return Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
	}
}
