/*
 * Adds TM2020-only setters and a final build step to the nested TM2020 challenge builder. Each
 * direct setter hands its value to Set or SetReference, together with an assignment from
 * CGameCtnChallengeBuilderAssignments and SupportedGames10, and returns the builder so calls can
 * be chained. The remaining overloads only reshape their arguments (interfaces, params arrays or
 * sequences) and then forward to a direct setter or a base method. Interface-typed overloads let
 * null through but reject any non-null object that is not the concrete GBX.NET node class. Build
 * produces the node for GameVersion.TM2020, and BuildInterface returns that same node.
 */
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.VirtualSkipper;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Hms;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.VirtualSkipper;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.VirtualSkipper;

public partial class CConstructionChallengeVskBuilder : CConstructionChallengeVskBuilderBase<CConstructionChallengeVskBuilder>
{
    public partial class TM2020 : CConstructionChallengeVskBuilderMembers10<TM2020>
    {
        /// <summary>
        /// Null stays null; any other value must be a CGameCtnMediaClipGroup, or the ?? throws
        /// ArgumentException naming value before the base overload is called, so a custom
        /// implementation of the interface is refused here.
        /// </summary>
        public new TM2020 WithClipGroupEndRace(IGameCtnMediaClipGroupTM2020? value)
            => base.WithClipGroupEndRace(value is null ? null : value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TM2020 WithClipGroupInGame(IGameCtnMediaClipGroupTM2020? value)
            => base.WithClipGroupInGame(value is null ? null : value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Every other WithClipGroups overload ends here, so this is the only place the clip-group
        /// list reaches Set.
        /// </summary>
        public TM2020 WithClipGroups(NodeRefList<CGameCtnMediaClipGroup> value)
        {
            return Set(
                value: value,
                assignment: CGameCtnChallengeBuilderAssignments.GetClipGroupsAssignment(),
                supportedGames: SupportedGames10);
        }

        /// <summary>
        /// Wraps the array in a new NodeRefList, so the caller's array is not the object handed to
        /// Set.
        /// </summary>
        public TM2020 WithClipGroups(params CGameCtnMediaClipGroup[] values) => WithClipGroups(new NodeRefList<CGameCtnMediaClipGroup>(values));

        /// <summary>
        /// The array produced by ToArray picks the concrete params overload. For example, a List of
        /// three groups becomes a three-element array and then a three-entry NodeRefList. A null
        /// sequence makes Enumerable.ToArray throw ArgumentNullException.
        /// </summary>
        public TM2020 WithClipGroups(IEnumerable<CGameCtnMediaClipGroup> values) => WithClipGroups(values.ToArray());

        /// <summary>
        /// Null elements are refused (allowNull: false), so every entry in the list has to be
        /// a GBX.NET media clip group.
        /// </summary>
        public TM2020 WithClipGroups(params IGameCtnMediaClipGroupTM2020[] values) => WithClipGroups(values.ToNodes<CGameCtnMediaClipGroup, IGameCtnMediaClipGroupTM2020>(allowNull: false));

        /// <summary>
        /// Materialises the sequence so the params interface overload, with its per-element check,
        /// does the conversion.
        /// </summary>
        public TM2020 WithClipGroups(IEnumerable<IGameCtnMediaClipGroupTM2020> values) => WithClipGroups(values.ToArray());

        /// <summary>
        /// Uses the same null-or-concrete-node conversion as the clip-group setters, but requires a
        /// CGameCtnMediaClip.
        /// </summary>
        public new TM2020 WithClipIntro(IGameCtnMediaClipTM2020? value)
            => base.WithClipIntro(value is null ? null : value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TM2020 WithClipPodium(IGameCtnMediaClipTM2020? value)
            => base.WithClipPodium(value is null ? null : value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TM2020 WithCreatedWithGamepadEditor(bool value)
        {
            return Set(
                value: value,
                assignment: CGameCtnChallengeBuilderAssignments.GetCreatedWithGamepadEditorAssignment(),
                supportedGames: SupportedGames10);
        }

        public TM2020 WithLaunchedCheckpoints(CGameSaveLaunchedCheckpoints value)
        {
            return Set(
                value: value,
                assignment: CGameCtnChallengeBuilderAssignments.GetLaunchedCheckpointsAssignment(),
                supportedGames: SupportedGames10);
        }

        /// <summary>
        /// Takes a NodeRef instead of a node and goes through SetReference with a separate
        /// reference assignment.
        /// </summary>
        public TM2020 WithLaunchedCheckpointsReference(NodeRef<CGameSaveLaunchedCheckpoints> value)
        {
            return SetReference(
                value: value,
                assignment: CGameCtnChallengeBuilderAssignments.GetLaunchedCheckpointsReferenceAssignment(),
                supportedGames: SupportedGames10);
        }

        /// <summary>
        /// The parameter is declared non-nullable, yet null is still accepted: null! becomes a null
        /// CGameSaveLaunchedCheckpoints and reaches the node overload, while a non-null foreign
        /// implementation throws ArgumentException.
        /// </summary>
        public TM2020 WithLaunchedCheckpoints(IGameSaveLaunchedCheckpointsTM2020 value) => WithLaunchedCheckpoints(value is null ? null! : value as CGameSaveLaunchedCheckpoints ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// The params array goes to Set as it is, without the NodeRefList wrapping used for node
        /// lists.
        /// </summary>
        public TM2020 WithLegacyMacroblocks(params CGameCtnChallenge.MacroblockData[] value)
        {
            return Set(
                value: value,
                assignment: CGameCtnChallengeBuilderAssignments.GetLegacyMacroblocksAssignment(),
                supportedGames: SupportedGames10);
        }

        public TM2020 WithLegacyMacroblocks(IEnumerable<CGameCtnChallenge.MacroblockData> values)
            => WithLegacyMacroblocks(values.ToArray());

        public new TM2020 WithLightmapCache(IHmsLightMapCacheTM2020? value)
            => base.WithLightmapCache(value is null ? null : value as CHmsLightMapCache ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Stores a List. From a sequence the data is copied twice before reaching Set: first by
        /// ToArray, then into the new List built by the params overload.
        /// </summary>
        public TM2020 WithMacroblockInstances(List<MacroblockInstance> value)
        {
            return Set(
                value: value,
                assignment: CGameCtnChallengeBuilderAssignments.GetMacroblockInstancesAssignment(),
                supportedGames: SupportedGames10);
        }

        public TM2020 WithMacroblockInstances(params MacroblockInstance[] values) => WithMacroblockInstances(new List<MacroblockInstance>(values));

        public TM2020 WithMacroblockInstances(IEnumerable<MacroblockInstance> values) => WithMacroblockInstances(values.ToArray());

        public TM2020 WithPalette(CGameCtnChallenge.PaletteColor value)
        {
            return Set(
                value: value,
                assignment: CGameCtnChallengeBuilderAssignments.GetPaletteAssignment(),
                supportedGames: SupportedGames10);
        }

        public TM2020 WithSpectators(CGameCtnChallenge.SpectatorData value)
        {
            return Set(
                value: value,
                assignment: CGameCtnChallengeBuilderAssignments.GetSpectatorsAssignment(),
                supportedGames: SupportedGames10);
        }

        public TM2020 WithSubMapSectorGrid(CGameCtnChallenge.SubMapSectorGridData value)
        {
            return Set(
                value: value,
                assignment: CGameCtnChallengeBuilderAssignments.GetSubMapSectorGridAssignment(),
                supportedGames: SupportedGames10);
        }

        public TM2020 WithSubMapSectors(params CGameCtnChallenge.SubMapSector[] value)
        {
            return Set(
                value: value,
                assignment: CGameCtnChallengeBuilderAssignments.GetSubMapSectorsAssignment(),
                supportedGames: SupportedGames10);
        }

        public TM2020 WithSubMapSectors(IEnumerable<CGameCtnChallenge.SubMapSector> values) => WithSubMapSectors(values.ToArray());

        /// <summary>
        /// The null-forgiving operator means a null array goes directly into ToNodes, and a null
        /// element throws because allowNull is false.
        /// </summary>
        public new TM2020 WithZoneGenealogy(params IGameCtnZoneGenealogyTM2020[]? values)
            => base.WithZoneGenealogy(values!.ToNodes<CGameCtnZoneGenealogy, IGameCtnZoneGenealogyTM2020>(allowNull: false));

        /// <summary>
        /// A null sequence throws ArgumentNullException from Enumerable.ToArray before the array
        /// overload or ToNodes runs; the ! only silences the nullable warning.
        /// </summary>
        public new TM2020 WithZoneGenealogy(IEnumerable<IGameCtnZoneGenealogyTM2020>? values) => WithZoneGenealogy(values!.ToArray());

        /// <summary>
        /// The implicit conversion compiles because CConstructionChallengeVsk implements
        /// IConstructionChallengeVskTM2020, since C# allows no user-defined conversions to
        /// interfaces.
        /// </summary>
        public IConstructionChallengeVskTM2020 BuildInterface() => Build();

        /// <summary>
        /// The recipe and BuildNode both get TM2020, as in every other edition; the setters above
        /// are tagged SupportedGames10, which includes TM2020.
        /// </summary>
        public new CConstructionChallengeVsk Build() => BuildNode(CreateRecipe11(game: GameVersion.TM2020), GameVersion.TM2020);
    }
}
