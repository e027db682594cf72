/*
 * Builds TMPU CSceneToy nodes on the CSceneToyBuilderMembers1 base. The message-handler, motion
 * and object-link setters accept TMPU interfaces and pass their concrete GBX.NET nodes to the
 * base, and Build pairs CreateRecipe0 with GameVersion.TMPU.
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
    public class TMPU : CSceneToyBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<GBX.NET.Engines.Scene.CSceneToy> state) : base(state)
        {
        }

        public TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value)
        {
            // Null clears the handler. Anything that is not a CSceneMessageHandler triggers
            // ArgumentException rather than being stored.
            return base.WithMessageHandler(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMPU WithMotion(IMotionTMPU? value)
        {
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values)
        {
            // ToNodes turns the TMPU link interfaces into CSceneObjectLink nodes, which are what
            // the base setter takes.
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU>(values, false));
        }

        public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public ISceneToyTMPU BuildInterface()
        {
            return Build();
        }

        public GBX.NET.Engines.Scene.CSceneToy Build()
        {
            // The seven-chunk CreateRecipe0 is the same starting node used by TM10, TMSX and
            // TMNESWC.
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }
}
