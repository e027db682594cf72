/*
 * Provides the VSK5 variant of the CSceneToy builder on CSceneToyBuilderMembers1. Setters for the
 * message handler, motion and object links take VSK5 interfaces, reject implementations that are
 * not GBX.NET nodes, and forward the nodes to the base. Build starts from CreateRecipe1 tagged
 * GameVersion.VSK5.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Builders;

namespace GBX.NET.Builders.Engines.Scene;

public partial class CSceneToyBuilder
{
    public class VSK5 : CSceneToyBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<GBX.NET.Engines.Scene.CSceneToy> state) : base(state)
        {
        }

        public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value)
        {
            // Null clears the handler. A non-null value that is not a CSceneMessageHandler throws
            // ArgumentException naming value.
            return base.WithMessageHandler(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public VSK5 WithMotion(IMotionVSK5? value)
        {
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5>(values, false));
        }

        public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values)
        {
            // Copies the sequence into an array with ToArray so that the params overload, and with
            // it ToNodes, handles both call forms.
            return WithObjectLink(values.ToArray());
        }

        public ISceneToyVSK5 BuildInterface()
        {
            return Build();
        }

        public GBX.NET.Engines.Scene.CSceneToy Build()
        {
            // Pairs a fresh five-chunk node from CreateRecipe1 with GameVersion.VSK5 and passes
            // both to BuildNode.
            return BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }
    }
}
