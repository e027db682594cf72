/*
 * Fluent builder layers for a CConstructionChallengeVsk node. Each layer adds chainable With
 * methods that pass a value to the inherited Set or SetReference, along with an assignment fetched
 * from CGameCtnChallengeBuilderAssignments and a game-version set. The classes form a chain of
 * generic bases: Members8 and then Members9 extend Members7, while Members10 branches off Members7
 * directly, so a concrete builder gets its methods by choosing which layer it derives from. In
 * each collection family the IEnumerable form copies into an array and the array form wraps into a
 * list type, and only the final form calls Set. Every method returns TSelf, so calls chain on the
 * concrete builder type.
 */
namespace GBX.NET.Builders.Engines.VirtualSkipper
{
    /// <summary>
    /// Adds the setters that pass SupportedGames11. Because TSelf must derive from this class, each
    /// With method returns the caller's concrete builder rather than this abstract base, so a chain
    /// such as WithAuthorZone(...).WithMapType(...) stays typed on the derived builder.
    /// </summary>
    public abstract class CConstructionChallengeVskBuilderMembers7<TSelf>

        : CConstructionChallengeVskBuilderMembers6<TSelf>
        where TSelf : CConstructionChallengeVskBuilderMembers7<TSelf>
    {
        /// <summary>
        /// Being private protected, this constructor can be called only from derived classes in the
        /// same assembly. The state is handed unchanged to the Members6 base, so every layer of the
        /// chain works on the state given to the most derived constructor.
        /// </summary>
        private protected CConstructionChallengeVskBuilderMembers7(NodeBuilderState<GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk> state)
            : base(state)
        {
        }

        /// <summary>
        /// Last step of the anchored-object family, and the only one that calls Set. It reuses the
        /// getter from CGameCtnChallengeBuilderAssignments rather than a Vsk-specific assignment,
        /// as every setter here does.
        /// </summary>
        public TSelf WithAnchoredObjects(GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnAnchoredObject> value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetAnchoredObjectsAssignment(), value, SupportedGames11);
        /// <summary>
        /// Wraps the params array in a new NodeRefList and delegates to the overload above. Calling
        /// WithAnchoredObjects() with no arguments passes a zero-length array, so the list is empty
        /// rather than null.
        /// </summary>
        public TSelf WithAnchoredObjects(params GBX.NET.Engines.Game.CGameCtnAnchoredObject[] values) => WithAnchoredObjects(new GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnAnchoredObject>(values));
        /// <summary>
        /// ToArray enumerates the sequence once, then the result reaches the params overload and
        /// from there the NodeRefList overload. A null sequence throws ArgumentNullException from
        /// ToArray before Set is reached. An array argument binds to the params overload directly,
        /// and a NodeRefList binds to the first overload.
        /// </summary>
        public TSelf WithAnchoredObjects(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Game.CGameCtnAnchoredObject> values) => WithAnchoredObjects(global::System.Linq.Enumerable.ToArray(values));
        /// <summary>
        /// String setters take string?, so null is passed to Set as given alongside any text.
        /// </summary>
        public TSelf WithAuthorExtraInfo(string? value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetAuthorExtraInfoAssignment(), value, SupportedGames11);
        public TSelf WithAuthorNickname(string? value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetAuthorNicknameAssignment(), value, SupportedGames11);
        public TSelf WithAuthorVersion(int value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetAuthorVersionAssignment(), value, SupportedGames11);
        public TSelf WithAuthorZone(string? value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetAuthorZoneAssignment(), value, SupportedGames11);
        public TSelf WithBakedBlockArchiveVersion(int value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetBakedBlockArchiveVersionAssignment(), value, SupportedGames11);
        public TSelf WithBakedBlocks(GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnBlock> value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetBakedBlocksAssignment(), value, SupportedGames11);
        public TSelf WithBakedBlocks(params GBX.NET.Engines.Game.CGameCtnBlock[] values) => WithBakedBlocks(new GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnBlock>(values));
        public TSelf WithBakedBlocks(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Game.CGameCtnBlock> values) => WithBakedBlocks(global::System.Linq.Enumerable.ToArray(values));
        /// <summary>
        /// Unlike the node families, this family ends in a plain List. The params overload below
        /// copies the array into a new List, so later writes to the caller's array don't reach the
        /// list handed to Set. Passing an existing List binds here and hands over that same list
        /// object.
        /// </summary>
        public TSelf WithBakedClipsAdditionalData(global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnChallenge.SBakedClipsAdditionalData> value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetBakedClipsAdditionalDataAssignment(), value, SupportedGames11);
        public TSelf WithBakedClipsAdditionalData(params GBX.NET.Engines.Game.CGameCtnChallenge.SBakedClipsAdditionalData[] values) => WithBakedClipsAdditionalData(new global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnChallenge.SBakedClipsAdditionalData>(values));
        /// <summary>
        /// The sequence is copied twice, first into an array by ToArray and then into a List by the
        /// params overload. A null sequence throws before Set is called.
        /// </summary>
        public TSelf WithBakedClipsAdditionalData(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Game.CGameCtnChallenge.SBakedClipsAdditionalData> values) => WithBakedClipsAdditionalData(global::System.Linq.Enumerable.ToArray(values));
        public TSelf WithBotPaths(global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnChallenge.BotPath> value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetBotPathsAssignment(), value, SupportedGames11);
        public TSelf WithBotPaths(params GBX.NET.Engines.Game.CGameCtnChallenge.BotPath[] values) => WithBotPaths(new global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnChallenge.BotPath>(values));
        public TSelf WithBotPaths(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Game.CGameCtnChallenge.BotPath> values) => WithBotPaths(global::System.Linq.Enumerable.ToArray(values));
        public TSelf WithBuildVersion(string? value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetBuildVersionAssignment(), value, SupportedGames11);
        public TSelf WithCarMarksBuffer(GBX.NET.NodeRefList<GBX.NET.Engines.Scene.CSceneVehicleCarMarksSamples> value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetCarMarksBufferAssignment(), value, SupportedGames11);
        public TSelf WithCarMarksBuffer(params GBX.NET.Engines.Scene.CSceneVehicleCarMarksSamples[] values) => WithCarMarksBuffer(new GBX.NET.NodeRefList<GBX.NET.Engines.Scene.CSceneVehicleCarMarksSamples>(values));
        public TSelf WithCarMarksBuffer(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Scene.CSceneVehicleCarMarksSamples> values) => WithCarMarksBuffer(global::System.Linq.Enumerable.ToArray(values));
        /// <summary>
        /// In families typed as arrays, the params overload is itself the final call. An array
        /// passed by the caller goes to Set as that same array object, with no wrapping. The
        /// IEnumerable overload below supplies a freshly built array instead.
        /// </summary>
        public TSelf WithChallengeCardEventIds(params GBX.NET.Engines.Game.CGameCtnChallenge.SChallengeCardEventIds[] value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetChallengeCardEventIdsAssignment(), value, SupportedGames11);
        public TSelf WithChallengeCardEventIds(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Game.CGameCtnChallenge.SChallengeCardEventIds> values) => WithChallengeCardEventIds(global::System.Linq.Enumerable.ToArray(values));
        /// <summary>
        /// Raw bytes follow the same array-final pattern. WithChallengeDecals() with no arguments
        /// sends an empty byte array, not null.
        /// </summary>
        public TSelf WithChallengeDecals(params byte[] value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetChallengeDecalsAssignment(), value, SupportedGames11);
        public TSelf WithChallengeDecals(global::System.Collections.Generic.IEnumerable<byte> values) => WithChallengeDecals(global::System.Linq.Enumerable.ToArray(values));
        public TSelf WithClipAmbiance(GBX.NET.Engines.Game.CGameCtnMediaClip? value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetClipAmbianceAssignment(), value, SupportedGames11);
        /// <summary>
        /// Pairs with WithClipAmbiance. This variant routes a NodeRef through SetReference with its
        /// own reference assignment getter, so swapping one call for the other changes both the
        /// assignment and the base method used.
        /// </summary>
        public TSelf WithClipAmbianceReference(GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClip> value) => SetReference(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetClipAmbianceReferenceAssignment(), value, SupportedGames11);
        public TSelf WithClipPodium(GBX.NET.Engines.Game.CGameCtnMediaClip? value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetClipPodiumAssignment(), value, SupportedGames11);
        public TSelf WithClipPodiumReference(GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClip> value) => SetReference(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetClipPodiumReferenceAssignment(), value, SupportedGames11);
        public TSelf WithClipTriggerSize(GBX.NET.Int3 value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetClipTriggerSizeAssignment(), value, SupportedGames11);
        public TSelf WithDecoBaseHeightOffset(int value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetDecoBaseHeightOffsetAssignment(), value, SupportedGames11);
        /// <summary>
        /// A List of strings with the usual pattern. For example,
        /// WithEmbeddedItemModelsExternalDataRefs("a", "b") builds a new two-element List and calls
        /// this overload.
        /// </summary>
        public TSelf WithEmbeddedItemModelsExternalDataRefs(global::System.Collections.Generic.List<string> value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetEmbeddedItemModelsExternalDataRefsAssignment(), value, SupportedGames11);
        public TSelf WithEmbeddedItemModelsExternalDataRefs(params string[] values) => WithEmbeddedItemModelsExternalDataRefs(new global::System.Collections.Generic.List<string>(values));
        public TSelf WithEmbeddedItemModelsExternalDataRefs(global::System.Collections.Generic.IEnumerable<string> values) => WithEmbeddedItemModelsExternalDataRefs(global::System.Linq.Enumerable.ToArray(values));
        /// <summary>
        /// The array here is nullable. Because byte[] is a more specific target than
        /// IEnumerable&lt;byte&gt;, WithEmbeddedZipData(null) binds to this overload and passes
        /// null straight to Set. The IEnumerable overload below never yields null, since ToArray
        /// always returns an array, possibly empty.
        /// </summary>
        public TSelf WithEmbeddedZipData(params byte[]? value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetEmbeddedZipDataAssignment(), value, SupportedGames11);
        public TSelf WithEmbeddedZipData(global::System.Collections.Generic.IEnumerable<byte> values) => WithEmbeddedZipData(global::System.Linq.Enumerable.ToArray(values));
        public TSelf WithHasLightmaps(bool value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetHasLightmapsAssignment(), value, SupportedGames11);
        public TSelf WithLightmapCache(GBX.NET.Engines.Hms.CHmsLightMapCache? value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetLightmapCacheAssignment(), value, SupportedGames11);
        /// <summary>
        /// Same split as the clip pairs: the plain lightmap cache setter uses Set with a nullable
        /// node, and this one uses SetReference with a NodeRef.
        /// </summary>
        public TSelf WithLightmapCacheReference(GBX.NET.NodeRef<GBX.NET.Engines.Hms.CHmsLightMapCache> value) => SetReference(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetLightmapCacheReferenceAssignment(), value, SupportedGames11);
        public TSelf WithLightmapCacheData(GBX.NET.ZlibData? value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetLightmapCacheDataAssignment(), value, SupportedGames11);
        public TSelf WithLightmapCacheUid(ulong value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetLightmapCacheUidAssignment(), value, SupportedGames11);
        /// <summary>
        /// The element type is annotated as nullable, so entries may be null. The IEnumerable
        /// overload below builds an array from its sequence and passes it here, so both forms end
        /// in this single Set call.
        /// </summary>
        public TSelf WithLightmapFrames(params GBX.NET.Engines.Hms.CHmsLightMapCache.Frame?[] value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetLightmapFramesAssignment(), value, SupportedGames11);
        public TSelf WithLightmapFrames(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Hms.CHmsLightMapCache.Frame> values) => WithLightmapFrames(global::System.Linq.Enumerable.ToArray(values));
        /// <summary>
        /// Takes int?, which lets null reach Set as a value distinct from any number.
        /// </summary>
        public TSelf WithLightmapVersion(int? value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetLightmapVersionAssignment(), value, SupportedGames11);
        public TSelf WithMapStyle(string? value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetMapStyleAssignment(), value, SupportedGames11);
        public TSelf WithMapType(string? value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetMapTypeAssignment(), value, SupportedGames11);
        public TSelf WithNbCheckpoints(int value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetNbCheckpointsAssignment(), value, SupportedGames11);
        public TSelf WithObjectiveTextAuthor(string? value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetObjectiveTextAuthorAssignment(), value, SupportedGames11);
        public TSelf WithObjectiveTextBronze(string? value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetObjectiveTextBronzeAssignment(), value, SupportedGames11);
        public TSelf WithObjectiveTextGold(string? value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetObjectiveTextGoldAssignment(), value, SupportedGames11);
        public TSelf WithObjectiveTextSilver(string? value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetObjectiveTextSilverAssignment(), value, SupportedGames11);
        public TSelf WithOffzoneTriggerSize(GBX.NET.Int3 value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetOffzoneTriggerSizeAssignment(), value, SupportedGames11);
        /// <summary>
        /// For example, WithOffzones(a, b) builds a two-element List of BoxInt3 and calls this
        /// overload. An existing List&lt;BoxInt3&gt; binds here directly and is handed to Set as
        /// that same object.
        /// </summary>
        public TSelf WithOffzones(global::System.Collections.Generic.List<GBX.NET.BoxInt3> value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetOffzonesAssignment(), value, SupportedGames11);
        public TSelf WithOffzones(params GBX.NET.BoxInt3[] values) => WithOffzones(new global::System.Collections.Generic.List<GBX.NET.BoxInt3>(values));
        public TSelf WithOffzones(global::System.Collections.Generic.IEnumerable<GBX.NET.BoxInt3> values) => WithOffzones(global::System.Linq.Enumerable.ToArray(values));
        public TSelf WithScriptMetadata(GBX.NET.Engines.Script.CScriptTraitsMetadata value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetScriptMetadataAssignment(), value, SupportedGames11);
        public TSelf WithThumbnailPitchYawRoll(GBX.NET.Vec3 value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetThumbnailPitchYawRollAssignment(), value, SupportedGames11);
        public TSelf WithTitleId(string? value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetTitleIdAssignment(), value, SupportedGames11);
        public TSelf WithZoneGenealogy(GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnZoneGenealogy> value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetZoneGenealogyAssignment(), value, SupportedGames11);
        public TSelf WithZoneGenealogy(params GBX.NET.Engines.Game.CGameCtnZoneGenealogy[] values) => WithZoneGenealogy(new GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnZoneGenealogy>(values));
        /// <summary>
        /// ToArray takes a snapshot, so a lazy query passed here is evaluated once, at this call,
        /// and not again later.
        /// </summary>
        public TSelf WithZoneGenealogy(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Game.CGameCtnZoneGenealogy> values) => WithZoneGenealogy(global::System.Linq.Enumerable.ToArray(values));
    }

    /// <summary>
    /// Adds the traffic-related setters, all of which pass SupportedGames12 instead of
    /// SupportedGames11. The inherited Members7 setters keep their own game set, so one chain can
    /// mix setters whose game sets differ.
    /// </summary>
    public abstract class CConstructionChallengeVskBuilderMembers8<TSelf>

        : CConstructionChallengeVskBuilderMembers7<TSelf>
        where TSelf : CConstructionChallengeVskBuilderMembers8<TSelf>
    {
        /// <summary>
        /// Passes the state to Members7 unchanged and adds no state of its own.
        /// </summary>
        private protected CConstructionChallengeVskBuilderMembers8(NodeBuilderState<GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk> state)
            : base(state)
        {
        }

        /// <summary>
        /// Follows the NodeRefList pattern: the params and IEnumerable overloads beneath lead here,
        /// and only this overload names the assignment and SupportedGames12.
        /// </summary>
        public TSelf WithTrafficElemDescs(GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnChallengeTrafficElemDesc> value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetTrafficElemDescsAssignment(), value, SupportedGames12);
        public TSelf WithTrafficElemDescs(params GBX.NET.Engines.Game.CGameCtnChallengeTrafficElemDesc[] values) => WithTrafficElemDescs(new GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnChallengeTrafficElemDesc>(values));
        public TSelf WithTrafficElemDescs(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Game.CGameCtnChallengeTrafficElemDesc> values) => WithTrafficElemDescs(global::System.Linq.Enumerable.ToArray(values));
        public TSelf WithTrafficPathSplines(GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugSpline3D> value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetTrafficPathSplinesAssignment(), value, SupportedGames12);
        public TSelf WithTrafficPathSplines(params GBX.NET.Engines.Plug.CPlugSpline3D[] values) => WithTrafficPathSplines(new GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugSpline3D>(values));
        public TSelf WithTrafficPathSplines(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugSpline3D> values) => WithTrafficPathSplines(global::System.Linq.Enumerable.ToArray(values));
        /// <summary>
        /// Same three-overload shape as the other traffic families. Only this first overload calls
        /// Set.
        /// </summary>
        public TSelf WithTrafficPathSquares(GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugTrafficPathSquares> value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetTrafficPathSquaresAssignment(), value, SupportedGames12);
        public TSelf WithTrafficPathSquares(params GBX.NET.Engines.Plug.CPlugTrafficPathSquares[] values) => WithTrafficPathSquares(new GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugTrafficPathSquares>(values));
        public TSelf WithTrafficPathSquares(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugTrafficPathSquares> values) => WithTrafficPathSquares(global::System.Linq.Enumerable.ToArray(values));
        public TSelf WithTrafficZoneSquares(GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugTrafficZoneSquares> value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetTrafficZoneSquaresAssignment(), value, SupportedGames12);
        public TSelf WithTrafficZoneSquares(params GBX.NET.Engines.Plug.CPlugTrafficZoneSquares[] values) => WithTrafficZoneSquares(new GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugTrafficZoneSquares>(values));
        /// <summary>
        /// A null sequence throws ArgumentNullException from ToArray. An empty sequence ends as an
        /// empty NodeRefList passed to Set.
        /// </summary>
        public TSelf WithTrafficZoneSquares(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugTrafficZoneSquares> values) => WithTrafficZoneSquares(global::System.Linq.Enumerable.ToArray(values));
    }

    /// <summary>
    /// Extends Members8, so builders at this level also have the traffic setters, and it adds only
    /// the script setter.
    /// </summary>
    public abstract class CConstructionChallengeVskBuilderMembers9<TSelf>

        : CConstructionChallengeVskBuilderMembers8<TSelf>
        where TSelf : CConstructionChallengeVskBuilderMembers9<TSelf>
    {
        /// <summary>
        /// Passes the state to Members8 unchanged.
        /// </summary>
        private protected CConstructionChallengeVskBuilderMembers9(NodeBuilderState<GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk> state)
            : base(state)
        {
        }

        /// <summary>
        /// Unlike every other setter in this document, the game set here is a GameVersion cast from
        /// an integer literal rather than a SupportedGames field. Editing those fields therefore
        /// leaves this method unchanged.
        /// </summary>
        public TSelf WithChallengeScript(string? value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetChallengeScriptAssignment(), value, (GameVersion)6144);
    }

    /// <summary>
    /// Derives from Members7, skipping Members8 and Members9. A builder on this branch has the
    /// SupportedGames11 setters plus the ones below, but no traffic or script setters. Its own
    /// setters pass SupportedGames13.
    /// </summary>
    public abstract class CConstructionChallengeVskBuilderMembers10<TSelf>

        : CConstructionChallengeVskBuilderMembers7<TSelf>
        where TSelf : CConstructionChallengeVskBuilderMembers10<TSelf>
    {
        /// <summary>
        /// Passes the state to Members7 unchanged, so this branch shares the same state path as the
        /// Members8 branch.
        /// </summary>
        private protected CConstructionChallengeVskBuilderMembers10(NodeBuilderState<GBX.NET.Engines.VirtualSkipper.CConstructionChallengeVsk> state)
            : base(state)
        {
        }

        /// <summary>
        /// Array-final family: a caller's array goes to Set as given. WithAnimationTriggers() with
        /// no arguments sends an empty array.
        /// </summary>
        public TSelf WithAnimationTriggers(params GBX.NET.Engines.Plug.CPlugTriggerAction[] value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetAnimationTriggersAssignment(), value, SupportedGames13);
        public TSelf WithAnimationTriggers(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugTriggerAction> values) => WithAnimationTriggers(global::System.Linq.Enumerable.ToArray(values));
        public TSelf WithChallengeAnimation(GBX.NET.Engines.Plug.CPlugAnimFile? value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetChallengeAnimationAssignment(), value, SupportedGames13);
        /// <summary>
        /// Reference variant of the animation setter above. It calls SetReference with a NodeRef
        /// and a separate assignment getter rather than Set with a nullable node.
        /// </summary>
        public TSelf WithChallengeAnimationReference(GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAnimFile> value) => SetReference(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetChallengeAnimationReferenceAssignment(), value, SupportedGames13);
        /// <summary>
        /// Takes a nullable TimeInt32 from TmEssentials, so null passes through to Set unchanged.
        /// </summary>
        public TSelf WithDayDuration(TmEssentials.TimeInt32? value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetDayDurationAssignment(), value, SupportedGames13);
        /// <summary>
        /// Unlike DayDuration, this takes a nullable TimeSpan, so the two time setters expect
        /// different value types.
        /// </summary>
        public TSelf WithDayTime(global::System.TimeSpan? value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetDayTimeAssignment(), value, SupportedGames13);
        public TSelf WithDynamicDaylight(bool value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetDynamicDaylightAssignment(), value, SupportedGames13);
        public TSelf WithRecordedBotPaths(params GBX.NET.Engines.Game.CGameCtnChallenge.RecordedBotPath[] value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetRecordedBotPathsAssignment(), value, SupportedGames13);
        /// <summary>
        /// Converts the sequence to an array and calls the params overload above, which is the only
        /// one in this pair that calls Set.
        /// </summary>
        public TSelf WithRecordedBotPaths(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Game.CGameCtnChallenge.RecordedBotPath> values) => WithRecordedBotPaths(global::System.Linq.Enumerable.ToArray(values));
        public TSelf WithWorldDistortScales(GBX.NET.Vec3 value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetWorldDistortScalesAssignment(), value, SupportedGames13);
        /// <summary>
        /// Takes a WorldDistortBitmapData value, while WorldDistortScales above takes a Vec3. Both
        /// pass SupportedGames13, as the rest of this layer does.
        /// </summary>
        public TSelf WithWorldDistortXYZ(GBX.NET.Engines.Game.CGameCtnChallenge.WorldDistortBitmapData value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetWorldDistortXYZAssignment(), value, SupportedGames13);
    }
}
