using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoClassicBuilderMembers5<TSelf> : CGameCtnBlockInfoClassicBuilderMembers4<TSelf>
	where TSelf : CGameCtnBlockInfoClassicBuilderMembers5<TSelf>
{
	private protected CGameCtnBlockInfoClassicBuilderMembers5(NodeBuilderState<CGameCtnBlockInfoClassic> state) : base(state)
	{
	}

	public TSelf WithIsReplacement(bool value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetIsReplacementAssignment(), value, (GameVersion)496);
	}

	public TSelf WithParentCollectorId(string value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, (GameVersion)31216);
	}
}
