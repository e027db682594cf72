/*
 * Declares the builder base types for CVisPostFx_BloomHdr nodes: the base class fixes the node
 * type and a self-referencing TSelf, and the members subclass adds one fluent setter on top of it.
 * Because TSelf must derive from the builder itself, the result of Set is returned as TSelf, so
 * calls chain on the concrete builder type.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#nullable disable

using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.System;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Script;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Vision;

namespace GBX.NET.Builders.Engines.Vision
{
    public abstract class CVisPostFx_BloomHdrBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Vision.CVisPostFx_BloomHdr, TSelf>
        where TSelf : CVisPostFx_BloomHdrBuilderBase<TSelf>
    {
        private protected const GameVersion SupportedGames1 = (GameVersion)16384;

        private protected CVisPostFx_BloomHdrBuilderBase()
        {

        }

        /// <summary>
        /// Hands an existing builder state to NodeBuilder; the Members1 subclass offers only this
        /// state-taking form, so it is always built from a state.
        /// </summary>
        private protected CVisPostFx_BloomHdrBuilderBase(NodeBuilderState<GBX.NET.Engines.Vision.CVisPostFx_BloomHdr> state)
            : base(state)
        {

        }
    }

    public abstract class CVisPostFx_BloomHdrBuilderMembers1<TSelf> : CVisPostFx_BloomHdrBuilderBase<TSelf>
        where TSelf : CVisPostFx_BloomHdrBuilderMembers1<TSelf>
    {
        private protected CVisPostFx_BloomHdrBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Vision.CVisPostFx_BloomHdr> state)
            : base(state)
        {

        }

        public TSelf WithWantPreLoad(bool value)
        {
            // Borrows the WantPreLoad descriptor from CSceneFxBuilderAssignments and passes a
            // GameVersion value to Set together with it.
            return Set(GBX.NET.Builders.Engines.Scene.CSceneFxBuilderAssignments.GetWantPreLoadAssignment(), value, (GameVersion)12544);
        }
    }
}
