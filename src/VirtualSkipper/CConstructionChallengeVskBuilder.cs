/*
 * Exposes fluent setters for building a CConstructionChallengeVsk node through a chain of abstract
 * generic classes, where each level derives from the previous one and adds more With methods. Each
 * setter either converts its argument and forwards to another overload, or fetches a property
 * descriptor from CGameCtnChallengeBuilderAssignments and passes it, with the value and a
 * GameVersion flag set, to the inherited Set or SetReference. Set and SetReference return TSelf,
 * so calls chain on the concrete builder type. The levels share only the NodeBuilderState handed
 * up through their constructors, and the setters keep no fields of their own.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.VirtualSkipper;
using TmEssentials;

namespace GBX.NET.Builders.Engines.VirtualSkipper;

/// <summary>
/// Root of the chain. The TSelf constraint makes every setter return the most derived builder, so a
/// setter from a deeper level can follow one from this level without a cast.
/// </summary>
public abstract class CConstructionChallengeVskBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk, TSelf>
	where TSelf : CConstructionChallengeVskBuilderBase<TSelf>
{
	/// <summary>
	/// Each constant is a GameVersion flag set saying which games support a property. Set receives
	/// it as supportedGames alongside the value.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)31103;
	/// <summary>
	/// Every setter declared in this base class passes SupportedGames2, while the derived levels
	/// mostly use the other constants.
	/// </summary>
	private protected const GameVersion SupportedGames2 = (GameVersion)31231;
	private protected const GameVersion SupportedGames3 = (GameVersion)31228;
	private protected const GameVersion SupportedGames4 = (GameVersion)31220;
	private protected const GameVersion SupportedGames5 = (GameVersion)31088;
	private protected const GameVersion SupportedGames6 = (GameVersion)31216;
	private protected const GameVersion SupportedGames7 = (GameVersion)31200;
	private protected const GameVersion SupportedGames8 = (GameVersion)30976;
	private protected const GameVersion SupportedGames9 = (GameVersion)31040;
	private protected const GameVersion SupportedGames10 = (GameVersion)31168;
	private protected const GameVersion SupportedGames11 = (GameVersion)30720;
	private protected const GameVersion SupportedGames12 = (GameVersion)14336;
	private protected const GameVersion SupportedGames13 = (GameVersion)24576;
	private protected const GameVersion SupportedGames14 = (GameVersion)16384;
	private protected const GameVersion SupportedGames15 = (GameVersion)128;

	/// <summary>
	/// Only this level has a parameterless constructor; each derived level shown requires a state,
	/// so the fresh-builder route starts here.
	/// </summary>
	private protected CConstructionChallengeVskBuilderBase() : base()
	{
	}

	/// <summary>
	/// Forwards an existing state to NodeBuilder; every derived level's constructor ends up here,
	/// which is how they all share one state.
	/// </summary>
	private protected CConstructionChallengeVskBuilderBase(NodeBuilderState<GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk> state) : base(state)
	{
	}

	/// <summary>
	/// Hands Set the author login descriptor, the string and SupportedGames2, and returns Set's
	/// TSelf result so further With calls can follow.
	/// </summary>
	public TSelf WithAuthorLogin(string value) => Set(CGameCtnChallengeBuilderAssignments.GetAuthorLoginAssignment(), value, supportedGames: SupportedGames2);

	public TSelf WithBlockStock(GBX.NET.Engines.GameData.CGameCtnCollectorList value) => Set(CGameCtnChallengeBuilderAssignments.GetBlockStockAssignment(), value, supportedGames: SupportedGames2);

	/// <summary>
	/// Reference counterpart of WithBlockStock: it takes a NodeRef and goes through SetReference
	/// with its own descriptor instead of Set.
	/// </summary>
	public TSelf WithBlockStockReference(NodeRef<GBX.NET.Engines.GameData.CGameCtnCollectorList> value) => SetReference(CGameCtnChallengeBuilderAssignments.GetBlockStockReferenceAssignment(), value, supportedGames: SupportedGames2);

	public TSelf WithBlocks(NodeRefList<GBX.NET.Engines.Game.CGameCtnBlock> value) => Set(CGameCtnChallengeBuilderAssignments.GetBlocksAssignment(), value, supportedGames: SupportedGames2);

	/// <summary>
	/// Wraps the arguments in a new NodeRefList and forwards to the NodeRefList overload; calling
	/// with no arguments passes an empty array.
	/// </summary>
	public TSelf WithBlocks(params GBX.NET.Engines.Game.CGameCtnBlock[] values)
	{
		return WithBlocks(new NodeRefList<GBX.NET.Engines.Game.CGameCtnBlock>(values));
	}

	/// <summary>
	/// Materializes the sequence with ToArray, so it is enumerated once at call time, then goes
	/// through the params overload; a null sequence makes ToArray throw ArgumentNullException.
	/// </summary>
	public TSelf WithBlocks(IEnumerable<GBX.NET.Engines.Game.CGameCtnBlock> values)
	{
		return WithBlocks(values.ToArray());
	}

	public TSelf WithChallengeParameters(GBX.NET.Engines.Game.CGameCtnChallengeParameters value) => Set(CGameCtnChallengeBuilderAssignments.GetChallengeParametersAssignment(), value, supportedGames: SupportedGames2);

	public TSelf WithChallengeParametersReference(NodeRef<GBX.NET.Engines.Game.CGameCtnChallengeParameters> value) => SetReference(CGameCtnChallengeBuilderAssignments.GetChallengeParametersReferenceAssignment(), value, supportedGames: SupportedGames2);

	/// <summary>
	/// Decoration, MapInfo and PlayerModel all take an Ident and differ only in the descriptor they
	/// pass.
	/// </summary>
	public TSelf WithDecoration(Ident value) => Set(CGameCtnChallengeBuilderAssignments.GetDecorationAssignment(), value, supportedGames: SupportedGames2);

	public TSelf WithKind(GBX.NET.Engines.Game.CGameCtnChallenge.MapKind value) => Set(CGameCtnChallengeBuilderAssignments.GetKindAssignment(), value, supportedGames: SupportedGames2);

	public TSelf WithMapInfo(Ident value) => Set(CGameCtnChallengeBuilderAssignments.GetMapInfoAssignment(), value, supportedGames: SupportedGames2);

	public TSelf WithMapName(string value) => Set(CGameCtnChallengeBuilderAssignments.GetMapNameAssignment(), value, supportedGames: SupportedGames2);

	public TSelf WithMapUid(string value) => Set(CGameCtnChallengeBuilderAssignments.GetMapUidAssignment(), value, supportedGames: SupportedGames2);

	public TSelf WithNeedUnlock(bool value) => Set(CGameCtnChallengeBuilderAssignments.GetNeedUnlockAssignment(), value, supportedGames: SupportedGames2);

	public TSelf WithPlayerModel(Ident value) => Set(CGameCtnChallengeBuilderAssignments.GetPlayerModelAssignment(), value, supportedGames: SupportedGames2);

	public TSelf WithSize(Int3 value) => Set(CGameCtnChallengeBuilderAssignments.GetSizeAssignment(), value, supportedGames: SupportedGames2);
}

/// <summary>
/// First level above the base; every setter here passes SupportedGames1, and the constructor
/// demands a state, so there is no parameterless route at this level.
/// </summary>
public abstract class CConstructionChallengeVskBuilderMembers1<TSelf> : CConstructionChallengeVskBuilderBase<TSelf>
	where TSelf : CConstructionChallengeVskBuilderMembers1<TSelf>
{
	private protected CConstructionChallengeVskBuilderMembers1(NodeBuilderState<GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk> state) : base(state)
	{
	}

	/// <summary>
	/// The nullable parameter means null is a valid argument and goes to Set like any other value;
	/// the bronze, silver and gold setters below follow the same pattern.
	/// </summary>
	public TSelf WithAuthorTime(TimeInt32? value) => Set(CGameCtnChallengeBuilderAssignments.GetAuthorTimeAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithBronzeTime(TimeInt32? value) => Set(CGameCtnChallengeBuilderAssignments.GetBronzeTimeAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithGoldTime(TimeInt32? value) => Set(CGameCtnChallengeBuilderAssignments.GetGoldTimeAssignment(), value, supportedGames: SupportedGames1);

	/// <summary>
	/// Sets the header copy of the map kind through its own descriptor, separate from WithKind in
	/// the base class, which uses SupportedGames2 instead of SupportedGames1.
	/// </summary>
	public TSelf WithKindInHeader(GBX.NET.Engines.Game.CGameCtnChallenge.MapKind value) => Set(CGameCtnChallengeBuilderAssignments.GetKindInHeaderAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithSilverTime(TimeInt32? value) => Set(CGameCtnChallengeBuilderAssignments.GetSilverTimeAssignment(), value, supportedGames: SupportedGames1);
}

public abstract class CConstructionChallengeVskBuilderMembers2<TSelf> : CConstructionChallengeVskBuilderMembers1<TSelf>
	where TSelf : CConstructionChallengeVskBuilderMembers2<TSelf>
{
	private protected CConstructionChallengeVskBuilderMembers2(NodeBuilderState<GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk> state) : base(state)
	{
	}

	/// <summary>
	/// Passes an inline GameVersion cast rather than one of the named constants; WithPassword below
	/// does the same with a different value.
	/// </summary>
	public TSelf WithCost(int value) => Set(CGameCtnChallengeBuilderAssignments.GetCostAssignment(), value, supportedGames: (GameVersion)31102);

	public TSelf WithPassword(string value) => Set(CGameCtnChallengeBuilderAssignments.GetPasswordAssignment(), value, supportedGames: (GameVersion)31230);
}

public abstract class CConstructionChallengeVskBuilderMembers3<TSelf> : CConstructionChallengeVskBuilderMembers2<TSelf>
	where TSelf : CConstructionChallengeVskBuilderMembers3<TSelf>
{
	private protected CConstructionChallengeVskBuilderMembers3(NodeBuilderState<GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk> state) : base(state)
	{
	}

	/// <summary>
	/// Every setter at this level passes SupportedGames3 except WithXml, which uses an inline
	/// value.
	/// </summary>
	public TSelf WithBlockArchiveVersion(int value) => Set(CGameCtnChallengeBuilderAssignments.GetBlockArchiveVersionAssignment(), value, supportedGames: SupportedGames3);

	public TSelf WithIsLapRace(bool value) => Set(CGameCtnChallengeBuilderAssignments.GetIsLapRaceAssignment(), value, supportedGames: SupportedGames3);

	public TSelf WithModPackDesc(PackDesc value) => Set(CGameCtnChallengeBuilderAssignments.GetModPackDescAssignment(), value, supportedGames: SupportedGames3);

	public TSelf WithMode(GBX.NET.Engines.Game.CGameCtnChallenge.PlayMode value) => Set(CGameCtnChallengeBuilderAssignments.GetModeAssignment(), value, supportedGames: SupportedGames3);

	public TSelf WithNbLaps(int value) => Set(CGameCtnChallengeBuilderAssignments.GetNbLapsAssignment(), value, supportedGames: SupportedGames3);

	public TSelf WithXml(string value) => Set(CGameCtnChallengeBuilderAssignments.GetXmlAssignment(), value, supportedGames: (GameVersion)31100);
}

public abstract class CConstructionChallengeVskBuilderMembers4<TSelf> : CConstructionChallengeVskBuilderMembers3<TSelf>
	where TSelf : CConstructionChallengeVskBuilderMembers4<TSelf>
{
	private protected CConstructionChallengeVskBuilderMembers4(NodeBuilderState<GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk> state) : base(state)
	{
	}

	/// <summary>
	/// Supported sets are mixed at this level: score and clones use SupportedGames5, the clip
	/// setters SupportedGames4, and the music and map-coordinate setters SupportedGames6, so a
	/// class level does not fix one flag set.
	/// </summary>
	public TSelf WithAuthorScore(int? value) => Set(CGameCtnChallengeBuilderAssignments.GetAuthorScoreAssignment(), value, supportedGames: SupportedGames5);

	public TSelf WithClipGroupEndRace(GBX.NET.Engines.Game.CGameCtnMediaClipGroup value) => Set(CGameCtnChallengeBuilderAssignments.GetClipGroupEndRaceAssignment(), value, supportedGames: SupportedGames4);

	/// <summary>
	/// Like the other Reference setters, it goes through SetReference, so a clip can be given as a
	/// NodeRef instead of a node instance.
	/// </summary>
	public TSelf WithClipGroupEndRaceReference(NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> value) => SetReference(CGameCtnChallengeBuilderAssignments.GetClipGroupEndRaceReferenceAssignment(), value, supportedGames: SupportedGames4);

	public TSelf WithClipGroupInGame(GBX.NET.Engines.Game.CGameCtnMediaClipGroup value) => Set(CGameCtnChallengeBuilderAssignments.GetClipGroupInGameAssignment(), value, supportedGames: SupportedGames4);

	public TSelf WithClipGroupInGameReference(NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> value) => SetReference(CGameCtnChallengeBuilderAssignments.GetClipGroupInGameReferenceAssignment(), value, supportedGames: SupportedGames4);

	public TSelf WithClipIntro(GBX.NET.Engines.Game.CGameCtnMediaClip value) => Set(CGameCtnChallengeBuilderAssignments.GetClipIntroAssignment(), value, supportedGames: SupportedGames4);

	public TSelf WithClipIntroReference(NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClip> value) => SetReference(CGameCtnChallengeBuilderAssignments.GetClipIntroReferenceAssignment(), value, supportedGames: SupportedGames4);

	public TSelf WithCustomMusicPackDesc(PackDesc value) => Set(CGameCtnChallengeBuilderAssignments.GetCustomMusicPackDescAssignment(), value, supportedGames: SupportedGames6);

	public TSelf WithHasClones(bool value) => Set(CGameCtnChallengeBuilderAssignments.GetHasClonesAssignment(), value, supportedGames: SupportedGames5);

	public TSelf WithMapCoordOrigin(Vec2 value) => Set(CGameCtnChallengeBuilderAssignments.GetMapCoordOriginAssignment(), value, supportedGames: SupportedGames6);

	public TSelf WithMapCoordTarget(Vec2 value) => Set(CGameCtnChallengeBuilderAssignments.GetMapCoordTargetAssignment(), value, supportedGames: SupportedGames6);
}

public abstract class CConstructionChallengeVskBuilderMembers5<TSelf> : CConstructionChallengeVskBuilderMembers4<TSelf>
	where TSelf : CConstructionChallengeVskBuilderMembers5<TSelf>
{
	private protected CConstructionChallengeVskBuilderMembers5(NodeBuilderState<GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk> state) : base(state)
	{
	}

	/// <summary>
	/// Global clip setters use SupportedGames7, pack mask and thumbnail bytes SupportedGames9, and
	/// the remaining setters here SupportedGames10.
	/// </summary>
	public TSelf WithClipGlobal(GBX.NET.Engines.Game.CGameCtnMediaClip value) => Set(CGameCtnChallengeBuilderAssignments.GetClipGlobalAssignment(), value, supportedGames: SupportedGames7);

	public TSelf WithClipGlobalReference(NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClip> value) => SetReference(CGameCtnChallengeBuilderAssignments.GetClipGlobalReferenceAssignment(), value, supportedGames: SupportedGames7);

	public TSelf WithComments(string value) => Set(CGameCtnChallengeBuilderAssignments.GetCommentsAssignment(), value, supportedGames: SupportedGames10);

	public TSelf WithHasCustomCamThumbnail(bool value) => Set(CGameCtnChallengeBuilderAssignments.GetHasCustomCamThumbnailAssignment(), value, supportedGames: SupportedGames10);

	/// <summary>
	/// The pack mask is a full 128-bit UInt128 value, not a smaller integer.
	/// </summary>
	public TSelf WithPackMask(UInt128 value) => Set(CGameCtnChallengeBuilderAssignments.GetPackMaskAssignment(), value, supportedGames: SupportedGames9);

	/// <summary>
	/// Because of params, the thumbnail can be given as loose bytes or as an existing array, and
	/// the resulting array goes straight to Set.
	/// </summary>
	public TSelf WithThumbnail(params byte[] value) => Set(CGameCtnChallengeBuilderAssignments.GetThumbnailAssignment(), value, supportedGames: SupportedGames9);

	/// <summary>
	/// Copies the sequence into a new array before delegating; a null sequence makes ToArray throw
	/// ArgumentNullException.
	/// </summary>
	public TSelf WithThumbnail(IEnumerable<byte> values) => WithThumbnail(values.ToArray());

	public TSelf WithThumbnailFarClipPlane(float value) => Set(CGameCtnChallengeBuilderAssignments.GetThumbnailFarClipPlaneAssignment(), value, supportedGames: SupportedGames10);

	public TSelf WithThumbnailFov(float value) => Set(CGameCtnChallengeBuilderAssignments.GetThumbnailFovAssignment(), value, supportedGames: SupportedGames10);

	public TSelf WithThumbnailNearClipPlane(float value) => Set(CGameCtnChallengeBuilderAssignments.GetThumbnailNearClipPlaneAssignment(), value, supportedGames: SupportedGames10);

	public TSelf WithThumbnailPosition(Vec3 value) => Set(CGameCtnChallengeBuilderAssignments.GetThumbnailPositionAssignment(), value, supportedGames: SupportedGames10);

	public TSelf WithThumbnailRotationMatrix(Mat3 value) => Set(CGameCtnChallengeBuilderAssignments.GetThumbnailRotationMatrixAssignment(), value, supportedGames: SupportedGames10);
}

/// <summary>
/// Deepest level shown; all four of its setters pass SupportedGames8.
/// </summary>
public abstract class CConstructionChallengeVskBuilderMembers6<TSelf> : CConstructionChallengeVskBuilderMembers5<TSelf>
	where TSelf : CConstructionChallengeVskBuilderMembers6<TSelf>
{
	private protected CConstructionChallengeVskBuilderMembers6(NodeBuilderState<GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk> state) : base(state)
	{
	}

	public TSelf WithCrc32(uint value) => Set(CGameCtnChallengeBuilderAssignments.GetCrc32Assignment(), value, supportedGames: SupportedGames8);

	public TSelf WithCreatedWithSimpleEditor(bool value) => Set(CGameCtnChallengeBuilderAssignments.GetCreatedWithSimpleEditorAssignment(), value, supportedGames: SupportedGames8);

	public TSelf WithEditor(GBX.NET.Engines.Game.CGameCtnChallenge.EditorMode value) => Set(CGameCtnChallengeBuilderAssignments.GetEditorAssignment(), value, supportedGames: SupportedGames8);

	/// <summary>
	/// Accepts a nullable Checksum128, so null can be passed to Set as the hashed password.
	/// </summary>
	public TSelf WithHashedPassword(Checksum128? value) => Set(CGameCtnChallengeBuilderAssignments.GetHashedPasswordAssignment(), value, supportedGames: SupportedGames8);
}
