/*
 * Builds MP4 macroblock nodes from CreateRecipe8 with GameVersion.MP4; the ForTM2 and ForSM
 * aliases also lead here. The setters take MP4 interface types, convert them to concrete nodes,
 * and call the CGameCtnMacroBlockInfoBuilderMembers5 methods they hide.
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
    public class MP4 : CGameCtnMacroBlockInfoBuilderMembers5<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnMacroBlockInfo> state) : base(state)
        {
        }

        public new MP4 WithAutoTerrains(params IGameCtnAutoTerrainMP4[] values)
        {
            // Each interface value becomes a CGameCtnAutoTerrain through ToNodes. The base call's
            // result is returned as MP4, so chaining stays on this class.
            return base.WithAutoTerrains(NodeInterfaceReferences.ToNodes<CGameCtnAutoTerrain, IGameCtnAutoTerrainMP4>(values));
        }

        public new MP4 WithAutoTerrains(IEnumerable<IGameCtnAutoTerrainMP4> values)
        {
            return WithAutoTerrains(values.ToArray());
        }

        public new MP4 WithClipGroupEndRace(IGameCtnMediaClipGroupMP4? value)
        {
            // Only a CGameCtnMediaClipGroup instance is passed on. Any other implementation throws
            // an ArgumentException for value, and null goes through as null.
            return base.WithClipGroupEndRace((value is not null)? ((value as CGameCtnMediaClipGroup) ?? throw new ArgumentException("A GBX.NET node is required.", "value")) : null);
        }

        public new MP4 WithClipGroupInGame(IGameCtnMediaClipGroupMP4? value)
        {
            return base.WithClipGroupInGame((value is not null)? ((value as CGameCtnMediaClipGroup) ?? throw new ArgumentException("A GBX.NET node is required.", "value")) : null);
        }

        public IGameCtnMacroBlockInfoMP4 BuildInterface()
        {
            return Build();
        }

        public CGameCtnMacroBlockInfo Build()
        {
            // Uses the same recipe as the TMT builder; only the GameVersion.MP4 given to the
            // recipe and to BuildNode differs.
            return BuildNode(CreateRecipe8(GameVersion.MP4), GameVersion.MP4);
        }
    }
}
