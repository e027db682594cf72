/*
 * Targets MP4 in the same way. Interface-typed setters unwrap their values to GBX.NET nodes and
 * forward them to CSceneToyBuilderBase, and Build combines the CreateRecipe2 chunk set with
 * GameVersion.MP4. ForMP4, ForTM2 and ForSM all return this builder type.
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
    public class MP4 : CSceneToyBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Scene.CSceneToy> state) : base(state)
        {
        }

        public MP4 WithMotion(IMotionMP4? value)
        {
            // A null motion is forwarded as null, and any implementation other than CMotion is
            // rejected with ArgumentException.
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public MP4 WithObjectLink(params ISceneObjectLinkMP4[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4>(values, false));
        }

        public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values)
        {
            // ToArray enumerates the sequence once and the params overload does the rest; a null
            // sequence throws from ToArray.
            return WithObjectLink(values.ToArray());
        }

        public ISceneToyMP4 BuildInterface()
        {
            return Build();
        }

        public GBX.NET.Engines.Scene.CSceneToy Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
        }
    }
}
