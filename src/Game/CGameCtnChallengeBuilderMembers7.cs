/*
 * Provides the V06-07 layer of the map builder: fluent setters for author data, baked blocks and
 * clips, bot paths, media clips, lightmap data, objective texts, offzones, script metadata, zone
 * genealogy and more. Each setter pairs a per-field assignment from
 * CGameCtnChallengeBuilderAssignments with the value and this layer's game-version constant, then
 * hands them to the inherited Set, or to SetReference for the NodeRef variants. The result is
 * returned as TSelf so a caller can keep chaining. Collection fields accept a typed collection, a
 * params array or any IEnumerable, and the latter two forward inward until a single core overload
 * calls Set. Both the V08 and V10 layers extend this class.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Script;
using System.Collections.Generic;
using System.Linq;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Represents an object that can build V06-07 CGameCtnChallenge.
/// </summary>
/// <typeparam name="TSelf">Type of the builder.</typeparam>
public abstract class CGameCtnChallengeBuilderMembers7<TSelf> : CGameCtnChallengeBuilderMembers6<TSelf> where TSelf : CGameCtnChallengeBuilderMembers7<TSelf>
{
    /// <summary>
    /// Each layer declares its own private constant. This one is what all setters in this class
    /// pass, whatever constant a derived layer declares.
    /// </summary>
    private const GameVersion SupportedGames = (GameVersion)0x7800;

    /// <summary>
    /// Reachable only from derived builders in this assembly. It forwards the NodeBuilderState to
    /// the V06 layer, so every layer's setters work from the same state instance passed down the
    /// constructor chain.
    /// </summary>
    private protected CGameCtnChallengeBuilderMembers7(NodeBuilderState<CGameCtnChallenge> state) : base(state)
    {
    }

    /// <inheritdoc cref="CGameCtnChallenge.AnchoredObjects" />
    public TSelf WithAnchoredObjects(NodeRefList<CGameCtnAnchoredObject> value)
    {
        // Core anchored-object setter: the other two overloads end here, so this is the only
        // overload that names the assignment and calls Set.
        return Set(CGameCtnChallengeBuilderAssignments.GetAnchoredObjectsAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="WithAnchoredObjects(NodeRefList{CGameCtnAnchoredObject})" />
    public TSelf WithAnchoredObjects(params CGameCtnAnchoredObject[] values)
    {
        // A params call with no arguments produces an empty array, and therefore a NodeRefList
        // built from zero elements rather than a null argument.
        return WithAnchoredObjects(new NodeRefList<CGameCtnAnchoredObject>(values));
    }

    /// <inheritdoc cref="WithAnchoredObjects(NodeRefList{CGameCtnAnchoredObject})" />
    public TSelf WithAnchoredObjects(IEnumerable<CGameCtnAnchoredObject> values)
    {
        // Trace: a List holding 3 anchored objects becomes a 3-element array here, then a
        // 3-element NodeRefList in the params overload, then goes to Set. A null sequence throws
        // in ToArray.
        return WithAnchoredObjects(values.ToArray());
    }

    /// <inheritdoc cref="CGameCtnChallenge.AuthorExtraInfo" />
    public TSelf WithAuthorExtraInfo(string value)
    {
        // Strings are forwarded exactly as received, including null and empty strings. No trimming
        // or validation happens in this layer.
        return Set(CGameCtnChallengeBuilderAssignments.GetAuthorExtraInfoAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.AuthorNickname" />
    public TSelf WithAuthorNickname(string value)
    {
        return Set(CGameCtnChallengeBuilderAssignments.GetAuthorNicknameAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.AuthorVersion" />
    public TSelf WithAuthorVersion(int value)
    {
        // An int is a value type, so unlike the nullable setters elsewhere there is no null case
        // to forward.
        return Set(CGameCtnChallengeBuilderAssignments.GetAuthorVersionAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.AuthorZone" />
    public TSelf WithAuthorZone(string value)
    {
        return Set(CGameCtnChallengeBuilderAssignments.GetAuthorZoneAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.BakedBlockArchiveVersion" />
    public TSelf WithBakedBlockArchiveVersion(int value)
    {
        return Set(CGameCtnChallengeBuilderAssignments.GetBakedBlockArchiveVersionAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.BakedBlocks" />
    public TSelf WithBakedBlocks(NodeRefList<CGameCtnBlock> value)
    {
        // Core baked-block setter, reached by both the params and IEnumerable overloads below.
        return Set(CGameCtnChallengeBuilderAssignments.GetBakedBlocksAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="WithBakedBlocks(NodeRefList{CGameCtnBlock})" />
    public TSelf WithBakedBlocks(params CGameCtnBlock[] values)
    {
        // Wraps the array in a NodeRefList, the type the baked-block assignment is declared with.
        return WithBakedBlocks(new NodeRefList<CGameCtnBlock>(values));
    }

    /// <inheritdoc cref="WithBakedBlocks(NodeRefList{CGameCtnBlock})" />
    public TSelf WithBakedBlocks(IEnumerable<CGameCtnBlock> values)
    {
        // Since the ToArray result is a CGameCtnBlock[], overload resolution picks the params
        // overload, not this IEnumerable one, so the call does not loop.
        return WithBakedBlocks(values.ToArray());
    }

    /// <inheritdoc cref="CGameCtnChallenge.BakedClipsAdditionalData" />
    public TSelf WithBakedClipsAdditionalData(List<CGameCtnChallenge.SBakedClipsAdditionalData> value)
    {
        // Core overload for baked clip data. It takes a List rather than a NodeRefList because the
        // elements are SBakedClipsAdditionalData values, not nodes.
        return Set(CGameCtnChallengeBuilderAssignments.GetBakedClipsAdditionalDataAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="WithBakedClipsAdditionalData(List{CGameCtnChallenge.SBakedClipsAdditionalData})" />
    public TSelf WithBakedClipsAdditionalData(params CGameCtnChallenge.SBakedClipsAdditionalData[] values)
    {
        // new List<T>(array) copies the array's elements into a fresh list, and throws
        // ArgumentNullException if the array is null.
        return WithBakedClipsAdditionalData(new List<CGameCtnChallenge.SBakedClipsAdditionalData>(values));
    }

    /// <inheritdoc cref="WithBakedClipsAdditionalData(List{CGameCtnChallenge.SBakedClipsAdditionalData})" />
    public TSelf WithBakedClipsAdditionalData(IEnumerable<CGameCtnChallenge.SBakedClipsAdditionalData> values)
    {
        // Goes through ToArray and the params overload, so the sequence is copied twice before
        // reaching the List-typed core.
        return WithBakedClipsAdditionalData(values.ToArray());
    }

    /// <inheritdoc cref="CGameCtnChallenge.BotPaths" />
    public TSelf WithBotPaths(List<CGameCtnChallenge.BotPath> value)
    {
        // Core bot-path setter; like the baked-clip setter, it takes a plain List.
        return Set(CGameCtnChallengeBuilderAssignments.GetBotPathsAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="WithBotPaths(List{CGameCtnChallenge.BotPath})" />
    public TSelf WithBotPaths(params CGameCtnChallenge.BotPath[] values)
    {
        // Builds a new List from the params array; zero arguments give an empty list.
        return WithBotPaths(new List<CGameCtnChallenge.BotPath>(values));
    }

    /// <inheritdoc cref="WithBotPaths(List{CGameCtnChallenge.BotPath})" />
    public TSelf WithBotPaths(IEnumerable<CGameCtnChallenge.BotPath> values)
    {
        // Materializes the sequence once, then forwards to the params overload above.
        return WithBotPaths(values.ToArray());
    }

    /// <inheritdoc cref="CGameCtnChallenge.BuildVersion" />
    public TSelf WithBuildVersion(string value)
    {
        // The build version is forwarded as an opaque string.
        return Set(CGameCtnChallengeBuilderAssignments.GetBuildVersionAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.CarMarksBuffer" />
    public TSelf WithCarMarksBuffer(NodeRefList<CSceneVehicleCarMarksSamples> value)
    {
        // Core car-marks setter, using NodeRefList like the other node collections.
        return Set(CGameCtnChallengeBuilderAssignments.GetCarMarksBufferAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="WithCarMarksBuffer(NodeRefList{CSceneVehicleCarMarksSamples})" />
    public TSelf WithCarMarksBuffer(params CSceneVehicleCarMarksSamples[] values)
    {
        // Wraps the array in a NodeRefList before delegating.
        return WithCarMarksBuffer(new NodeRefList<CSceneVehicleCarMarksSamples>(values));
    }

    /// <inheritdoc cref="WithCarMarksBuffer(NodeRefList{CSceneVehicleCarMarksSamples})" />
    public TSelf WithCarMarksBuffer(IEnumerable<CSceneVehicleCarMarksSamples> values)
    {
        // Same three-step funnel: sequence to array to NodeRefList to Set.
        return WithCarMarksBuffer(values.ToArray());
    }

    /// <inheritdoc cref="CGameCtnChallenge.ChallengeCardEventIds" />
    public TSelf WithChallengeCardEventIds(params CGameCtnChallenge.SChallengeCardEventIds[] value)
    {
        // For this field the array itself is the core type, so the params array reaches Set
        // without any List wrapping.
        return Set(CGameCtnChallengeBuilderAssignments.GetChallengeCardEventIdsAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="WithChallengeCardEventIds(CGameCtnChallenge.SChallengeCardEventIds[])" />
    public TSelf WithChallengeCardEventIds(IEnumerable<CGameCtnChallenge.SChallengeCardEventIds> values)
    {
        // The only conversion is ToArray, after which the params overload sets the field.
        return WithChallengeCardEventIds(values.ToArray());
    }

    /// <inheritdoc cref="CGameCtnChallenge.ChallengeDecals" />
    public TSelf WithChallengeDecals(params byte[] value)
    {
        // Raw decal bytes are passed through as a byte array; this layer does not interpret them.
        return Set(CGameCtnChallengeBuilderAssignments.GetChallengeDecalsAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="WithChallengeDecals(byte[])" />
    public TSelf WithChallengeDecals(IEnumerable<byte> values)
    {
        // Copies any byte sequence into a new array, so a lazily produced sequence is evaluated
        // here, once.
        return WithChallengeDecals(values.ToArray());
    }

    /// <inheritdoc cref="CGameCtnChallenge.ClipAmbiance" />
    public TSelf WithClipAmbiance(CGameCtnMediaClip value)
    {
        // Sets the ambiance clip from a node instance through Set.
        return Set(CGameCtnChallengeBuilderAssignments.GetClipAmbianceAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.ClipAmbiance" />
    public TSelf WithClipAmbianceReference(NodeRef<CGameCtnMediaClip> value)
    {
        // Reference form of the ambiance clip: it has its own assignment getter and goes through
        // SetReference with a NodeRef.
        return SetReference(CGameCtnChallengeBuilderAssignments.GetClipAmbianceReferenceAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.ClipPodium" />
    public TSelf WithClipPodium(CGameCtnMediaClip value)
    {
        // Podium clip from a node instance; the NodeRef variant follows.
        return Set(CGameCtnChallengeBuilderAssignments.GetClipPodiumAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.ClipPodium" />
    public TSelf WithClipPodiumReference(NodeRef<CGameCtnMediaClip> value)
    {
        // Uses SetReference and the reference-specific assignment, mirroring the ambiance pair.
        return SetReference(CGameCtnChallengeBuilderAssignments.GetClipPodiumReferenceAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.ClipTriggerSize" />
    public TSelf WithClipTriggerSize(Int3 value)
    {
        // Int3 is forwarded as a single value; there are no per-component checks.
        return Set(CGameCtnChallengeBuilderAssignments.GetClipTriggerSizeAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.DecoBaseHeightOffset" />
    public TSelf WithDecoBaseHeightOffset(int value)
    {
        return Set(CGameCtnChallengeBuilderAssignments.GetDecoBaseHeightOffsetAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.EmbeddedItemModelsExternalDataRefs" />
    public TSelf WithEmbeddedItemModelsExternalDataRefs(List<string> value)
    {
        // Core overload for external data reference strings, typed as List<string>.
        return Set(CGameCtnChallengeBuilderAssignments.GetEmbeddedItemModelsExternalDataRefsAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="WithEmbeddedItemModelsExternalDataRefs(List{string})" />
    public TSelf WithEmbeddedItemModelsExternalDataRefs(params string[] values)
    {
        // Copies the params strings into a new List; null entries inside the array are kept as
        // they are.
        return WithEmbeddedItemModelsExternalDataRefs(new List<string>(values));
    }

    /// <inheritdoc cref="WithEmbeddedItemModelsExternalDataRefs(List{string})" />
    public TSelf WithEmbeddedItemModelsExternalDataRefs(IEnumerable<string> values)
    {
        // ToArray then the params overload, so the result ends up as a new List.
        return WithEmbeddedItemModelsExternalDataRefs(values.ToArray());
    }

    /// <inheritdoc cref="CGameCtnChallenge.EmbeddedZipData" />
    public TSelf WithEmbeddedZipData(params byte[] value)
    {
        // Embedded zip bytes are forwarded unchanged as an array.
        return Set(CGameCtnChallengeBuilderAssignments.GetEmbeddedZipDataAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="WithEmbeddedZipData(byte[])" />
    public TSelf WithEmbeddedZipData(IEnumerable<byte> values)
    {
        // Any byte sequence is flattened into an array first.
        return WithEmbeddedZipData(values.ToArray());
    }

    /// <inheritdoc cref="CGameCtnChallenge.HasLightmaps" />
    public TSelf WithHasLightmaps(bool value)
    {
        return Set(CGameCtnChallengeBuilderAssignments.GetHasLightmapsAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.LightmapCache" />
    public TSelf WithLightmapCache(CHmsLightMapCache value)
    {
        return Set(CGameCtnChallengeBuilderAssignments.GetLightmapCacheAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.LightmapCache" />
    public TSelf WithLightmapCacheReference(NodeRef<CHmsLightMapCache> value)
    {
        // Reference variant of the lightmap cache, routed through SetReference.
        return SetReference(CGameCtnChallengeBuilderAssignments.GetLightmapCacheReferenceAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.LightmapCacheData" />
    public TSelf WithLightmapCacheData(ZlibData value)
    {
        // ZlibData is forwarded as a single object; no compression or decompression happens here.
        return Set(CGameCtnChallengeBuilderAssignments.GetLightmapCacheDataAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.LightmapCacheUID" />
    public TSelf WithLightmapCacheUid(ulong value)
    {
        // The cache UID is a ulong value forwarded as is.
        return Set(CGameCtnChallengeBuilderAssignments.GetLightmapCacheUidAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.LightmapFrames" />
    public TSelf WithLightmapFrames(params CHmsLightMapCache.Frame[] value)
    {
        // Lightmap frames use an array as their core type.
        return Set(CGameCtnChallengeBuilderAssignments.GetLightmapFramesAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.LightmapFrames" />
    public TSelf WithLightmapFrames(IEnumerable<CHmsLightMapCache.Frame> values)
    {
        // Enumerates the frames once and forwards the array to the params overload.
        return WithLightmapFrames(values.ToArray());
    }

    /// <inheritdoc cref="CGameCtnChallenge.LightmapVersion" />
    public TSelf WithLightmapVersion(int? value)
    {
        // Nullable int: null is forwarded to Set like any other value.
        return Set(CGameCtnChallengeBuilderAssignments.GetLightmapVersionAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.MapStyle" />
    public TSelf WithMapStyle(string value)
    {
        return Set(CGameCtnChallengeBuilderAssignments.GetMapStyleAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.MapType" />
    public TSelf WithMapType(string value)
    {
        return Set(CGameCtnChallengeBuilderAssignments.GetMapTypeAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.NbCheckpoints" />
    public TSelf WithNbCheckpoints(int value)
    {
        // The checkpoint count is set directly; it is not derived from any blocks set elsewhere in
        // the builder.
        return Set(CGameCtnChallengeBuilderAssignments.GetNbCheckpointsAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.ObjectiveTextAuthor" />
    public TSelf WithObjectiveTextAuthor(string value)
    {
        return Set(CGameCtnChallengeBuilderAssignments.GetObjectiveTextAuthorAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.ObjectiveTextBronze" />
    public TSelf WithObjectiveTextBronze(string value)
    {
        return Set(CGameCtnChallengeBuilderAssignments.GetObjectiveTextBronzeAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.ObjectiveTextGold" />
    public TSelf WithObjectiveTextGold(string value)
    {
        return Set(CGameCtnChallengeBuilderAssignments.GetObjectiveTextGoldAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.ObjectiveTextSilver" />
    public TSelf WithObjectiveTextSilver(string value)
    {
        return Set(CGameCtnChallengeBuilderAssignments.GetObjectiveTextSilverAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.OffzoneTriggerSize" />
    public TSelf WithOffzoneTriggerSize(Int3 value)
    {
        // The offzone trigger size is a single Int3 value.
        return Set(CGameCtnChallengeBuilderAssignments.GetOffzoneTriggerSizeAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.Offzones" />
    public TSelf WithOffzones(List<BoxInt3> value)
    {
        // Core offzone setter taking a List of BoxInt3 boxes.
        return Set(CGameCtnChallengeBuilderAssignments.GetOffzonesAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="WithOffzones(List{BoxInt3})" />
    public TSelf WithOffzones(params BoxInt3[] values)
    {
        // Copies the boxes into a new List; an empty call gives an empty list.
        return WithOffzones(new List<BoxInt3>(values));
    }

    /// <inheritdoc cref="WithOffzones(List{BoxInt3})" />
    public TSelf WithOffzones(IEnumerable<BoxInt3> values)
    {
        // Funnels through ToArray and the params overload into the List core.
        return WithOffzones(values.ToArray());
    }

    /// <inheritdoc cref="CGameCtnChallenge.ScriptMetadata" />
    public TSelf WithScriptMetadata(CScriptTraitsMetadata value)
    {
        // Script metadata is passed as a single object reference.
        return Set(CGameCtnChallengeBuilderAssignments.GetScriptMetadataAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.ThumbnailPitchYawRoll" />
    public TSelf WithThumbnailPitchYawRoll(Vec3 value)
    {
        // Vec3 is a single value holding three components, forwarded together.
        return Set(CGameCtnChallengeBuilderAssignments.GetThumbnailPitchYawRollAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.TitleId" />
    public TSelf WithTitleId(string value)
    {
        return Set(CGameCtnChallengeBuilderAssignments.GetTitleIdAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="CGameCtnChallenge.ZoneGenealogy" />
    public TSelf WithZoneGenealogy(NodeRefList<CGameCtnZoneGenealogy> value)
    {
        // Core zone-genealogy setter, using NodeRefList.
        return Set(CGameCtnChallengeBuilderAssignments.GetZoneGenealogyAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="WithZoneGenealogy(NodeRefList{CGameCtnZoneGenealogy})" />
    public TSelf WithZoneGenealogy(params CGameCtnZoneGenealogy[] values)
    {
        // Wraps the params array in a NodeRefList.
        return WithZoneGenealogy(new NodeRefList<CGameCtnZoneGenealogy>(values));
    }

    /// <inheritdoc cref="WithZoneGenealogy(NodeRefList{CGameCtnZoneGenealogy})" />
    public TSelf WithZoneGenealogy(IEnumerable<CGameCtnZoneGenealogy> values)
    {
        // Last step of the funnel: a sequence of N genealogy nodes becomes an N-element array,
        // then a NodeRefList, then goes to Set.
        return WithZoneGenealogy(values.ToArray());
    }
}
