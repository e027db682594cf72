/*
 * Provides lazily built, cached NodeBuilderProperty descriptors for CGameCtnChallenge properties,
 * one or two per property. Each descriptor pairs the property's name with a static delegate that
 * casts an untyped node to CGameCtnChallenge and sets that property. Every getter works the same
 * way: the first call constructs the descriptor and stores it in its private static field through
 * ??=, and later calls return that stored object. Array, list and NodeRefList properties also pass
 * a copy delegate that maps null to null and otherwise returns a new container instead of the
 * caller's. Node-valued properties come in pairs under one name: one sets the node property
 * directly, the other copies into the matching NodeRef held under the challenge's References.
 */
using System;
using System.Collections.Generic;
using GBX.NET;

namespace GBX.NET.Builders.Engines.Game
{
    /// <summary>
    /// The class is static and internal, so it has no instances and only this assembly can reach
    /// the getters. Its fields live as long as the type stays loaded, and no call order among the
    /// getters matters.
    /// </summary>
    internal static class CGameCtnChallengeBuilderAssignments
    {
        /// <summary>
        /// Starts null and is filled on the first call to the getter below. Nothing in this class
        /// resets it, so every later caller gets the same descriptor object.
        /// </summary>
        private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnAnchoredObject>> anchoredObjectsAssignment;
        /// <summary>
        /// Assign and Copy are static local functions, so they capture no state and the descriptor
        /// holds plain method delegates. The name string passed first matches the property that
        /// Assign writes.
        /// </summary>
        internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnAnchoredObject>> GetAnchoredObjectsAssignment()
        {
            // If the field is still null, the right side runs and its result is stored and
            // returned. Otherwise the stored descriptor comes back and the constructor does not
            // run again.
            return anchoredObjectsAssignment ??= new("AnchoredObjects", Assign, Copy);

            // The cast throws InvalidCastException when node is some other type. A null node casts
            // to null and then fails with NullReferenceException at the property set.
            static void Assign(object node, NodeRefList<GBX.NET.Engines.Game.CGameCtnAnchoredObject> value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).AnchoredObjects = value;

            // Copying the NodeRefList itself is left to NodeBuilderReferences.CopyList. Only the
            // null case is handled here, returning default, which is null for this reference type.
            static NodeRefList<GBX.NET.Engines.Game.CGameCtnAnchoredObject> Copy(NodeRefList<GBX.NET.Engines.Game.CGameCtnAnchoredObject> value) => value is null ? default : NodeBuilderReferences.CopyList<GBX.NET.Engines.Game.CGameCtnAnchoredObject>(value);
        }
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugTriggerAction[]> animationTriggersAssignment;
        /// <summary>
        /// Takes the array-copy shape: the Assign delegate stores the given array on the node, and
        /// the Copy delegate below returns a separate array.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugTriggerAction[]> GetAnimationTriggersAssignment()
        {
            return animationTriggersAssignment ??= new("AnimationTriggers", Assign, Copy);

            static void Assign(object node, GBX.NET.Engines.Plug.CPlugTriggerAction[] value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).AnimationTriggers = value;

            // Array.Clone makes a shallow copy: a new array of the same length. With a reference
            // element type, each slot points to the same objects as the source, so swapping a slot
            // in the source leaves the copy alone, but changing an element's own fields shows
            // through both. With a struct element type, each slot's value is copied.
            static GBX.NET.Engines.Plug.CPlugTriggerAction[] Copy(GBX.NET.Engines.Plug.CPlugTriggerAction[] value) => value is null ? default : (GBX.NET.Engines.Plug.CPlugTriggerAction[])value.Clone();
        }
        private static NodeBuilderProperty<string> authorExtraInfoAssignment;
        /// <summary>
        /// Strings are immutable, so only an assign lambda is passed and no copy delegate. The
        /// lambda forwards null to the setter unchanged.
        /// </summary>
        internal static NodeBuilderProperty<string> GetAuthorExtraInfoAssignment()
        {
            // The lambda is marked static, so it cannot capture locals or this. All of its input
            // comes through its two parameters.
            return authorExtraInfoAssignment ??= new("AuthorExtraInfo", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).AuthorExtraInfo = value);
        }
        private static NodeBuilderProperty<string> authorLoginAssignment;
        /// <summary>
        /// Same plain-assignment shape as the string descriptor above, with its own cached field
        /// and its own name string.
        /// </summary>
        internal static NodeBuilderProperty<string> GetAuthorLoginAssignment()
        {
            return authorLoginAssignment ??= new("AuthorLogin", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).AuthorLogin = value);
        }
        private static NodeBuilderProperty<string> authorNicknameAssignment;
        /// <summary>
        /// Another string descriptor built only from a name and an assign lambda. Reading it back
        /// is not part of what this descriptor holds.
        /// </summary>
        internal static NodeBuilderProperty<string> GetAuthorNicknameAssignment()
        {
            return authorNicknameAssignment ??= new("AuthorNickname", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).AuthorNickname = value);
        }
        /// <summary>
        /// Declared over int?, so the lambda can forward null as well as any int. A score of 0 and
        /// a null score stay distinct values on the node.
        /// </summary>
        private static NodeBuilderProperty<int?> authorScoreAssignment;
        internal static NodeBuilderProperty<int?> GetAuthorScoreAssignment()
        {
            return authorScoreAssignment ??= new("AuthorScore", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).AuthorScore = value);
        }
        /// <summary>
        /// A nullable TimeInt32, so null reaches the setter as null rather than as a zero time.
        /// </summary>
        private static NodeBuilderProperty<TmEssentials.TimeInt32?> authorTimeAssignment;
        internal static NodeBuilderProperty<TmEssentials.TimeInt32?> GetAuthorTimeAssignment()
        {
            return authorTimeAssignment ??= new("AuthorTime", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).AuthorTime = value);
        }
        /// <summary>
        /// A plain int with no copy delegate, since value types are copied on assignment. Any int,
        /// including negatives, is passed to the setter as given.
        /// </summary>
        private static NodeBuilderProperty<int> authorVersionAssignment;
        internal static NodeBuilderProperty<int> GetAuthorVersionAssignment()
        {
            return authorVersionAssignment ??= new("AuthorVersion", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).AuthorVersion = value);
        }
        /// <summary>
        /// String descriptor; the name string and the property the lambda writes are both
        /// AuthorZone.
        /// </summary>
        private static NodeBuilderProperty<string> authorZoneAssignment;
        internal static NodeBuilderProperty<string> GetAuthorZoneAssignment()
        {
            return authorZoneAssignment ??= new("AuthorZone", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).AuthorZone = value);
        }
        /// <summary>
        /// A plain int, separate from the BlockArchiveVersion descriptor further down. Each has its
        /// own field and name, and nothing here keeps the two values in step.
        /// </summary>
        private static NodeBuilderProperty<int> bakedBlockArchiveVersionAssignment;
        internal static NodeBuilderProperty<int> GetBakedBlockArchiveVersionAssignment()
        {
            return bakedBlockArchiveVersionAssignment ??= new("BakedBlockArchiveVersion", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).BakedBlockArchiveVersion = value);
        }
        /// <summary>
        /// Uses the same CGameCtnBlock element type as the Blocks descriptor further down, but it
        /// has its own cached field, so the two descriptors are distinct objects that write
        /// different properties.
        /// </summary>
        private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnBlock>> bakedBlocksAssignment;
        internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnBlock>> GetBakedBlocksAssignment()
        {
            return bakedBlocksAssignment ??= new("BakedBlocks", Assign, Copy);

            static void Assign(object node, NodeRefList<GBX.NET.Engines.Game.CGameCtnBlock> value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).BakedBlocks = value;

            // The null check comes before CopyList, so a null BakedBlocks value stays null instead
            // of being passed on for copying.
            static NodeRefList<GBX.NET.Engines.Game.CGameCtnBlock> Copy(NodeRefList<GBX.NET.Engines.Game.CGameCtnBlock> value) => value is null ? default : NodeBuilderReferences.CopyList<GBX.NET.Engines.Game.CGameCtnBlock>(value);
        }
        /// <summary>
        /// The list-copy shape: Assign stores the list, and Copy builds a new List&lt;T&gt; from
        /// it.
        /// </summary>
        private static NodeBuilderProperty<List<GBX.NET.Engines.Game.CGameCtnChallenge.SBakedClipsAdditionalData>> bakedClipsAdditionalDataAssignment;
        internal static NodeBuilderProperty<List<GBX.NET.Engines.Game.CGameCtnChallenge.SBakedClipsAdditionalData>> GetBakedClipsAdditionalDataAssignment()
        {
            return bakedClipsAdditionalDataAssignment ??= new("BakedClipsAdditionalData", Assign, Copy);

            static void Assign(object node, List<GBX.NET.Engines.Game.CGameCtnChallenge.SBakedClipsAdditionalData> value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).BakedClipsAdditionalData = value;

            // new(value) uses the List<T> copy constructor, which keeps count and order. For
            // example, three entries in gives three entries in the new list, and an Add or Remove
            // on either list afterwards does not reach the other. The elements themselves are not
            // copied beyond what assignment of the element type does.
            static List<GBX.NET.Engines.Game.CGameCtnChallenge.SBakedClipsAdditionalData> Copy(List<GBX.NET.Engines.Game.CGameCtnChallenge.SBakedClipsAdditionalData> value) => value is null ? default : new(value);
        }
        private static NodeBuilderProperty<int> blockArchiveVersionAssignment;
        /// <summary>
        /// A plain int; the setter receives whatever value the caller gives, with no range check in
        /// this file.
        /// </summary>
        internal static NodeBuilderProperty<int> GetBlockArchiveVersionAssignment()
        {
            return blockArchiveVersionAssignment ??= new("BlockArchiveVersion", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).BlockArchiveVersion = value);
        }
        private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.BlockOctreeData> blockOctreeAssignment;
        /// <summary>
        /// BlockOctreeData gets no copy delegate, so the lambda assigns exactly the object or value
        /// it is given.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.BlockOctreeData> GetBlockOctreeAssignment()
        {
            return blockOctreeAssignment ??= new("BlockOctree", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).BlockOctree = value);
        }
        private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameCtnCollectorList> blockStockAssignment;
        /// <summary>
        /// The direct form of the BlockStock pair: the node property is replaced with the given
        /// collector list.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameCtnCollectorList> GetBlockStockAssignment()
        {
            return blockStockAssignment ??= new("BlockStock", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).BlockStock = value);
        }
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.GameData.CGameCtnCollectorList>> blockStockReferenceAssignment;
        /// <summary>
        /// The reference form of BlockStock. It works on a NodeRef wrapper instead of the collector
        /// list object.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.GameData.CGameCtnCollectorList>> GetBlockStockReferenceAssignment()
        {
            // It is registered under the same name, BlockStock, as the direct descriptor above.
            // Instead of replacing References.BlockStock, the assign lambda calls CopyFrom on the
            // NodeRef the challenge already holds, so that instance must exist. A null References
            // or BlockStock would throw NullReferenceException.
            return blockStockReferenceAssignment ??= new("BlockStock", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).References.BlockStock.CopyFrom(value), static value =>
            {
                // The copy lambda builds a fresh NodeRef and fills it through CopyFrom, so the
                // result is a different wrapper object from the input. There is no null check
                // here; how a null value is handled is up to CopyFrom.
                var newRef = new NodeRef<GBX.NET.Engines.GameData.CGameCtnCollectorList>();
                newRef.CopyFrom(value);
                return newRef;
            });
        }
        private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnBlock>> blocksAssignment;
        /// <summary>
        /// Shares the CGameCtnBlock element type with BakedBlocks but writes the Blocks property
        /// under its own name.
        /// </summary>
        internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnBlock>> GetBlocksAssignment()
        {
            return blocksAssignment ??= new("Blocks", Assign, Copy);

            static void Assign(object node, NodeRefList<GBX.NET.Engines.Game.CGameCtnBlock> value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).Blocks = value;

            // Returns null for null input; otherwise CopyList produces the new list for Blocks.
            static NodeRefList<GBX.NET.Engines.Game.CGameCtnBlock> Copy(NodeRefList<GBX.NET.Engines.Game.CGameCtnBlock> value) => value is null ? default : NodeBuilderReferences.CopyList<GBX.NET.Engines.Game.CGameCtnBlock>(value);
        }
        private static NodeBuilderProperty<List<GBX.NET.Engines.Game.CGameCtnChallenge.BotPath>> botPathsAssignment;
        /// <summary>
        /// The list-copy shape for BotPath elements; Copy returns a new List&lt;T&gt; holding the
        /// same elements in the same order.
        /// </summary>
        internal static NodeBuilderProperty<List<GBX.NET.Engines.Game.CGameCtnChallenge.BotPath>> GetBotPathsAssignment()
        {
            return botPathsAssignment ??= new("BotPaths", Assign, Copy);

            static void Assign(object node, List<GBX.NET.Engines.Game.CGameCtnChallenge.BotPath> value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).BotPaths = value;

            static List<GBX.NET.Engines.Game.CGameCtnChallenge.BotPath> Copy(List<GBX.NET.Engines.Game.CGameCtnChallenge.BotPath> value) => value is null ? default : new(value);
        }
        private static NodeBuilderProperty<TmEssentials.TimeInt32?> bronzeTimeAssignment;
        /// <summary>
        /// A nullable time, like the other medal-time descriptors, so it can be set to null or to a
        /// TimeInt32 value.
        /// </summary>
        internal static NodeBuilderProperty<TmEssentials.TimeInt32?> GetBronzeTimeAssignment()
        {
            return bronzeTimeAssignment ??= new("BronzeTime", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).BronzeTime = value);
        }
        private static NodeBuilderProperty<string> buildVersionAssignment;
        /// <summary>
        /// A string descriptor; the text is stored without parsing or validation here.
        /// </summary>
        internal static NodeBuilderProperty<string> GetBuildVersionAssignment()
        {
            return buildVersionAssignment ??= new("BuildVersion", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).BuildVersion = value);
        }
        private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneVehicleCarMarksSamples>> carMarksBufferAssignment;
        /// <summary>
        /// A NodeRefList of CSceneVehicleCarMarksSamples. It is copied through CopyList after the
        /// same null check the other NodeRefList descriptors use.
        /// </summary>
        internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneVehicleCarMarksSamples>> GetCarMarksBufferAssignment()
        {
            return carMarksBufferAssignment ??= new("CarMarksBuffer", Assign, Copy);

            static void Assign(object node, NodeRefList<GBX.NET.Engines.Scene.CSceneVehicleCarMarksSamples> value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).CarMarksBuffer = value;

            static NodeRefList<GBX.NET.Engines.Scene.CSceneVehicleCarMarksSamples> Copy(NodeRefList<GBX.NET.Engines.Scene.CSceneVehicleCarMarksSamples> value) => value is null ? default : NodeBuilderReferences.CopyList<GBX.NET.Engines.Scene.CSceneVehicleCarMarksSamples>(value);
        }
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugAnimFile> challengeAnimationAssignment;
        /// <summary>
        /// The direct form of the ChallengeAnimation pair; the given CPlugAnimFile is assigned as
        /// is, because no copy delegate is passed.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugAnimFile> GetChallengeAnimationAssignment()
        {
            return challengeAnimationAssignment ??= new("ChallengeAnimation", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).ChallengeAnimation = value);
        }
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugAnimFile>> challengeAnimationReferenceAssignment;
        /// <summary>
        /// The reference form, sharing the name ChallengeAnimation with the direct descriptor. A
        /// builder can therefore hold either the node or a NodeRef for the same property name.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugAnimFile>> GetChallengeAnimationReferenceAssignment()
        {
            // Writes into the existing References.ChallengeAnimation through CopyFrom, so the
            // NodeRef object on the node keeps its identity and only its contents change.
            return challengeAnimationReferenceAssignment ??= new("ChallengeAnimation", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).References.ChallengeAnimation.CopyFrom(value), static value =>
            {
                // Each copy starts from a new empty NodeRef, so two copies of the same value are
                // separate wrappers.
                var newRef = new NodeRef<GBX.NET.Engines.Plug.CPlugAnimFile>();
                newRef.CopyFrom(value);
                return newRef;
            });
        }
        private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.SChallengeCardEventIds[]> challengeCardEventIdsAssignment;
        /// <summary>
        /// The array-copy shape for SChallengeCardEventIds; Copy returns a clone with the same
        /// length.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.SChallengeCardEventIds[]> GetChallengeCardEventIdsAssignment()
        {
            return challengeCardEventIdsAssignment ??= new("ChallengeCardEventIds", Assign, Copy);

            static void Assign(object node, GBX.NET.Engines.Game.CGameCtnChallenge.SChallengeCardEventIds[] value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).ChallengeCardEventIds = value;

            static GBX.NET.Engines.Game.CGameCtnChallenge.SChallengeCardEventIds[] Copy(GBX.NET.Engines.Game.CGameCtnChallenge.SChallengeCardEventIds[] value) => value is null ? default : (GBX.NET.Engines.Game.CGameCtnChallenge.SChallengeCardEventIds[])value.Clone();
        }
        private static NodeBuilderProperty<byte[]> challengeDecalsAssignment;
        /// <summary>
        /// A byte array, so Copy below clones it to avoid sharing the buffer.
        /// </summary>
        internal static NodeBuilderProperty<byte[]> GetChallengeDecalsAssignment()
        {
            return challengeDecalsAssignment ??= new("ChallengeDecals", Assign, Copy);

            static void Assign(object node, byte[] value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).ChallengeDecals = value;

            // Cloning a byte array copies every byte. For example, a 4-byte source {1,2,3,4} gives
            // a separate 4-byte array, and writing to the source afterwards leaves the copy at
            // {1,2,3,4}.
            static byte[] Copy(byte[] value) => value is null ? default : (byte[])value.Clone();
        }
        private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallengeParameters> challengeParametersAssignment;
        /// <summary>
        /// The direct form of the ChallengeParameters pair; the given parameters node is assigned
        /// as is, with no copy delegate.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallengeParameters> GetChallengeParametersAssignment()
        {
            return challengeParametersAssignment ??= new("ChallengeParameters", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).ChallengeParameters = value);
        }
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnChallengeParameters>> challengeParametersReferenceAssignment;
        /// <summary>
        /// The reference form, registered under the same ChallengeParameters name, working through
        /// References.ChallengeParameters.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnChallengeParameters>> GetChallengeParametersReferenceAssignment()
        {
            // A missing References object or a null ChallengeParameters NodeRef on the target node
            // makes the CopyFrom call throw NullReferenceException before anything is written.
            return challengeParametersReferenceAssignment ??= new("ChallengeParameters", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).References.ChallengeParameters.CopyFrom(value), static value =>
            {
                var newRef = new NodeRef<GBX.NET.Engines.Game.CGameCtnChallengeParameters>();
                newRef.CopyFrom(value);
                return newRef;
            });
        }
        private static NodeBuilderProperty<string> challengeScriptAssignment;
        /// <summary>
        /// A string descriptor; the script text passes straight to the setter.
        /// </summary>
        internal static NodeBuilderProperty<string> GetChallengeScriptAssignment()
        {
            return challengeScriptAssignment ??= new("ChallengeScript", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).ChallengeScript = value);
        }
        private static NodeBuilderProperty<List<Int3>> checkpointsAssignment;
        /// <summary>
        /// A List&lt;Int3&gt;; the Copy below keeps the same points in the same order in a new
        /// list.
        /// </summary>
        internal static NodeBuilderProperty<List<Int3>> GetCheckpointsAssignment()
        {
            return checkpointsAssignment ??= new("Checkpoints", Assign, Copy);

            static void Assign(object node, List<Int3> value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).Checkpoints = value;

            // For example, a list of two points copies to a new list of two, and clearing the
            // original afterwards leaves the copy with two.
            static List<Int3> Copy(List<Int3> value) => value is null ? default : new(value);
        }
        private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnMediaClip> clipAmbianceAssignment;
        /// <summary>
        /// The direct form of the ClipAmbiance pair; the media clip object is assigned without
        /// copying.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnMediaClip> GetClipAmbianceAssignment()
        {
            return clipAmbianceAssignment ??= new("ClipAmbiance", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).ClipAmbiance = value);
        }
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClip>> clipAmbianceReferenceAssignment;
        /// <summary>
        /// The reference form of ClipAmbiance; assigning copies into the challenge's existing
        /// NodeRef instead of replacing it.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClip>> GetClipAmbianceReferenceAssignment()
        {
            return clipAmbianceReferenceAssignment ??= new("ClipAmbiance", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).References.ClipAmbiance.CopyFrom(value), static value =>
            {
                // The new NodeRef here is independent of the challenge's own
                // References.ClipAmbiance, so a copied value can be applied to several nodes.
                var newRef = new NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClip>();
                newRef.CopyFrom(value);
                return newRef;
            });
        }
        private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnMediaClip> clipGlobalAssignment;
        /// <summary>
        /// The direct form of ClipGlobal. It has the same shape as ClipAmbiance but a separate
        /// field and name.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnMediaClip> GetClipGlobalAssignment()
        {
            return clipGlobalAssignment ??= new("ClipGlobal", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).ClipGlobal = value);
        }
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClip>> clipGlobalReferenceAssignment;
        /// <summary>
        /// The reference form of ClipGlobal, sharing its name with the direct descriptor above.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClip>> GetClipGlobalReferenceAssignment()
        {
            // The assign lambda targets References.ClipGlobal specifically, so it does not touch
            // the other clip NodeRefs.
            return clipGlobalReferenceAssignment ??= new("ClipGlobal", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).References.ClipGlobal.CopyFrom(value), static value =>
            {
                var newRef = new NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClip>();
                newRef.CopyFrom(value);
                return newRef;
            });
        }
        private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> clipGroupEndRaceAssignment;
        /// <summary>
        /// The direct form of ClipGroupEndRace, typed as a media clip group rather than a single
        /// clip.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> GetClipGroupEndRaceAssignment()
        {
            return clipGroupEndRaceAssignment ??= new("ClipGroupEndRace", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).ClipGroupEndRace = value);
        }
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>> clipGroupEndRaceReferenceAssignment;
        /// <summary>
        /// The reference form of ClipGroupEndRace; as with the other pairs, both descriptors use
        /// the same name string.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>> GetClipGroupEndRaceReferenceAssignment()
        {
            // CopyFrom writes into the NodeRef already on the node, so that NodeRef must be
            // non-null before this descriptor is applied.
            return clipGroupEndRaceReferenceAssignment ??= new("ClipGroupEndRace", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).References.ClipGroupEndRace.CopyFrom(value), static value =>
            {
                var newRef = new NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>();
                newRef.CopyFrom(value);
                return newRef;
            });
        }
        private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> clipGroupInGameAssignment;
        /// <summary>
        /// The direct form of ClipGroupInGame; the group object is assigned without copying.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> GetClipGroupInGameAssignment()
        {
            return clipGroupInGameAssignment ??= new("ClipGroupInGame", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).ClipGroupInGame = value);
        }
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>> clipGroupInGameReferenceAssignment;
        /// <summary>
        /// The reference form of ClipGroupInGame; its copy lambda produces a fresh NodeRef of the
        /// group type.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>> GetClipGroupInGameReferenceAssignment()
        {
            // The cast happens before the References access, so a wrong node type fails with
            // InvalidCastException before any NodeRef is touched.
            return clipGroupInGameReferenceAssignment ??= new("ClipGroupInGame", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).References.ClipGroupInGame.CopyFrom(value), static value =>
            {
                var newRef = new NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>();
                newRef.CopyFrom(value);
                return newRef;
            });
        }
        private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>> clipGroupsAssignment;
        /// <summary>
        /// A NodeRefList of clip groups. This is a separate property from the single
        /// ClipGroupEndRace and ClipGroupInGame descriptors, and nothing here keeps them
        /// consistent.
        /// </summary>
        internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>> GetClipGroupsAssignment()
        {
            return clipGroupsAssignment ??= new("ClipGroups", Assign, Copy);

            static void Assign(object node, NodeRefList<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).ClipGroups = value;

            // A null list gives null; any other list goes through CopyList.
            static NodeRefList<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> Copy(NodeRefList<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> value) => value is null ? default : NodeBuilderReferences.CopyList<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>(value);
        }
        private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnMediaClip> clipIntroAssignment;
        /// <summary>
        /// The direct form of ClipIntro, assigning the clip as given.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnMediaClip> GetClipIntroAssignment()
        {
            return clipIntroAssignment ??= new("ClipIntro", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).ClipIntro = value);
        }
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClip>> clipIntroReferenceAssignment;
        /// <summary>
        /// The reference form of ClipIntro, working on References.ClipIntro through CopyFrom.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClip>> GetClipIntroReferenceAssignment()
        {
            return clipIntroReferenceAssignment ??= new("ClipIntro", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).References.ClipIntro.CopyFrom(value), static value =>
            {
                var newRef = new NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClip>();
                newRef.CopyFrom(value);
                return newRef;
            });
        }
        private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnMediaClip> clipPodiumAssignment;
        /// <summary>
        /// The direct form of ClipPodium; it follows the same pattern as the other single media
        /// clips.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnMediaClip> GetClipPodiumAssignment()
        {
            return clipPodiumAssignment ??= new("ClipPodium", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).ClipPodium = value);
        }
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClip>> clipPodiumReferenceAssignment;
        /// <summary>
        /// The reference form of ClipPodium. This is the last of the clip pairs, and each pair uses
        /// its own two cached fields.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClip>> GetClipPodiumReferenceAssignment()
        {
            return clipPodiumReferenceAssignment ??= new("ClipPodium", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).References.ClipPodium.CopyFrom(value), static value =>
            {
                var newRef = new NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClip>();
                newRef.CopyFrom(value);
                return newRef;
            });
        }
        private static NodeBuilderProperty<Int3> clipTriggerSizeAssignment;
        /// <summary>
        /// Int3 is passed with only an assign lambda; no copy delegate is supplied.
        /// </summary>
        internal static NodeBuilderProperty<Int3> GetClipTriggerSizeAssignment()
        {
            return clipTriggerSizeAssignment ??= new("ClipTriggerSize", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).ClipTriggerSize = value);
        }
        private static NodeBuilderProperty<string> commentsAssignment;
        /// <summary>
        /// A string descriptor; null and empty strings both pass through unchanged.
        /// </summary>
        internal static NodeBuilderProperty<string> GetCommentsAssignment()
        {
            return commentsAssignment ??= new("Comments", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).Comments = value);
        }
        private static NodeBuilderProperty<int> costAssignment;
        /// <summary>
        /// A plain int, set directly with no bounds check in this file.
        /// </summary>
        internal static NodeBuilderProperty<int> GetCostAssignment()
        {
            return costAssignment ??= new("Cost", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).Cost = value);
        }
        private static NodeBuilderProperty<uint> crc32Assignment;
        /// <summary>
        /// A uint, so the lambda accepts 0 through 4294967295. The value is stored as given, and
        /// nothing here computes it from the map data.
        /// </summary>
        internal static NodeBuilderProperty<uint> GetCrc32Assignment()
        {
            return crc32Assignment ??= new("Crc32", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).Crc32 = value);
        }
        private static NodeBuilderProperty<bool> createdWithGamepadEditorAssignment;
        /// <summary>
        /// A bool descriptor. Setting it does not affect CreatedWithSimpleEditor; the two are
        /// independent properties here.
        /// </summary>
        internal static NodeBuilderProperty<bool> GetCreatedWithGamepadEditorAssignment()
        {
            return createdWithGamepadEditorAssignment ??= new("CreatedWithGamepadEditor", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).CreatedWithGamepadEditor = value);
        }
        private static NodeBuilderProperty<bool> createdWithSimpleEditorAssignment;
        /// <summary>
        /// A bool descriptor with its own field, separate from the gamepad editor flag above.
        /// </summary>
        internal static NodeBuilderProperty<bool> GetCreatedWithSimpleEditorAssignment()
        {
            return createdWithSimpleEditorAssignment ??= new("CreatedWithSimpleEditor", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).CreatedWithSimpleEditor = value);
        }
        private static NodeBuilderProperty<GBX.NET.PackDesc> customMusicPackDescAssignment;
        /// <summary>
        /// PackDesc gets no copy delegate, so the given value is assigned exactly as passed.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.PackDesc> GetCustomMusicPackDescAssignment()
        {
            return customMusicPackDescAssignment ??= new("CustomMusicPackDesc", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).CustomMusicPackDesc = value);
        }
        private static NodeBuilderProperty<TmEssentials.TimeInt32?> dayDurationAssignment;
        /// <summary>
        /// A nullable TimeInt32, so the duration can be cleared with null.
        /// </summary>
        internal static NodeBuilderProperty<TmEssentials.TimeInt32?> GetDayDurationAssignment()
        {
            return dayDurationAssignment ??= new("DayDuration", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).DayDuration = value);
        }
        private static NodeBuilderProperty<TimeSpan?> dayTimeAssignment;
        /// <summary>
        /// A nullable TimeSpan, unlike the TimeInt32 properties. Any TimeSpan, or null, is
        /// forwarded to the setter.
        /// </summary>
        internal static NodeBuilderProperty<TimeSpan?> GetDayTimeAssignment()
        {
            return dayTimeAssignment ??= new("DayTime", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).DayTime = value);
        }
        private static NodeBuilderProperty<int> decoBaseHeightOffsetAssignment;
        /// <summary>
        /// A plain int; negative offsets are not rejected here.
        /// </summary>
        internal static NodeBuilderProperty<int> GetDecoBaseHeightOffsetAssignment()
        {
            return decoBaseHeightOffsetAssignment ??= new("DecoBaseHeightOffset", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).DecoBaseHeightOffset = value);
        }
        private static NodeBuilderProperty<GBX.NET.Ident> decorationAssignment;
        /// <summary>
        /// An Ident value, set with only an assign lambda.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Ident> GetDecorationAssignment()
        {
            return decorationAssignment ??= new("Decoration", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).Decoration = value);
        }
        private static NodeBuilderProperty<bool> dynamicDaylightAssignment;
        /// <summary>
        /// A bool descriptor; the plain assignment covers both true and false.
        /// </summary>
        internal static NodeBuilderProperty<bool> GetDynamicDaylightAssignment()
        {
            return dynamicDaylightAssignment ??= new("DynamicDaylight", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).DynamicDaylight = value);
        }
        private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.EditorMode> editorAssignment;
        /// <summary>
        /// An EditorMode value. Because enums accept undefined numeric values, whatever value is
        /// given reaches the setter unchecked here.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.EditorMode> GetEditorAssignment()
        {
            return editorAssignment ??= new("Editor", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).Editor = value);
        }
        private static NodeBuilderProperty<List<string>> embeddedItemModelsExternalDataRefsAssignment;
        /// <summary>
        /// A List&lt;string&gt;. Since strings cannot be changed in place, the new list made by
        /// Copy below shares no changeable state with the source.
        /// </summary>
        internal static NodeBuilderProperty<List<string>> GetEmbeddedItemModelsExternalDataRefsAssignment()
        {
            return embeddedItemModelsExternalDataRefsAssignment ??= new("EmbeddedItemModelsExternalDataRefs", Assign, Copy);

            static void Assign(object node, List<string> value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).EmbeddedItemModelsExternalDataRefs = value;

            // For example, ["a","b"] copies to a new two-item list, and adding "c" to the source
            // leaves the copy at two items.
            static List<string> Copy(List<string> value) => value is null ? default : new(value);
        }
        private static NodeBuilderProperty<byte[]> embeddedZipDataAssignment;
        /// <summary>
        /// A byte array holding zip data, cloned by Copy so the caller's buffer and the copy stay
        /// separate.
        /// </summary>
        internal static NodeBuilderProperty<byte[]> GetEmbeddedZipDataAssignment()
        {
            return embeddedZipDataAssignment ??= new("EmbeddedZipData", Assign, Copy);

            static void Assign(object node, byte[] value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).EmbeddedZipData = value;

            // Clone keeps the length, so an empty array copies to another empty array, while null
            // stays null.
            static byte[] Copy(byte[] value) => value is null ? default : (byte[])value.Clone();
        }
        private static NodeBuilderProperty<TmEssentials.TimeInt32?> goldTimeAssignment;
        /// <summary>
        /// A nullable time, set the same way as the bronze and silver times.
        /// </summary>
        internal static NodeBuilderProperty<TmEssentials.TimeInt32?> GetGoldTimeAssignment()
        {
            return goldTimeAssignment ??= new("GoldTime", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).GoldTime = value);
        }
        private static NodeBuilderProperty<bool> hasClonesAssignment;
        /// <summary>
        /// A bool descriptor with a plain assign lambda.
        /// </summary>
        internal static NodeBuilderProperty<bool> GetHasClonesAssignment()
        {
            return hasClonesAssignment ??= new("HasClones", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).HasClones = value);
        }
        private static NodeBuilderProperty<bool> hasCustomCamThumbnailAssignment;
        /// <summary>
        /// A bool descriptor; it is independent of the thumbnail camera values set further down.
        /// </summary>
        internal static NodeBuilderProperty<bool> GetHasCustomCamThumbnailAssignment()
        {
            return hasCustomCamThumbnailAssignment ??= new("HasCustomCamThumbnail", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).HasCustomCamThumbnail = value);
        }
        private static NodeBuilderProperty<bool> hasLightmapsAssignment;
        /// <summary>
        /// A bool descriptor. Setting it here does not create or clear any lightmap data on the
        /// node.
        /// </summary>
        internal static NodeBuilderProperty<bool> GetHasLightmapsAssignment()
        {
            return hasLightmapsAssignment ??= new("HasLightmaps", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).HasLightmaps = value);
        }
        private static NodeBuilderProperty<Checksum128?> hashedPasswordAssignment;
        /// <summary>
        /// A nullable Checksum128, so null can be stored as well as a checksum value.
        /// </summary>
        internal static NodeBuilderProperty<Checksum128?> GetHashedPasswordAssignment()
        {
            return hashedPasswordAssignment ??= new("HashedPassword", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).HashedPassword = value);
        }
        private static NodeBuilderProperty<bool> isLapRaceAssignment;
        /// <summary>
        /// A bool descriptor. It is separate from NbLaps; nothing here ties one to the other.
        /// </summary>
        internal static NodeBuilderProperty<bool> GetIsLapRaceAssignment()
        {
            return isLapRaceAssignment ??= new("IsLapRace", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).IsLapRace = value);
        }
        private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.MapKind> kindAssignment;
        /// <summary>
        /// Kind and KindInHeader share the MapKind type but are separate descriptors with separate
        /// names, each writing its own property.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.MapKind> GetKindAssignment()
        {
            return kindAssignment ??= new("Kind", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).Kind = value);
        }
        private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.MapKind> kindInHeaderAssignment;
        /// <summary>
        /// Setting KindInHeader leaves Kind unchanged, and the reverse is also true.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.MapKind> GetKindInHeaderAssignment()
        {
            return kindInHeaderAssignment ??= new("KindInHeader", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).KindInHeader = value);
        }
        private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints> launchedCheckpointsAssignment;
        /// <summary>
        /// The direct form of LaunchedCheckpoints, assigning the save object as given.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints> GetLaunchedCheckpointsAssignment()
        {
            return launchedCheckpointsAssignment ??= new("LaunchedCheckpoints", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).LaunchedCheckpoints = value);
        }
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints>> launchedCheckpointsReferenceAssignment;
        /// <summary>
        /// The reference form of LaunchedCheckpoints, sharing its name with the direct descriptor
        /// above.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints>> GetLaunchedCheckpointsReferenceAssignment()
        {
            // Writes into References.LaunchedCheckpoints through CopyFrom instead of swapping in a
            // new NodeRef.
            return launchedCheckpointsReferenceAssignment ??= new("LaunchedCheckpoints", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).References.LaunchedCheckpoints.CopyFrom(value), static value =>
            {
                var newRef = new NodeRef<GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints>();
                newRef.CopyFrom(value);
                return newRef;
            });
        }
        private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.MacroblockData[]> legacyMacroblocksAssignment;
        /// <summary>
        /// The array-copy shape for MacroblockData; Copy below clones the array.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.MacroblockData[]> GetLegacyMacroblocksAssignment()
        {
            return legacyMacroblocksAssignment ??= new("LegacyMacroblocks", Assign, Copy);

            static void Assign(object node, GBX.NET.Engines.Game.CGameCtnChallenge.MacroblockData[] value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).LegacyMacroblocks = value;

            // The clone has the same length and order as the source array; the elements are copied
            // only as far as a shallow array copy goes.
            static GBX.NET.Engines.Game.CGameCtnChallenge.MacroblockData[] Copy(GBX.NET.Engines.Game.CGameCtnChallenge.MacroblockData[] value) => value is null ? default : (GBX.NET.Engines.Game.CGameCtnChallenge.MacroblockData[])value.Clone();
        }
        private static NodeBuilderProperty<GBX.NET.Engines.Hms.CHmsLightMapCache> lightmapCacheAssignment;
        /// <summary>
        /// The direct form of LightmapCache, with no copy delegate for the cache node.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Hms.CHmsLightMapCache> GetLightmapCacheAssignment()
        {
            return lightmapCacheAssignment ??= new("LightmapCache", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).LightmapCache = value);
        }
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Hms.CHmsLightMapCache>> lightmapCacheReferenceAssignment;
        /// <summary>
        /// The reference form of LightmapCache; its copy lambda yields a new NodeRef for the cache
        /// type.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Hms.CHmsLightMapCache>> GetLightmapCacheReferenceAssignment()
        {
            // As with every reference form here, assigning requires the target's References and
            // its LightmapCache NodeRef to be non-null.
            return lightmapCacheReferenceAssignment ??= new("LightmapCache", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).References.LightmapCache.CopyFrom(value), static value =>
            {
                var newRef = new NodeRef<GBX.NET.Engines.Hms.CHmsLightMapCache>();
                newRef.CopyFrom(value);
                return newRef;
            });
        }
        private static NodeBuilderProperty<GBX.NET.ZlibData> lightmapCacheDataAssignment;
        /// <summary>
        /// ZlibData gets no copy delegate, unlike the byte[] properties, so the object passed in is
        /// the one the lambda assigns.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.ZlibData> GetLightmapCacheDataAssignment()
        {
            return lightmapCacheDataAssignment ??= new("LightmapCacheData", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).LightmapCacheData = value);
        }
        private static NodeBuilderProperty<ulong> lightmapCacheUidAssignment;
        /// <summary>
        /// A ulong, so any value from 0 to 18446744073709551615 is accepted and stored as given.
        /// </summary>
        internal static NodeBuilderProperty<ulong> GetLightmapCacheUidAssignment()
        {
            return lightmapCacheUidAssignment ??= new("LightmapCacheUid", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).LightmapCacheUid = value);
        }
        private static NodeBuilderProperty<GBX.NET.Engines.Hms.CHmsLightMapCache.Frame[]> lightmapFramesAssignment;
        /// <summary>
        /// An array of lightmap frames; Copy returns a shallow clone of it.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Hms.CHmsLightMapCache.Frame[]> GetLightmapFramesAssignment()
        {
            return lightmapFramesAssignment ??= new("LightmapFrames", Assign, Copy);

            static void Assign(object node, GBX.NET.Engines.Hms.CHmsLightMapCache.Frame[] value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).LightmapFrames = value;

            // Null gives null; otherwise the result is a new array with the same number of frames.
            static GBX.NET.Engines.Hms.CHmsLightMapCache.Frame[] Copy(GBX.NET.Engines.Hms.CHmsLightMapCache.Frame[] value) => value is null ? default : (GBX.NET.Engines.Hms.CHmsLightMapCache.Frame[])value.Clone();
        }
        private static NodeBuilderProperty<int?> lightmapVersionAssignment;
        /// <summary>
        /// A nullable int, so the version can be cleared with null, which is distinct from version
        /// 0.
        /// </summary>
        internal static NodeBuilderProperty<int?> GetLightmapVersionAssignment()
        {
            return lightmapVersionAssignment ??= new("LightmapVersion", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).LightmapVersion = value);
        }
        private static NodeBuilderProperty<List<MacroblockInstance>> macroblockInstancesAssignment;
        /// <summary>
        /// A List&lt;MacroblockInstance&gt;, copied into a new list so later list edits on either
        /// side stay separate.
        /// </summary>
        internal static NodeBuilderProperty<List<MacroblockInstance>> GetMacroblockInstancesAssignment()
        {
            return macroblockInstancesAssignment ??= new("MacroblockInstances", Assign, Copy);

            static void Assign(object node, List<MacroblockInstance> value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).MacroblockInstances = value;

            // The new list holds the same elements in the same order; a five-item source gives a
            // five-item copy.
            static List<MacroblockInstance> Copy(List<MacroblockInstance> value) => value is null ? default : new(value);
        }
        private static NodeBuilderProperty<Vec2> mapCoordOriginAssignment;
        /// <summary>
        /// A Vec2, assigned directly. MapCoordTarget below has the same type but its own
        /// descriptor.
        /// </summary>
        internal static NodeBuilderProperty<Vec2> GetMapCoordOriginAssignment()
        {
            return mapCoordOriginAssignment ??= new("MapCoordOrigin", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).MapCoordOrigin = value);
        }
        private static NodeBuilderProperty<Vec2> mapCoordTargetAssignment;
        /// <summary>
        /// A Vec2 that is independent of MapCoordOrigin; the two are not checked against each other
        /// here.
        /// </summary>
        internal static NodeBuilderProperty<Vec2> GetMapCoordTargetAssignment()
        {
            return mapCoordTargetAssignment ??= new("MapCoordTarget", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).MapCoordTarget = value);
        }
        private static NodeBuilderProperty<GBX.NET.Ident> mapInfoAssignment;
        /// <summary>
        /// An Ident value, with no copy delegate.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Ident> GetMapInfoAssignment()
        {
            return mapInfoAssignment ??= new("MapInfo", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).MapInfo = value);
        }
        private static NodeBuilderProperty<string> mapNameAssignment;
        /// <summary>
        /// A string descriptor; the name is stored as given.
        /// </summary>
        internal static NodeBuilderProperty<string> GetMapNameAssignment()
        {
            return mapNameAssignment ??= new("MapName", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).MapName = value);
        }
        private static NodeBuilderProperty<string> mapStyleAssignment;
        /// <summary>
        /// A string descriptor with only an assign lambda.
        /// </summary>
        internal static NodeBuilderProperty<string> GetMapStyleAssignment()
        {
            return mapStyleAssignment ??= new("MapStyle", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).MapStyle = value);
        }
        private static NodeBuilderProperty<string> mapTypeAssignment;
        /// <summary>
        /// A string descriptor, separate from MapStyle above.
        /// </summary>
        internal static NodeBuilderProperty<string> GetMapTypeAssignment()
        {
            return mapTypeAssignment ??= new("MapType", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).MapType = value);
        }
        private static NodeBuilderProperty<string> mapUidAssignment;
        /// <summary>
        /// A string descriptor; no format or uniqueness check happens in this file.
        /// </summary>
        internal static NodeBuilderProperty<string> GetMapUidAssignment()
        {
            return mapUidAssignment ??= new("MapUid", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).MapUid = value);
        }
        private static NodeBuilderProperty<GBX.NET.PackDesc> modPackDescAssignment;
        /// <summary>
        /// A PackDesc like CustomMusicPackDesc, but it has its own field and name.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.PackDesc> GetModPackDescAssignment()
        {
            return modPackDescAssignment ??= new("ModPackDesc", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).ModPackDesc = value);
        }
        private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.PlayMode> modeAssignment;
        /// <summary>
        /// A PlayMode value, passed to the setter without range checks.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.PlayMode> GetModeAssignment()
        {
            return modeAssignment ??= new("Mode", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).Mode = value);
        }
        private static NodeBuilderProperty<int> nbCheckpointsAssignment;
        /// <summary>
        /// Set independently of the Checkpoints list; nothing in this file keeps the count in step
        /// with that list's length.
        /// </summary>
        internal static NodeBuilderProperty<int> GetNbCheckpointsAssignment()
        {
            return nbCheckpointsAssignment ??= new("NbCheckpoints", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).NbCheckpoints = value);
        }
        private static NodeBuilderProperty<int> nbLapsAssignment;
        /// <summary>
        /// A plain int, not checked against IsLapRace here.
        /// </summary>
        internal static NodeBuilderProperty<int> GetNbLapsAssignment()
        {
            return nbLapsAssignment ??= new("NbLaps", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).NbLaps = value);
        }
        private static NodeBuilderProperty<bool> needUnlockAssignment;
        /// <summary>
        /// A bool descriptor with a plain assignment.
        /// </summary>
        internal static NodeBuilderProperty<bool> GetNeedUnlockAssignment()
        {
            return needUnlockAssignment ??= new("NeedUnlock", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).NeedUnlock = value);
        }
        private static NodeBuilderProperty<string> objectiveTextAuthorAssignment;
        /// <summary>
        /// One of four objective-text strings, each with its own descriptor. Setting this one does
        /// not touch the bronze, silver or gold text.
        /// </summary>
        internal static NodeBuilderProperty<string> GetObjectiveTextAuthorAssignment()
        {
            return objectiveTextAuthorAssignment ??= new("ObjectiveTextAuthor", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).ObjectiveTextAuthor = value);
        }
        private static NodeBuilderProperty<string> objectiveTextBronzeAssignment;
        /// <summary>
        /// A string descriptor for the bronze objective text.
        /// </summary>
        internal static NodeBuilderProperty<string> GetObjectiveTextBronzeAssignment()
        {
            return objectiveTextBronzeAssignment ??= new("ObjectiveTextBronze", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).ObjectiveTextBronze = value);
        }
        private static NodeBuilderProperty<string> objectiveTextGoldAssignment;
        /// <summary>
        /// A string descriptor for the gold objective text.
        /// </summary>
        internal static NodeBuilderProperty<string> GetObjectiveTextGoldAssignment()
        {
            return objectiveTextGoldAssignment ??= new("ObjectiveTextGold", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).ObjectiveTextGold = value);
        }
        private static NodeBuilderProperty<string> objectiveTextSilverAssignment;
        /// <summary>
        /// A string descriptor for the silver objective text; it is the last of the four.
        /// </summary>
        internal static NodeBuilderProperty<string> GetObjectiveTextSilverAssignment()
        {
            return objectiveTextSilverAssignment ??= new("ObjectiveTextSilver", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).ObjectiveTextSilver = value);
        }
        private static NodeBuilderProperty<Int3> offzoneTriggerSizeAssignment;
        /// <summary>
        /// An Int3, assigned directly like ClipTriggerSize but to a different property.
        /// </summary>
        internal static NodeBuilderProperty<Int3> GetOffzoneTriggerSizeAssignment()
        {
            return offzoneTriggerSizeAssignment ??= new("OffzoneTriggerSize", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).OffzoneTriggerSize = value);
        }
        private static NodeBuilderProperty<List<BoxInt3>> offzonesAssignment;
        /// <summary>
        /// A List&lt;BoxInt3&gt;; Copy below produces a new list of the same boxes in the same
        /// order.
        /// </summary>
        internal static NodeBuilderProperty<List<BoxInt3>> GetOffzonesAssignment()
        {
            return offzonesAssignment ??= new("Offzones", Assign, Copy);

            static void Assign(object node, List<BoxInt3> value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).Offzones = value;

            // An empty source list gives a new empty list rather than null; only a null source
            // gives null.
            static List<BoxInt3> Copy(List<BoxInt3> value) => value is null ? default : new(value);
        }
        private static NodeBuilderProperty<UInt128> packMaskAssignment;
        /// <summary>
        /// A 128-bit unsigned value, stored as given with no masking in this file.
        /// </summary>
        internal static NodeBuilderProperty<UInt128> GetPackMaskAssignment()
        {
            return packMaskAssignment ??= new("PackMask", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).PackMask = value);
        }
        private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.PaletteColor> paletteAssignment;
        /// <summary>
        /// A PaletteColor value, assigned without a copy delegate.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.PaletteColor> GetPaletteAssignment()
        {
            return paletteAssignment ??= new("Palette", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).Palette = value);
        }
        private static NodeBuilderProperty<string> passwordAssignment;
        /// <summary>
        /// Password and HashedPassword are separate descriptors, so setting one here does not
        /// update the other.
        /// </summary>
        internal static NodeBuilderProperty<string> GetPasswordAssignment()
        {
            return passwordAssignment ??= new("Password", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).Password = value);
        }
        private static NodeBuilderProperty<GBX.NET.Ident> playerModelAssignment;
        /// <summary>
        /// An Ident value, assigned directly.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Ident> GetPlayerModelAssignment()
        {
            return playerModelAssignment ??= new("PlayerModel", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).PlayerModel = value);
        }
        private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.RecordedBotPath[]> recordedBotPathsAssignment;
        /// <summary>
        /// The array-copy shape for RecordedBotPath; the clone has the source's length.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.RecordedBotPath[]> GetRecordedBotPathsAssignment()
        {
            return recordedBotPathsAssignment ??= new("RecordedBotPaths", Assign, Copy);

            static void Assign(object node, GBX.NET.Engines.Game.CGameCtnChallenge.RecordedBotPath[] value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).RecordedBotPaths = value;

            static GBX.NET.Engines.Game.CGameCtnChallenge.RecordedBotPath[] Copy(GBX.NET.Engines.Game.CGameCtnChallenge.RecordedBotPath[] value) => value is null ? default : (GBX.NET.Engines.Game.CGameCtnChallenge.RecordedBotPath[])value.Clone();
        }
        private static NodeBuilderProperty<GBX.NET.Engines.Script.CScriptTraitsMetadata> scriptMetadataAssignment;
        /// <summary>
        /// The metadata node is assigned as given, because no copy delegate is supplied.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Script.CScriptTraitsMetadata> GetScriptMetadataAssignment()
        {
            return scriptMetadataAssignment ??= new("ScriptMetadata", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).ScriptMetadata = value);
        }
        private static NodeBuilderProperty<TmEssentials.TimeInt32?> silverTimeAssignment;
        /// <summary>
        /// A nullable time, matching the bronze and gold time descriptors.
        /// </summary>
        internal static NodeBuilderProperty<TmEssentials.TimeInt32?> GetSilverTimeAssignment()
        {
            return silverTimeAssignment ??= new("SilverTime", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).SilverTime = value);
        }
        private static NodeBuilderProperty<Int3> sizeAssignment;
        /// <summary>
        /// An Int3 assigned directly; nothing here checks it against block positions.
        /// </summary>
        internal static NodeBuilderProperty<Int3> GetSizeAssignment()
        {
            return sizeAssignment ??= new("Size", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).Size = value);
        }
        private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.SpectatorData> spectatorsAssignment;
        /// <summary>
        /// A SpectatorData value, with only an assign lambda.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.SpectatorData> GetSpectatorsAssignment()
        {
            return spectatorsAssignment ??= new("Spectators", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).Spectators = value);
        }
        private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.SubMapSectorGridData> subMapSectorGridAssignment;
        /// <summary>
        /// A SubMapSectorGridData value with no copy delegate, unlike the SubMapSectors array
        /// below.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.SubMapSectorGridData> GetSubMapSectorGridAssignment()
        {
            return subMapSectorGridAssignment ??= new("SubMapSectorGrid", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).SubMapSectorGrid = value);
        }
        private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.SubMapSector[]> subMapSectorsAssignment;
        /// <summary>
        /// The array-copy shape for SubMapSector; Copy clones the array.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.SubMapSector[]> GetSubMapSectorsAssignment()
        {
            return subMapSectorsAssignment ??= new("SubMapSectors", Assign, Copy);

            static void Assign(object node, GBX.NET.Engines.Game.CGameCtnChallenge.SubMapSector[] value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).SubMapSectors = value;

            static GBX.NET.Engines.Game.CGameCtnChallenge.SubMapSector[] Copy(GBX.NET.Engines.Game.CGameCtnChallenge.SubMapSector[] value) => value is null ? default : (GBX.NET.Engines.Game.CGameCtnChallenge.SubMapSector[])value.Clone();
        }
        private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.SubMapInfo[]> subMapsInfosAssignment;
        /// <summary>
        /// The array-copy shape for SubMapInfo; its property name is SubMapsInfos.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.SubMapInfo[]> GetSubMapsInfosAssignment()
        {
            return subMapsInfosAssignment ??= new("SubMapsInfos", Assign, Copy);

            static void Assign(object node, GBX.NET.Engines.Game.CGameCtnChallenge.SubMapInfo[] value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).SubMapsInfos = value;

            static GBX.NET.Engines.Game.CGameCtnChallenge.SubMapInfo[] Copy(GBX.NET.Engines.Game.CGameCtnChallenge.SubMapInfo[] value) => value is null ? default : (GBX.NET.Engines.Game.CGameCtnChallenge.SubMapInfo[])value.Clone();
        }
        private static NodeBuilderProperty<byte[]> thumbnailAssignment;
        /// <summary>
        /// The thumbnail byte array is cloned by Copy, so the bytes are not shared with the caller.
        /// </summary>
        internal static NodeBuilderProperty<byte[]> GetThumbnailAssignment()
        {
            return thumbnailAssignment ??= new("Thumbnail", Assign, Copy);

            static void Assign(object node, byte[] value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).Thumbnail = value;

            // The clone copies every byte, so a 1000-byte thumbnail gives a separate 1000-byte
            // array.
            static byte[] Copy(byte[] value) => value is null ? default : (byte[])value.Clone();
        }
        private static NodeBuilderProperty<float> thumbnailFarClipPlaneAssignment;
        /// <summary>
        /// A float, stored as given. NaN and infinity are not rejected here.
        /// </summary>
        internal static NodeBuilderProperty<float> GetThumbnailFarClipPlaneAssignment()
        {
            return thumbnailFarClipPlaneAssignment ??= new("ThumbnailFarClipPlane", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).ThumbnailFarClipPlane = value);
        }
        private static NodeBuilderProperty<float> thumbnailFovAssignment;
        /// <summary>
        /// A float field-of-view value, set directly.
        /// </summary>
        internal static NodeBuilderProperty<float> GetThumbnailFovAssignment()
        {
            return thumbnailFovAssignment ??= new("ThumbnailFov", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).ThumbnailFov = value);
        }
        private static NodeBuilderProperty<float> thumbnailNearClipPlaneAssignment;
        /// <summary>
        /// A float, independent of ThumbnailFarClipPlane; their order is not checked here.
        /// </summary>
        internal static NodeBuilderProperty<float> GetThumbnailNearClipPlaneAssignment()
        {
            return thumbnailNearClipPlaneAssignment ??= new("ThumbnailNearClipPlane", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).ThumbnailNearClipPlane = value);
        }
        private static NodeBuilderProperty<Vec3> thumbnailPitchYawRollAssignment;
        /// <summary>
        /// A Vec3, separate from ThumbnailRotationMatrix; setting one does not recompute the other.
        /// </summary>
        internal static NodeBuilderProperty<Vec3> GetThumbnailPitchYawRollAssignment()
        {
            return thumbnailPitchYawRollAssignment ??= new("ThumbnailPitchYawRoll", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).ThumbnailPitchYawRoll = value);
        }
        private static NodeBuilderProperty<Vec3> thumbnailPositionAssignment;
        /// <summary>
        /// A Vec3 position, assigned directly.
        /// </summary>
        internal static NodeBuilderProperty<Vec3> GetThumbnailPositionAssignment()
        {
            return thumbnailPositionAssignment ??= new("ThumbnailPosition", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).ThumbnailPosition = value);
        }
        private static NodeBuilderProperty<Mat3> thumbnailRotationMatrixAssignment;
        /// <summary>
        /// A Mat3 value with only an assign lambda.
        /// </summary>
        internal static NodeBuilderProperty<Mat3> GetThumbnailRotationMatrixAssignment()
        {
            return thumbnailRotationMatrixAssignment ??= new("ThumbnailRotationMatrix", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).ThumbnailRotationMatrix = value);
        }
        private static NodeBuilderProperty<string> titleIdAssignment;
        /// <summary>
        /// A string descriptor; the title id passes through unchanged.
        /// </summary>
        internal static NodeBuilderProperty<string> GetTitleIdAssignment()
        {
            return titleIdAssignment ??= new("TitleId", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).TitleId = value);
        }
        private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnChallengeTrafficElemDesc>> trafficElemDescsAssignment;
        /// <summary>
        /// A NodeRefList of traffic element descriptions, copied through CopyList after the null
        /// check.
        /// </summary>
        internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnChallengeTrafficElemDesc>> GetTrafficElemDescsAssignment()
        {
            return trafficElemDescsAssignment ??= new("TrafficElemDescs", Assign, Copy);

            static void Assign(object node, NodeRefList<GBX.NET.Engines.Game.CGameCtnChallengeTrafficElemDesc> value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).TrafficElemDescs = value;

            static NodeRefList<GBX.NET.Engines.Game.CGameCtnChallengeTrafficElemDesc> Copy(NodeRefList<GBX.NET.Engines.Game.CGameCtnChallengeTrafficElemDesc> value) => value is null ? default : NodeBuilderReferences.CopyList<GBX.NET.Engines.Game.CGameCtnChallengeTrafficElemDesc>(value);
        }
        private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugSpline3D>> trafficPathSplinesAssignment;
        /// <summary>
        /// A NodeRefList of CPlugSpline3D, using the same copy pattern as the other NodeRefList
        /// descriptors.
        /// </summary>
        internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugSpline3D>> GetTrafficPathSplinesAssignment()
        {
            return trafficPathSplinesAssignment ??= new("TrafficPathSplines", Assign, Copy);

            static void Assign(object node, NodeRefList<GBX.NET.Engines.Plug.CPlugSpline3D> value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).TrafficPathSplines = value;

            static NodeRefList<GBX.NET.Engines.Plug.CPlugSpline3D> Copy(NodeRefList<GBX.NET.Engines.Plug.CPlugSpline3D> value) => value is null ? default : NodeBuilderReferences.CopyList<GBX.NET.Engines.Plug.CPlugSpline3D>(value);
        }
        private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugTrafficPathSquares>> trafficPathSquaresAssignment;
        /// <summary>
        /// A NodeRefList of traffic path squares, with its own field, name and copy delegate.
        /// </summary>
        internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugTrafficPathSquares>> GetTrafficPathSquaresAssignment()
        {
            return trafficPathSquaresAssignment ??= new("TrafficPathSquares", Assign, Copy);

            static void Assign(object node, NodeRefList<GBX.NET.Engines.Plug.CPlugTrafficPathSquares> value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).TrafficPathSquares = value;

            static NodeRefList<GBX.NET.Engines.Plug.CPlugTrafficPathSquares> Copy(NodeRefList<GBX.NET.Engines.Plug.CPlugTrafficPathSquares> value) => value is null ? default : NodeBuilderReferences.CopyList<GBX.NET.Engines.Plug.CPlugTrafficPathSquares>(value);
        }
        private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugTrafficZoneSquares>> trafficZoneSquaresAssignment;
        /// <summary>
        /// A NodeRefList of traffic zone squares, separate from the path squares above.
        /// </summary>
        internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugTrafficZoneSquares>> GetTrafficZoneSquaresAssignment()
        {
            return trafficZoneSquaresAssignment ??= new("TrafficZoneSquares", Assign, Copy);

            static void Assign(object node, NodeRefList<GBX.NET.Engines.Plug.CPlugTrafficZoneSquares> value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).TrafficZoneSquares = value;

            static NodeRefList<GBX.NET.Engines.Plug.CPlugTrafficZoneSquares> Copy(NodeRefList<GBX.NET.Engines.Plug.CPlugTrafficZoneSquares> value) => value is null ? default : NodeBuilderReferences.CopyList<GBX.NET.Engines.Plug.CPlugTrafficZoneSquares>(value);
        }
        private static NodeBuilderProperty<Vec3> worldDistortScalesAssignment;
        /// <summary>
        /// A Vec3 of scales, separate from the WorldDistortXYZ bitmap data below.
        /// </summary>
        internal static NodeBuilderProperty<Vec3> GetWorldDistortScalesAssignment()
        {
            return worldDistortScalesAssignment ??= new("WorldDistortScales", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).WorldDistortScales = value);
        }
        private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.WorldDistortBitmapData> worldDistortXYZAssignment;
        /// <summary>
        /// WorldDistortBitmapData gets no copy delegate, so the lambda assigns exactly what it
        /// receives.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnChallenge.WorldDistortBitmapData> GetWorldDistortXYZAssignment()
        {
            return worldDistortXYZAssignment ??= new("WorldDistortXYZ", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).WorldDistortXYZ = value);
        }
        private static NodeBuilderProperty<string> xmlAssignment;
        /// <summary>
        /// A string descriptor; the text is not parsed or validated as XML here.
        /// </summary>
        internal static NodeBuilderProperty<string> GetXmlAssignment()
        {
            return xmlAssignment ??= new("Xml", static (node, value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).Xml = value);
        }
        private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnZoneGenealogy>> zoneGenealogyAssignment;
        /// <summary>
        /// The last descriptor, a NodeRefList of zone genealogy nodes, copied through CopyList the
        /// same way as the other NodeRefList descriptors.
        /// </summary>
        internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnZoneGenealogy>> GetZoneGenealogyAssignment()
        {
            return zoneGenealogyAssignment ??= new("ZoneGenealogy", Assign, Copy);

            static void Assign(object node, NodeRefList<GBX.NET.Engines.Game.CGameCtnZoneGenealogy> value) => ((GBX.NET.Engines.Game.CGameCtnChallenge)node).ZoneGenealogy = value;

            static NodeRefList<GBX.NET.Engines.Game.CGameCtnZoneGenealogy> Copy(NodeRefList<GBX.NET.Engines.Game.CGameCtnZoneGenealogy> value) => value is null ? default : NodeBuilderReferences.CopyList<GBX.NET.Engines.Game.CGameCtnZoneGenealogy>(value);
        }
    }
}
