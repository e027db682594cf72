/*
 * Adds the clipping-container flag on top of the style setters inherited from Members2. It passes
 * its own inline version value instead of one of the shared constants from the base class.
 */
#nullable enable

using System.Collections.Immutable;

using GBX.NET;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlFrameBuilderMembers3<TSelf> : CControlFrameBuilderMembers2<TSelf> where TSelf : CControlFrameBuilderMembers3<TSelf>
{
	private protected CControlFrameBuilderMembers3(NodeBuilderState<CControlFrame> state) : base(state)
	{
	}

	public TSelf WithIsClippingContainer(bool value) => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, supportedGames: (GameVersion)28672);
}
