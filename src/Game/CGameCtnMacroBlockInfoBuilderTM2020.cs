/*
 * Defines the TM2020 builder. It combines interface-typed overrides of the
 * CGameCtnMacroBlockInfoBuilderMembers5 setters with setters whose mask is GameVersion.TM2020
 * alone, and it builds from CreateRecipe9. Interface arguments are converted to concrete GBX.NET
 * nodes or rejected with an ArgumentException before they reach the base class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

public partial class CGameCtnMacroBlockInfoBuilder
{
    public class TM2020 : CGameCtnMacroBlockInfoBuilderMembers5<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnMacroBlockInfo> state) : base(state)
        {
        }

        public new TM2020 WithAutoTerrains(params IGameCtnAutoTerrainTM2020[] values)
        {
            // Each IGameCtnAutoTerrainTM2020 is converted to a CGameCtnAutoTerrain through ToNodes
            // before the hidden base overload runs.
            return base.WithAutoTerrains(NodeInterfaceReferences.ToNodes<CGameCtnAutoTerrain, IGameCtnAutoTerrainTM2020>(values));
        }

        public new TM2020 WithAutoTerrains(IEnumerable<IGameCtnAutoTerrainTM2020> values)
        {
            return WithAutoTerrains(values.ToArray());
        }

        public new TM2020 WithClipGroupEndRace(IGameCtnMediaClipGroupTM2020? value)
        {
            // The cast accepts only CGameCtnMediaClipGroup instances. Any other implementation
            // throws an ArgumentException for value, and null is forwarded as null.
            return base.WithClipGroupEndRace((value is not null)? ((value as CGameCtnMediaClipGroup) ?? throw new ArgumentException("A GBX.NET node is required.", "value")) : null);
        }

        public new TM2020 WithClipGroupInGame(IGameCtnMediaClipGroupTM2020? value)
        {
            return base.WithClipGroupInGame((value is not null)? ((value as CGameCtnMediaClipGroup) ?? throw new ArgumentException("A GBX.NET node is required.", "value")) : null);
        }

        public TM2020 WithDefaultSkinName(string value)
        {
            // This mask names only TM2020, unlike the multi-version masks used by the TM10 or TMF
            // builders.
            return Set(CGameCtnCollectorBuilderAssignments.GetDefaultSkinNameAssignment(), value, GameVersion.TM2020);
        }

        public TM2020 WithIconPhase01(float value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetIconPhase01Assignment(), value, GameVersion.TM2020);
        }

        public TM2020 WithModelKitDb(CMwNod value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetModelKitDbAssignment(), value, GameVersion.TM2020);
        }

        public TM2020 WithModelKitDbReference(NodeRef<CMwNod> value)
        {
            // The Reference variants take a NodeRef<CMwNod> and go through SetReference instead of
            // Set. Each uses its own assignment, separate from the one for the plain CMwNod
            // setter.
            return SetReference(CGameCtnCollectorBuilderAssignments.GetModelKitDbReferenceAssignment(), value, GameVersion.TM2020);
        }

        public TM2020 WithModelKitDbRelease(CMwNod value)
        {
            return Set(CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseAssignment(), value, GameVersion.TM2020);
        }

        public TM2020 WithModelKitDbReleaseReference(NodeRef<CMwNod> value)
        {
            return SetReference(CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseReferenceAssignment(), value, GameVersion.TM2020);
        }

        public IGameCtnMacroBlockInfoTM2020 BuildInterface()
        {
            return Build();
        }

        public CGameCtnMacroBlockInfo Build()
        {
            // CreateRecipe9 is the only recipe that contains HeaderChunk2E001008 and
            // Chunk2E001012.
            return BuildNode(CreateRecipe9(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
