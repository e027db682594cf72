/*
 * Gives TMNESWC its own CSceneToy builder on the CSceneToyBuilderMembers1 base, so the message
 * handler, motion and object links can be set from TMNESWC interfaces. Each value is unwrapped to
 * the concrete GBX.NET node before the base setter sees it. Build starts from the seven-chunk
 * CreateRecipe0 tagged GameVersion.TMNESWC.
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
    public class TMNESWC : CSceneToyBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Scene.CSceneToy> state) : base(state)
        {
        }

        public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value)
        {
            // A null handler is forwarded unchanged, and any implementation that is not a
            // CSceneMessageHandler throws ArgumentException naming value.
            return base.WithMessageHandler(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMNESWC WithMotion(IMotionTMNESWC? value)
        {
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC>(values, false));
        }

        public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values)
        {
            // Materializes the sequence with ToArray and delegates, so enumerable callers and
            // params callers go through the same ToNodes conversion.
            return WithObjectLink(values.ToArray());
        }

        public ISceneToyTMNESWC BuildInterface()
        {
            return Build();
        }

        public GBX.NET.Engines.Scene.CSceneToy Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }
}
