/*
 * Narrows CSceneToy building to TMT on CSceneToyBuilderBase, without a message-handler setter.
 * Motion and object-link interfaces are unwrapped to GBX.NET nodes, and Build uses the four-chunk
 * CreateRecipe2 tagged GameVersion.TMT.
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
    public class TMT : CSceneToyBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.Scene.CSceneToy> state) : base(state)
        {
        }

        public TMT WithMotion(IMotionTMT? value)
        {
            // Null passes through, and a non-CMotion implementation throws ArgumentException.
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMT WithObjectLink(params ISceneObjectLinkTMT[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT>(values, false));
        }

        public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public ISceneToyTMT BuildInterface()
        {
            return Build();
        }

        public GBX.NET.Engines.Scene.CSceneToy Build()
        {
            // CreateRecipe2 is shared with MP3, MP4 and TM2020 and holds only chunks 0A011003,
            // 0A011005, 0A005001 and 0A005003.
            return BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
        }
    }
}
