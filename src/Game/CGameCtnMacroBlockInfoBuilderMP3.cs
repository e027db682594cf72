/*
 * Builds MP3 macroblock nodes from CreateRecipe7 with GameVersion.MP3. The setters take MP3
 * interface types, turn them into concrete GBX.NET nodes, and forward them to the base methods
 * they hide from CGameCtnMacroBlockInfoBuilderMembers4.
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
    public class MP3 : CGameCtnMacroBlockInfoBuilderMembers4<MP3>
    {
        internal MP3(NodeBuilderState<CGameCtnMacroBlockInfo> state) : base(state)
        {
        }

        public new MP3 WithAutoTerrains(params IGameCtnAutoTerrainMP3[] values)
        {
            // NodeInterfaceReferences.ToNodes turns each interface value into a
            // CGameCtnAutoTerrain before the hidden base overload is called.
            return base.WithAutoTerrains(NodeInterfaceReferences.ToNodes<CGameCtnAutoTerrain, IGameCtnAutoTerrainMP3>(values));
        }

        public new MP3 WithAutoTerrains(IEnumerable<IGameCtnAutoTerrainMP3> values)
        {
            // ToArray materialises the sequence once, then this call takes the params overload
            // above.
            return WithAutoTerrains(values.ToArray());
        }

        public new MP3 WithClipGroupEndRace(IGameCtnMediaClipGroupMP3? value)
        {
            // Null is forwarded as null. A non-null value that is not a CGameCtnMediaClipGroup
            // throws an ArgumentException naming value.
            return base.WithClipGroupEndRace((value is not null)? ((value as CGameCtnMediaClipGroup) ?? throw new ArgumentException("A GBX.NET node is required.", "value")) : null);
        }

        public new MP3 WithClipGroupInGame(IGameCtnMediaClipGroupMP3? value)
        {
            return base.WithClipGroupInGame((value is not null)? ((value as CGameCtnMediaClipGroup) ?? throw new ArgumentException("A GBX.NET node is required.", "value")) : null);
        }

        public IGameCtnMacroBlockInfoMP3 BuildInterface()
        {
            // Returns the node from Build through the IGameCtnMacroBlockInfoMP3 interface, which
            // CGameCtnMacroBlockInfo must implement for this to compile.
            return Build();
        }

        public CGameCtnMacroBlockInfo Build()
        {
            return BuildNode(CreateRecipe7(GameVersion.MP3), GameVersion.MP3);
        }
    }
}
