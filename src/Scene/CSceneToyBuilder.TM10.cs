/*
 * Builds TM10 CSceneToy nodes on the CSceneToyBuilderMembers1 base, which adds a message-handler
 * setter alongside motion and object links. Each setter unwraps a TM10 interface to its GBX.NET
 * node, and Build uses the seven-chunk CreateRecipe0 with GameVersion.TM10.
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
    public class TM10 : CSceneToyBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<GBX.NET.Engines.Scene.CSceneToy> state) : base(state)
        {
        }

        public TM10 WithMessageHandler(ISceneMessageHandlerTM10? value)
        {
            // Null clears the handler. A non-null value must be a CSceneMessageHandler, otherwise
            // ArgumentException is thrown.
            return base.WithMessageHandler(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TM10 WithMotion(IMotionTM10? value)
        {
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TM10 WithObjectLink(params ISceneObjectLinkTM10[] values)
        {
            // NodeInterfaceReferences.ToNodes converts the interface array to CSceneObjectLink
            // nodes before the base setter receives them.
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10>(values, false));
        }

        public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public ISceneToyTM10 BuildInterface()
        {
            return Build();
        }

        public GBX.NET.Engines.Scene.CSceneToy Build()
        {
            // Recipe0 also carries chunks 0A011004, 0A011006 and 0A005004, which CreateRecipe2
            // leaves out.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }
}
