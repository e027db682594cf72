/*
 * Adds background bitmap, camera and scene setters on top of the grid step and style sheet layers.
 * Each returns TSelf from the inherited Set or SetReference, so a derived builder keeps its own
 * type through a chain of calls.
 */
namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameMenuBuilderMembers4<TSelf> : CGameMenuBuilderMembers3<TSelf>
	where TSelf : CGameMenuBuilderMembers4<TSelf>
{
	/// <summary>
	/// Being private protected, only derived builders in the same assembly can construct this; the
	/// state goes to the base unchanged.
	/// </summary>
	private protected CGameMenuBuilderMembers4(NodeBuilderState<GBX.NET.Engines.Game.CGameMenu> state) : base(state)
	{
	}

	public TSelf WithBackgroundBitmapUnderlay(GBX.NET.Engines.Plug.CPlugBitmap value)
	{
		return Set(CGameMenuBuilderAssignments.GetBackgroundBitmapUnderlayAssignment(), value, SupportedGames3);
	}

	public TSelf WithBackgroundBitmapUnderlayReference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
	{
		return SetReference(CGameMenuBuilderAssignments.GetBackgroundBitmapUnderlayReferenceAssignment(), value, SupportedGames3);
	}

	public TSelf WithBackgroundCameraFarZ(float value)
	{
		return Set(CGameMenuBuilderAssignments.GetBackgroundCameraFarZAssignment(), value, SupportedGames3);
	}

	/// <summary>
	/// The field of view setter and the two scene setters use SupportedGames1, unlike the other
	/// background setters, which use SupportedGames3.
	/// </summary>
	public TSelf WithBackgroundCameraFov(float value)
	{
		return Set(CGameMenuBuilderAssignments.GetBackgroundCameraFovAssignment(), value, SupportedGames1);
	}

	public TSelf WithBackgroundCameraNearZ(float value)
	{
		return Set(CGameMenuBuilderAssignments.GetBackgroundCameraNearZAssignment(), value, SupportedGames3);
	}

	public TSelf WithBackgroundScene(GBX.NET.Engines.MwFoundations.CMwNod value)
	{
		return Set(CGameMenuBuilderAssignments.GetBackgroundSceneAssignment(), value, SupportedGames1);
	}

	public TSelf WithBackgroundSceneReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
	{
		return SetReference(CGameMenuBuilderAssignments.GetBackgroundSceneReferenceAssignment(), value, SupportedGames1);
	}
}
