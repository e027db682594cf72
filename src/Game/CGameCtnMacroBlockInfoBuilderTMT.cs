/*
 * Defines the TMT builder, which converts TMT interface arguments to concrete nodes for the
 * CGameCtnMacroBlockInfoBuilderMembers5 methods it hides. It builds from CreateRecipe8 with
 * GameVersion.TMT.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

public partial class CGameCtnMacroBlockInfoBuilder
{
    public class TMT : CGameCtnMacroBlockInfoBuilderMembers5<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnMacroBlockInfo> state) : base(state)
        {
        }

        public new TMT WithAutoTerrains(params IGameCtnAutoTerrainTMT[] values)
        {
            // ToNodes turns each IGameCtnAutoTerrainTMT into a CGameCtnAutoTerrain, and the base
            // result is returned as TMT so chaining continues.
            return base.WithAutoTerrains(NodeInterfaceReferences.ToNodes<CGameCtnAutoTerrain, IGameCtnAutoTerrainTMT>(values));
        }

        public new TMT WithAutoTerrains(IEnumerable<IGameCtnAutoTerrainTMT> values)
        {
            return WithAutoTerrains(values.ToArray());
        }

        public new TMT WithClipGroupEndRace(IGameCtnMediaClipGroupTMT? value)
        {
            // Null passes through as null. A non-null value must be a CGameCtnMediaClipGroup, or
            // an ArgumentException for value is thrown.
            return base.WithClipGroupEndRace((value is not null)? ((value as CGameCtnMediaClipGroup) ?? throw new ArgumentException("A GBX.NET node is required.", "value")) : null);
        }

        public new TMT WithClipGroupInGame(IGameCtnMediaClipGroupTMT? value)
        {
            return base.WithClipGroupInGame((value is not null)? ((value as CGameCtnMediaClipGroup) ?? throw new ArgumentException("A GBX.NET node is required.", "value")) : null);
        }

        public IGameCtnMacroBlockInfoTMT BuildInterface()
        {
            return Build();
        }

        public CGameCtnMacroBlockInfo Build()
        {
            // Same recipe as the MP4 builder. GameVersion.TMT reaches the chunks that take game as
            // well as BuildNode.
            return BuildNode(CreateRecipe8(GameVersion.TMT), GameVersion.TMT);
        }
    }
}
