/*
 * Declares the fluent setters for media-clip node builders, split across a chain of abstract
 * layers so that a concrete builder exposes only the setters of the layer it derives from.
 * Members1 adds LocalPlayerClipEntIndex on top of the base. Members3 extends Members1 with script
 * and stereo settings, and Members4 extends Members3 with StopWhenRespawn. Members2 branches
 * straight from the base and adds the scene setters. Every setter calls Set or SetReference with
 * an assignment and a game-version mask, and returns TSelf for chaining.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnMediaClipBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Game.CGameCtnMediaClip, TSelf> where TSelf : CGameCtnMediaClipBuilderBase<TSelf>
{
	/// <summary>
	/// SupportedGames1 lists every version from TMSX to TM2020 and tags the name and track setters.
	/// SupportedGames2 starts at MP3, and SupportedGames4 covers only TMU, VSK5 and TMF.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
	private protected const GameVersion SupportedGames2 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
	private protected const GameVersion SupportedGames3 = GameVersion.TM2020;
	private protected const GameVersion SupportedGames4 = GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;
	
	private protected CGameCtnMediaClipBuilderBase() : base() { }
	private protected CGameCtnMediaClipBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaClip> state) : base(state) { }
	
	public TSelf WithName(String? value) => Set(CGameCtnMediaClipBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
	public TSelf WithTracks(NodeRefList<GBX.NET.Engines.Game.CGameCtnMediaTrack> value) => Set(CGameCtnMediaClipBuilderAssignments.GetTracksAssignment(), value, SupportedGames1);
	public TSelf WithTracks(params GBX.NET.Engines.Game.CGameCtnMediaTrack?[] values) => WithTracks(new NodeRefList<GBX.NET.Engines.Game.CGameCtnMediaTrack>(values));
	/// <summary>
	/// The sequence overload enumerates its input once with ToArray, then goes through the params
	/// overload, which wraps the array in a NodeRefList. The element type allows null entries.
	/// </summary>
	public TSelf WithTracks(IEnumerable<GBX.NET.Engines.Game.CGameCtnMediaTrack?> values) => WithTracks(values.ToArray());
}

public abstract class CGameCtnMediaClipBuilderMembers1<TSelf> : CGameCtnMediaClipBuilderBase<TSelf> where TSelf : CGameCtnMediaClipBuilderMembers1<TSelf>
{
	private protected CGameCtnMediaClipBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaClip> state) : base(state) { }
	
	/// <summary>
	/// This mask is written inline and runs from TMF to TM2020, so it leaves out TMSX, TMNESWC, TMU
	/// and VSK5.
	/// </summary>
	public TSelf WithLocalPlayerClipEntIndex(Int32 value) => Set(CGameCtnMediaClipBuilderAssignments.GetLocalPlayerClipEntIndexAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}

public abstract class CGameCtnMediaClipBuilderMembers2<TSelf> : CGameCtnMediaClipBuilderBase<TSelf> where TSelf : CGameCtnMediaClipBuilderMembers2<TSelf>
{
	private protected CGameCtnMediaClipBuilderMembers2(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaClip> state) : base(state) { }
	
	public TSelf WithScene(CScene? value) => Set(CGameCtnMediaClipBuilderAssignments.GetSceneAssignment(), value, SupportedGames4);
	/// <summary>
	/// Takes a NodeRef and calls SetReference with its own assignment rather than Set, under the
	/// same TMU, VSK5 and TMF mask as WithScene.
	/// </summary>
	public TSelf WithSceneReference(NodeRef<CScene> value) => SetReference(CGameCtnMediaClipBuilderAssignments.GetSceneReferenceAssignment(), value, SupportedGames4);
}

public abstract class CGameCtnMediaClipBuilderMembers3<TSelf> : CGameCtnMediaClipBuilderMembers1<TSelf> where TSelf : CGameCtnMediaClipBuilderMembers3<TSelf>
{
	private protected CGameCtnMediaClipBuilderMembers3(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaClip> state) : base(state) { }
	
	public TSelf WithConfigScript(String? value) => Set(CGameCtnMediaClipBuilderAssignments.GetConfigScriptAssignment(), value, SupportedGames2);
	public TSelf WithIsScriptEvent(Boolean value) => Set(CGameCtnMediaClipBuilderAssignments.GetIsScriptEventAssignment(), value, SupportedGames2);
	public TSelf WithStereoSepMax(Single value) => Set(CGameCtnMediaClipBuilderAssignments.GetStereoSepMaxAssignment(), value, SupportedGames2);
	public TSelf WithStopWhenLeave(Boolean value) => Set(CGameCtnMediaClipBuilderAssignments.GetStopWhenLeaveAssignment(), value, SupportedGames2);
}

public abstract class CGameCtnMediaClipBuilderMembers4<TSelf> : CGameCtnMediaClipBuilderMembers3<TSelf> where TSelf : CGameCtnMediaClipBuilderMembers4<TSelf>
{
	private protected CGameCtnMediaClipBuilderMembers4(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaClip> state) : base(state) { }
	
	/// <summary>
	/// This mask is narrower than the Members1 mask that the same builders inherit: only TMT, MP4
	/// and TM2020.
	/// </summary>
	public TSelf WithStopWhenRespawn(Boolean value) => Set(CGameCtnMediaClipBuilderAssignments.GetStopWhenRespawnAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}
