/*
 * Generic base for the CGameGhost builders, which CGameGhostBuilderMembers1 extends. Its private
 * protected constructors limit creation to derived classes in this assembly.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Serialization.Chunking;
using System.Runtime.CompilerServices;
using GBX.NET;
using TmEssentials;
using GBX.NET.Engines.MwFoundations;
using System.Buffers;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameGhostBuilderBase<TSelf> : NodeBuilder<CGameGhost, TSelf> where TSelf : CGameGhostBuilderBase<TSelf>
{
    private protected CGameGhostBuilderBase()
    {
    }

    private protected CGameGhostBuilderBase(NodeBuilderState<CGameGhost> state) : base(state)
    {
    }
}
