/*
 * Extends the shared frame setters with style members, all limited by SupportedGames2: a style
 * node, its NodeRef form through SetReference, and a string style id. Members3 inherits from this
 * class, so its builders expose these setters too.
 */
#nullable enable

using System.Collections.Immutable;

using GBX.NET;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlFrameBuilderMembers2<TSelf> : CControlFrameBuilderBase<TSelf> where TSelf : CControlFrameBuilderMembers2<TSelf>
{
	private protected CControlFrameBuilderMembers2(NodeBuilderState<CControlFrame> state) : base(state)
	{
	}

	public TSelf WithStyle(CControlStyle value) => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, supportedGames: SupportedGames2);

	public TSelf WithStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, supportedGames: SupportedGames2);

	public TSelf WithStyleId(string value) => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, supportedGames: SupportedGames2);
}
