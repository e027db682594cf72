/*
 * Exposes the frontier builder members that apply to TM2020, on the Members8 base it shares with
 * MP4. Inherited node setters are narrowed to TM2020 interfaces and converted back to concrete
 * nodes before delegating to the base. TM2020-only properties go through Set, or through
 * SetReference for NodeRef values. Each passes an assignment from the block-info or collector
 * assignment helpers and a mask of GameVersion.TM2020 alone. Several node properties come as a
 * trio: a concrete setter, a NodeRef setter, and an interface setter that funnels into the
 * concrete one. Build seeds BuildNode with a new CreateRecipe10 node.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Game;

public partial class CGameCtnBlockInfoFrontierBuilder
{
    public class TM2020 : CGameCtnBlockInfoFrontierBuilderMembers8<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnBlockInfoFrontier> state) : base(state)
        {
        }

        /// <summary>
        /// ToNodes converts the TM2020 air-variant interfaces to CGameCtnBlockInfoVariantAir nodes
        /// before the base call.
        /// </summary>
        public new TM2020 WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirTM2020[] values) => base.WithAdditionalVariantsAir(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirTM2020>(values));
        public new TM2020 WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirTM2020> values) => WithAdditionalVariantsAir(values.ToArray());

        public new TM2020 WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundTM2020[] values) => base.WithAdditionalVariantsGround(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundTM2020>(values));
        public new TM2020 WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundTM2020> values) => WithAdditionalVariantsGround(values.ToArray());

        /// <summary>
        /// Stores a direct node value. The NodeRef form goes through WithBlockInfoModelFidReference
        /// and its own reference assignment.
        /// </summary>
        public TM2020 WithBlockInfoModelFid(CGameCtnBlockInfo? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetBlockInfoModelFidAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// SetReference receives the NodeRef as given, with the same TM2020-only mask as the direct
        /// setter.
        /// </summary>
        public TM2020 WithBlockInfoModelFidReference(NodeRef<CGameCtnBlockInfo> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetBlockInfoModelFidReferenceAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// The cast on null selects the concrete CGameCtnBlockInfo overload, so the call reaches
        /// Set instead of coming back into this method. A non-null value that is not a
        /// CGameCtnBlockInfo throws ArgumentException.
        /// </summary>
        public TM2020 WithBlockInfoModelFid(IGameCtnBlockInfoTM2020? value) => value is null ? WithBlockInfoModelFid((CGameCtnBlockInfo?)null) : WithBlockInfoModelFid(value as CGameCtnBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TM2020 WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyTM2020? value) => value is null ? base.WithCharPhySpecialProperty(null) : base.WithCharPhySpecialProperty(value as CPlugCharPhySpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Null is passed to Set unchanged.
        /// </summary>
        public TM2020 WithDefaultSkinName(string? value) => Set(CGameCtnCollectorBuilderAssignments.GetDefaultSkinNameAssignment(), value, GameVersion.TM2020);

        public new TM2020 WithFogVolumeBox(IPlugFogVolumeBoxTM2020? value) => value is null ? base.WithFogVolumeBox(null) : base.WithFogVolumeBox(value as CPlugFogVolumeBox ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TM2020 WithIconMacroBlockInfo(IGameCtnMacroBlockInfoTM2020? value) => value is null ? base.WithIconMacroBlockInfo(null) : base.WithIconMacroBlockInfo(value as CGameCtnMacroBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// A plain float handed to Set. No range is checked here.
        /// </summary>
        public TM2020 WithIconPhase01(float value) => Set(CGameCtnCollectorBuilderAssignments.GetIconPhase01Assignment(), value, GameVersion.TM2020);

        public TM2020 WithIsMultiHeightPillarOrVFC(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIsMultiHeightPillarOrVFCAssignment(), value, GameVersion.TM2020);

        public TM2020 WithMatModifierPlacementTag(CGameCtnBlockInfo.MaterialModifierPlacementTag value) => Set(CGameCtnBlockInfoBuilderAssignments.GetMatModifierPlacementTagAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// Uses the same direct, reference and interface trio as the model fid setters, here for
        /// the first material modifier.
        /// </summary>
        public TM2020 WithMaterialModifier(CPlugGameSkinAndFolder? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifierAssignment(), value, GameVersion.TM2020);

        public TM2020 WithMaterialModifierReference(NodeRef<CPlugGameSkinAndFolder> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifierReferenceAssignment(), value, GameVersion.TM2020);

        public TM2020 WithMaterialModifier(IPlugGameSkinAndFolderTM2020? value) => value is null ? WithMaterialModifier((CPlugGameSkinAndFolder?)null) : WithMaterialModifier(value as CPlugGameSkinAndFolder ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// The second material modifier has its own value and reference assignments, separate from
        /// WithMaterialModifier.
        /// </summary>
        public TM2020 WithMaterialModifier2(CPlugGameSkinAndFolder? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifier2Assignment(), value, GameVersion.TM2020);

        public TM2020 WithMaterialModifier2Reference(NodeRef<CPlugGameSkinAndFolder> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifier2ReferenceAssignment(), value, GameVersion.TM2020);

        public TM2020 WithMaterialModifier2(IPlugGameSkinAndFolderTM2020? value) => value is null ? WithMaterialModifier2((CPlugGameSkinAndFolder?)null) : WithMaterialModifier2(value as CPlugGameSkinAndFolder ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Accepts any CMwNod, so no narrower node class is enforced at this point.
        /// </summary>
        public TM2020 WithModelKitDb(CMwNod? value) => Set(CGameCtnCollectorBuilderAssignments.GetModelKitDbAssignment(), value, GameVersion.TM2020);

        public TM2020 WithModelKitDbReference(NodeRef<CMwNod> value) => SetReference(CGameCtnCollectorBuilderAssignments.GetModelKitDbReferenceAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// The release model kit db has its own value and reference assignments, distinct from
        /// WithModelKitDb.
        /// </summary>
        public TM2020 WithModelKitDbRelease(CMwNod? value) => Set(CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseAssignment(), value, GameVersion.TM2020);

        public TM2020 WithModelKitDbReleaseReference(NodeRef<CMwNod> value) => SetReference(CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseReferenceAssignment(), value, GameVersion.TM2020);

        public new TM2020 WithSound1(IPlugSoundTM2020? value) => value is null ? base.WithSound1(null) : base.WithSound1(value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TM2020 WithSound2(IPlugSoundTM2020? value) => value is null ? base.WithSound2(null) : base.WithSound2(value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameCtnBlockInfoFrontierTM2020 BuildInterface() => Build();
        /// <summary>
        /// Build hands BuildNode a new CreateRecipe10 node and GameVersion.TM2020 on each call.
        /// </summary>
        public new CGameCtnBlockInfoFrontier Build() => BuildNode(CreateRecipe10(GameVersion.TM2020), GameVersion.TM2020);
    }
}
