/*
 * Builds CGameCtnChallenge nodes through a chain of fluent builder layers, where each abstract
 * class adds With methods on top of the class it derives from, so the deepest layer exposes every
 * setter above it. Each With method fetches a member assignment from
 * CGameCtnChallengeBuilderAssignments and passes it, with the value and a GameVersion, to the
 * inherited Set, or to SetReference for NodeRef values. It returns that TSelf result so calls
 * chain. TSelf is constrained to the deriving class itself, which keeps the concrete builder type
 * through a chain. Collection overloads only convert their input and delegate to a sibling With
 * method.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Game;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Root of the layered builder, holding the version constants and the setters available in every
/// layer. The self-referencing constraint on TSelf lets a With call return the caller's own
/// concrete builder type rather than this base type.
/// </summary>
public abstract class CGameCtnChallengeBuilderBase<TSelf> : NodeBuilder<CGameCtnChallenge, TSelf>
    where TSelf : CGameCtnChallengeBuilderBase<TSelf>
{
    /// <summary>
    /// These constants are passed as the third argument to Set and SetReference, and each setter
    /// picks one. Setters in one layer can use different ones; Members4, for example, uses
    /// SupportedGames4, 5 and 6. Being private protected, they are readable only by derived
    /// builders in this assembly.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31103;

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

    /// <summary>
    /// Lets a derived builder start without a supplied state. Of the classes here, only the base
    /// has this constructor; every Members layer requires a state.
    /// </summary>
    private protected CGameCtnChallengeBuilderBase() { }

    /// <summary>
    /// Forwards an existing builder state to NodeBuilder. Every Members layer reaches its base
    /// through this constructor, passing the state straight through.
    /// </summary>
    private protected CGameCtnChallengeBuilderBase(NodeBuilderState<CGameCtnChallenge> state) : base(state) { }

    // AuthorLogin
    public TSelf WithAuthorLogin(string value)
        => Set(CGameCtnChallengeBuilderAssignments.GetAuthorLoginAssignment(), value, SupportedGames2);
    
    // BlockStock
    public TSelf WithBlockStock(CGameCtnCollectorList value)
        => Set(CGameCtnChallengeBuilderAssignments.GetBlockStockAssignment(), value, SupportedGames2);
    /// <summary>
    /// Reference variant that takes a NodeRef instead of a node. It goes through SetReference with
    /// its own assignment while keeping the same version constant as WithBlockStock.
    /// </summary>
    public TSelf WithBlockStockReference(NodeRef<CGameCtnCollectorList> value)
        => SetReference(CGameCtnChallengeBuilderAssignments.GetBlockStockReferenceAssignment(), value, SupportedGames2);

    // Blocks
    public TSelf WithBlocks(NodeRefList<CGameCtnBlock> value)
        => Set(CGameCtnChallengeBuilderAssignments.GetBlocksAssignment(), value, SupportedGames2);
    /// <summary>
    /// Wraps the given blocks in a new NodeRefList and reuses the NodeRefList overload. Calling
    /// WithBlocks() with no arguments passes an empty array, so the list is built from an empty
    /// array rather than from null.
    /// </summary>
    public TSelf WithBlocks(params CGameCtnBlock[] values)
        => WithBlocks(new NodeRefList<CGameCtnBlock>(values));
    /// <summary>
    /// Materializes the sequence once with ToArray and routes it to the params overload. For
    /// example, a List&lt;CGameCtnBlock&gt; holding three blocks becomes a three-element array,
    /// then a NodeRefList. A null sequence makes ToArray throw ArgumentNullException before Set is
    /// reached.
    /// </summary>
    public TSelf WithBlocks(IEnumerable<CGameCtnBlock> values)
        => WithBlocks(values.ToArray());

    // ChallengeParameters
    public TSelf WithChallengeParameters(CGameCtnChallengeParameters value)
        => Set(CGameCtnChallengeBuilderAssignments.GetChallengeParametersAssignment(), value, SupportedGames2);
    public TSelf WithChallengeParametersReference(NodeRef<CGameCtnChallengeParameters> value)
        => SetReference(CGameCtnChallengeBuilderAssignments.GetChallengeParametersReferenceAssignment(), value, SupportedGames2);

    // Decoration
    public TSelf WithDecoration(Ident value)
        => Set(CGameCtnChallengeBuilderAssignments.GetDecorationAssignment(), value, SupportedGames2);

    // Kind
    public TSelf WithKind(CGameCtnChallenge.MapKind value)
        => Set(CGameCtnChallengeBuilderAssignments.GetKindAssignment(), value, SupportedGames2);

    // MapInfo
    public TSelf WithMapInfo(Ident value)
        => Set(CGameCtnChallengeBuilderAssignments.GetMapInfoAssignment(), value, SupportedGames2);

    // MapName
    public TSelf WithMapName(string value)
        => Set(CGameCtnChallengeBuilderAssignments.GetMapNameAssignment(), value, SupportedGames2);

    // MapUid
    public TSelf WithMapUid(string value)
        => Set(CGameCtnChallengeBuilderAssignments.GetMapUidAssignment(), value, SupportedGames2);

    // NeedUnlock
    public TSelf WithNeedUnlock(bool value)
        => Set(CGameCtnChallengeBuilderAssignments.GetNeedUnlockAssignment(), value, SupportedGames2);

    // PlayerModel
    public TSelf WithPlayerModel(Ident value)
        => Set(CGameCtnChallengeBuilderAssignments.GetPlayerModelAssignment(), value, SupportedGames2);

    // Size
    public TSelf WithSize(Int3 value)
        => Set(CGameCtnChallengeBuilderAssignments.GetSizeAssignment(), value, SupportedGames2);
}

/// <summary>
/// First layer above the base. Its medal-time and header-kind setters all use SupportedGames1
/// instead of the SupportedGames2 used by the base setters. The nullable TimeInt32 parameters allow
/// null to be passed as a time.
/// </summary>
public abstract class CGameCtnChallengeBuilderMembers1<TSelf> : CGameCtnChallengeBuilderBase<TSelf>
    where TSelf: CGameCtnChallengeBuilderMembers1<TSelf>
{
    /// <summary>
    /// Offers only a state-taking constructor, so builders deriving through this layer cannot reach
    /// the base's parameterless constructor.
    /// </summary>
    private protected CGameCtnChallengeBuilderMembers1(NodeBuilderState<CGameCtnChallenge> state) : base(state) { }

    // AuthorTime
    public TSelf WithAuthorTime(TimeInt32? value)
        => Set(CGameCtnChallengeBuilderAssignments.GetAuthorTimeAssignment(), value, SupportedGames1);

    // BronzeTime
    public TSelf WithBronzeTime(TimeInt32? value)
        => Set(CGameCtnChallengeBuilderAssignments.GetBronzeTimeAssignment(), value, SupportedGames1);

    // GoldTime
    public TSelf WithGoldTime(TimeInt32? value)
        => Set(CGameCtnChallengeBuilderAssignments.GetGoldTimeAssignment(), value, SupportedGames1);

    // KindInHeader
    public TSelf WithKindInHeader(CGameCtnChallenge.MapKind value)
        => Set(CGameCtnChallengeBuilderAssignments.GetKindInHeaderAssignment(), value, SupportedGames1);

    // SilverTime
    public TSelf WithSilverTime(TimeInt32? value)
        => Set(CGameCtnChallengeBuilderAssignments.GetSilverTimeAssignment(), value, SupportedGames1);
}

/// <summary>
/// Adds Cost and Password, whose version values are written as casts in place rather than taken
/// from the SupportedGames constants.
/// </summary>
public abstract class CGameCtnChallengeBuilderMembers2<TSelf> : CGameCtnChallengeBuilderMembers1<TSelf>
    where TSelf: CGameCtnChallengeBuilderMembers2<TSelf>
{
    private protected CGameCtnChallengeBuilderMembers2(NodeBuilderState<CGameCtnChallenge> state) : base(state) { }

    // Cost
    public TSelf WithCost(int value)
        => Set(CGameCtnChallengeBuilderAssignments.GetCostAssignment(), value, (GameVersion)31102);

    // Password
    public TSelf WithPassword(string value)
        => Set(CGameCtnChallengeBuilderAssignments.GetPasswordAssignment(), value, (GameVersion)31230);
}

/// <summary>
/// Adds the lap, mode, block archive and mod pack setters under SupportedGames3. WithXml alone uses
/// its own cast version value.
/// </summary>
public abstract class CGameCtnChallengeBuilderMembers3<TSelf> : CGameCtnChallengeBuilderMembers2<TSelf>
    where TSelf: CGameCtnChallengeBuilderMembers3<TSelf>
{
    private protected CGameCtnChallengeBuilderMembers3(NodeBuilderState<CGameCtnChallenge> state) : base(state) { }

    // BlockArchiveVersion
    public TSelf WithBlockArchiveVersion(int value)
        => Set(CGameCtnChallengeBuilderAssignments.GetBlockArchiveVersionAssignment(), value, SupportedGames3);

    // IsLapRace
    public TSelf WithIsLapRace(bool value)
        => Set(CGameCtnChallengeBuilderAssignments.GetIsLapRaceAssignment(), value, SupportedGames3);

    // ModPackDesc
    public TSelf WithModPackDesc(PackDesc value)
        => Set(CGameCtnChallengeBuilderAssignments.GetModPackDescAssignment(), value, SupportedGames3);

    // Mode
    public TSelf WithMode(CGameCtnChallenge.PlayMode value)
        => Set(CGameCtnChallengeBuilderAssignments.GetModeAssignment(), value, SupportedGames3);

    // NbLaps
    public TSelf WithNbLaps(int value)
        => Set(CGameCtnChallengeBuilderAssignments.GetNbLapsAssignment(), value, SupportedGames3);

    // Xml
    public TSelf WithXml(string value)
        => Set(CGameCtnChallengeBuilderAssignments.GetXmlAssignment(), value, (GameVersion)31100);
}

/// <summary>
/// Mixes three constants: SupportedGames4 for the media clip setters, SupportedGames5 for
/// AuthorScore and HasClones, and SupportedGames6 for the music pack and map coordinate setters.
/// The nullable AuthorScore parameter lets null be passed.
/// </summary>
public abstract class CGameCtnChallengeBuilderMembers4<TSelf> : CGameCtnChallengeBuilderMembers3<TSelf>
    where TSelf: CGameCtnChallengeBuilderMembers4<TSelf>
{
    private protected CGameCtnChallengeBuilderMembers4(NodeBuilderState<CGameCtnChallenge> state) : base(state) { }

    // AuthorScore
    public TSelf WithAuthorScore(int? value)
        => Set(CGameCtnChallengeBuilderAssignments.GetAuthorScoreAssignment(), value, SupportedGames5);

    // ClipGroupEndRace
    public TSelf WithClipGroupEndRace(CGameCtnMediaClipGroup value)
        => Set(CGameCtnChallengeBuilderAssignments.GetClipGroupEndRaceAssignment(), value, SupportedGames4);
    /// <summary>
    /// Follows the same pattern as WithBlockStockReference. Each clip setter in this layer has a
    /// NodeRef twin that goes through SetReference and keeps the version of its plain form.
    /// </summary>
    public TSelf WithClipGroupEndRaceReference(NodeRef<CGameCtnMediaClipGroup> value)
        => SetReference(CGameCtnChallengeBuilderAssignments.GetClipGroupEndRaceReferenceAssignment(), value, SupportedGames4);

    // ClipGroupInGame
    public TSelf WithClipGroupInGame(CGameCtnMediaClipGroup value)
        => Set(CGameCtnChallengeBuilderAssignments.GetClipGroupInGameAssignment(), value, SupportedGames4);
    public TSelf WithClipGroupInGameReference(NodeRef<CGameCtnMediaClipGroup> value)
        => SetReference(CGameCtnChallengeBuilderAssignments.GetClipGroupInGameReferenceAssignment(), value, SupportedGames4);

    // ClipIntro
    public TSelf WithClipIntro(CGameCtnMediaClip value)
        => Set(CGameCtnChallengeBuilderAssignments.GetClipIntroAssignment(), value, SupportedGames4);
    public TSelf WithClipIntroReference(NodeRef<CGameCtnMediaClip> value)
        => SetReference(CGameCtnChallengeBuilderAssignments.GetClipIntroReferenceAssignment(), value, SupportedGames4);

    // CustomMusicPackDesc
    public TSelf WithCustomMusicPackDesc(PackDesc value)
        => Set(CGameCtnChallengeBuilderAssignments.GetCustomMusicPackDescAssignment(), value, SupportedGames6);

    // HasClones
    public TSelf WithHasClones(bool value)
        => Set(CGameCtnChallengeBuilderAssignments.GetHasClonesAssignment(), value, SupportedGames5);

    // MapCoordOrigin
    public TSelf WithMapCoordOrigin(Vec2 value)
        => Set(CGameCtnChallengeBuilderAssignments.GetMapCoordOriginAssignment(), value, SupportedGames6);

    // MapCoordTarget
    public TSelf WithMapCoordTarget(Vec2 value)
        => Set(CGameCtnChallengeBuilderAssignments.GetMapCoordTargetAssignment(), value, SupportedGames6);
}

/// <summary>
/// Adds the global clip, comments, pack mask and thumbnail camera setters. ClipGlobal uses
/// SupportedGames7, PackMask and Thumbnail use SupportedGames9, and the rest use SupportedGames10.
/// </summary>
public abstract class CGameCtnChallengeBuilderMembers5<TSelf> : CGameCtnChallengeBuilderMembers4<TSelf>
    where TSelf: CGameCtnChallengeBuilderMembers5<TSelf>
{
    private protected CGameCtnChallengeBuilderMembers5(NodeBuilderState<CGameCtnChallenge> state) : base(state) { }

    // ClipGlobal
    public TSelf WithClipGlobal(CGameCtnMediaClip value)
        => Set(CGameCtnChallengeBuilderAssignments.GetClipGlobalAssignment(), value, SupportedGames7);
    public TSelf WithClipGlobalReference(NodeRef<CGameCtnMediaClip> value)
        => SetReference(CGameCtnChallengeBuilderAssignments.GetClipGlobalReferenceAssignment(), value, SupportedGames7);

    // Comments
    public TSelf WithComments(string value)
        => Set(CGameCtnChallengeBuilderAssignments.GetCommentsAssignment(), value, SupportedGames10);

    // HasCustomCamThumbnail
    public TSelf WithHasCustomCamThumbnail(bool value)
        => Set(CGameCtnChallengeBuilderAssignments.GetHasCustomCamThumbnailAssignment(), value, SupportedGames10);

    // PackMask
    public TSelf WithPackMask(UInt128 value)
        => Set(CGameCtnChallengeBuilderAssignments.GetPackMaskAssignment(), value, SupportedGames9);

    // Thumbnail
    public TSelf WithThumbnail(params byte[] value)
        => Set(CGameCtnChallengeBuilderAssignments.GetThumbnailAssignment(), value, SupportedGames9);
    /// <summary>
    /// Copies the bytes into an array and calls the params overload. A byte[] argument binds
    /// straight to the params overload because it matches the array type exactly, so only other
    /// sequences take this extra copy.
    /// </summary>
    public TSelf WithThumbnail(IEnumerable<byte> values)
        => WithThumbnail(values.ToArray());

    // ThumbnailFarClipPlane
    public TSelf WithThumbnailFarClipPlane(float value)
        => Set(CGameCtnChallengeBuilderAssignments.GetThumbnailFarClipPlaneAssignment(), value, SupportedGames10);

    // ThumbnailFov
    public TSelf WithThumbnailFov(float value)
        => Set(CGameCtnChallengeBuilderAssignments.GetThumbnailFovAssignment(), value, SupportedGames10);

    // ThumbnailNearClipPlane
    public TSelf WithThumbnailNearClipPlane(float value)
        => Set(CGameCtnChallengeBuilderAssignments.GetThumbnailNearClipPlaneAssignment(), value, SupportedGames10);

    // ThumbnailPosition
    public TSelf WithThumbnailPosition(Vec3 value)
        => Set(CGameCtnChallengeBuilderAssignments.GetThumbnailPositionAssignment(), value, SupportedGames10);

    // ThumbnailRotationMatrix
    public TSelf WithThumbnailRotationMatrix(Mat3 value)
        => Set(CGameCtnChallengeBuilderAssignments.GetThumbnailRotationMatrixAssignment(), value, SupportedGames10);
}

/// <summary>
/// Deepest layer shown, inheriting every setter above it; all four of its setters use
/// SupportedGames8. HashedPassword takes a nullable Checksum128, so null can be passed.
/// </summary>
public abstract class CGameCtnChallengeBuilderMembers6<TSelf> : CGameCtnChallengeBuilderMembers5<TSelf>
    where TSelf: CGameCtnChallengeBuilderMembers6<TSelf>
{
    /// <summary>
    /// Like the other layers, this one has only a state-taking constructor, so a concrete builder
    /// deriving from this chain must pass a NodeBuilderState down to the base.
    /// </summary>
    private protected CGameCtnChallengeBuilderMembers6(NodeBuilderState<CGameCtnChallenge> state) : base(state) { }

    // Crc32
    public TSelf WithCrc32(uint value)
        => Set(CGameCtnChallengeBuilderAssignments.GetCrc32Assignment(), value, SupportedGames8);
    
    // CreatedWithSimpleEditor
    public TSelf WithCreatedWithSimpleEditor(bool value)
        => Set(CGameCtnChallengeBuilderAssignments.GetCreatedWithSimpleEditorAssignment(), value, SupportedGames8);

    // Editor
    public TSelf WithEditor(CGameCtnChallenge.EditorMode value)
        => Set(CGameCtnChallengeBuilderAssignments.GetEditorAssignment(), value, SupportedGames8);

    // HashedPassword
    public TSelf WithHashedPassword(Checksum128? value)
        => Set(CGameCtnChallengeBuilderAssignments.GetHashedPasswordAssignment(), value, SupportedGames8);
}
