using System.Diagnostics;
using static GBX.NET.Builders.Engines.Game.CGameCtnBlockInfoBuilderAssignments;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder class for the Game.CGameCtnBlockInfoClip class, ninth chunk.
/// </summary>
[DebuggerStepThrough]
public abstract class CGameCtnBlockInfoClipBuilderMembers9<TSelf> : CGameCtnBlockInfoClipBuilderMembers7<TSelf> where TSelf : CGameCtnBlockInfoClipBuilderMembers9<TSelf>
{
	/// <summary>
	/// Extends Members7 and adds one obsolete setter tagged with GameVersion 24576. The constructor
	/// only forwards the shared state.
	/// </summary>
	private protected CGameCtnBlockInfoClipBuilderMembers9(NodeBuilderState<CGameCtnBlockInfoClip> state)
		: base(state)
	{
	}

	/// <remarks>
	/// <para><c>Since</c>: 3.2 (2006.04.27)</para>
	/// <para><c>Exported until</c>: 3.10 (2010.04.12)</para>
	/// </remarks>
	[Obsolete("This property is obsolete. Keeping for legacy reasons.")]
	public TSelf WithPillarShapeMultiDir(CGameCtnBlockInfo.EMultiDir value) => Set(GetPillarShapeMultiDirAssignment(), value,
		(GameVersion)24576);
}
