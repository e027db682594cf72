/*
 * Provides the root of a fluent builder for CGameCtnBlockInfoClip nodes. Each With method passes
 * three things to the inherited Set or SetReference: an assignment fetched from a shared
 * assignments helper, the value, and a GameVersion value. It then returns the builder as TSelf so
 * calls can be chained. Derived member classes extend this root along two separate inheritance
 * branches, and several of them pass the version constants declared here.
 */
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// TSelf is constrained to a subclass of this type, so every setter returns the concrete builder
/// without casts and chaining keeps the most derived type's setters reachable.
/// </summary>
public abstract class CGameCtnBlockInfoClipBuilderBase<TSelf> : NodeBuilder<CGameCtnBlockInfoClip, TSelf>
	where TSelf : CGameCtnBlockInfoClipBuilderBase<TSelf>
{
	/// <summary>
	/// Each constant is cast from an integer and handed unchanged as the last argument to Set or
	/// SetReference. Private protected limits them to derived builders in this assembly.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)31219;
	private protected const GameVersion SupportedGames2 = (GameVersion)30995;
	private protected const GameVersion SupportedGames3 = (GameVersion)31216;
	private protected const GameVersion SupportedGames4 = (GameVersion)30720;
	private protected const GameVersion SupportedGames5 = (GameVersion)14336;
	private protected const GameVersion SupportedGames6 = (GameVersion)6144;
	private protected const GameVersion SupportedGames7 = (GameVersion)28672;
	private protected const GameVersion SupportedGames8 = (GameVersion)499;
	private protected const GameVersion SupportedGames9 = (GameVersion)16384;
	
	private protected CGameCtnBlockInfoClipBuilderBase()
	{
	}

	private protected CGameCtnBlockInfoClipBuilderBase(NodeBuilderState<CGameCtnBlockInfoClip> state) : base(state)
	{
	}

	public TSelf WithCatalogPosition(int value) => Set(CGameCtnCollectorBuilderAssignments.GetCatalogPositionAssignment(), value, SupportedGames1);
	public TSelf WithIconFid(CMwNod? value) => Set(CGameCtnCollectorBuilderAssignments.GetIconFidAssignment(), value, SupportedGames1);
	public TSelf WithIconFidReference(NodeRef<CMwNod>? value) => SetReference(CGameCtnCollectorBuilderAssignments.GetIconFidReferenceAssignment(), value, SupportedGames1);
	public TSelf WithIdent(Ident value) => Set(CGameCtnCollectorBuilderAssignments.GetIdentAssignment(), value, SupportedGames1);
	public TSelf WithIsInternal(bool value) => Set(CGameCtnCollectorBuilderAssignments.GetIsInternalAssignment(), value, SupportedGames1);
	public TSelf WithIsPillar(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIsPillarAssignment(), value, SupportedGames1);
	public TSelf WithPageName(string? value) => Set(CGameCtnCollectorBuilderAssignments.GetPageNameAssignment(), value, SupportedGames1);
	public TSelf WithWayPointType(CGameCtnBlockInfo.EWayPointType value) => Set(CGameCtnBlockInfoBuilderAssignments.GetWayPointTypeAssignment(), value, SupportedGames1);
}
