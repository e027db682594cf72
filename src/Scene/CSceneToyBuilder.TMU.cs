/*
 * Builds TMU CSceneToy nodes on the CSceneToyBuilderMembers1 base. The setters accept TMU
 * interfaces for the message handler, motion and object links, and each unwraps its value to the
 * concrete GBX.NET node. Build uses the five-chunk CreateRecipe1 with GameVersion.TMU.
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
    public class TMU : CSceneToyBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<GBX.NET.Engines.Scene.CSceneToy> state) : base(state)
        {
        }

        public TMU WithMessageHandler(ISceneMessageHandlerTMU? value)
        {
            // A null handler is forwarded, and a non-null one must be a CSceneMessageHandler or
            // ArgumentException is thrown.
            return base.WithMessageHandler(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMU WithMotion(IMotionTMU? value)
        {
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMU WithObjectLink(params ISceneObjectLinkTMU[] values)
        {
            // NodeInterfaceReferences.ToNodes maps the link interfaces to CSceneObjectLink nodes
            // before they reach the base.
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU>(values, false));
        }

        public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public ISceneToyTMU BuildInterface()
        {
            return Build();
        }

        public GBX.NET.Engines.Scene.CSceneToy Build()
        {
            // CreateRecipe1 yields chunks 0A011003, 0A011005, 0A011006, 0A005001 and 0A005003, the
            // same set TMF and VSK5 start from.
            return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }
    }
}
