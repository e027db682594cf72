/*
 * Configures CSceneToy for TMF on the CSceneToyBuilderMembers1 base. The message-handler, motion
 * and object-link setters take TMF interfaces, require the concrete GBX.NET node types and return
 * the TMF-typed builder for chaining. Build uses the five-chunk CreateRecipe1, which TMU and VSK5
 * share.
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
    public class TMF : CSceneToyBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<GBX.NET.Engines.Scene.CSceneToy> state) : base(state)
        {
        }

        public TMF WithMessageHandler(ISceneMessageHandlerTMF? value)
        {
            // Null is passed on as null. A non-null value must be a CSceneMessageHandler, or
            // ArgumentException is thrown.
            return base.WithMessageHandler(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMF WithMotion(IMotionTMF? value)
        {
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMF WithObjectLink(params ISceneObjectLinkTMF[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF>(values, false));
        }

        public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values)
        {
            // Both overloads end in the same ToNodes conversion, since the sequence is first
            // copied to an array by ToArray.
            return WithObjectLink(values.ToArray());
        }

        public ISceneToyTMF BuildInterface()
        {
            return Build();
        }

        public GBX.NET.Engines.Scene.CSceneToy Build()
        {
            // Recipe1 is the CreateRecipe2 set plus chunk 0A011006, without the 0A011004 and
            // 0A005004 chunks of CreateRecipe0.
            return BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
        }
    }
}
