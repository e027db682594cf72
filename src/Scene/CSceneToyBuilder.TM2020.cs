/*
 * Narrows the builder to TM2020, where only motion gets an interface-typed overload in this class.
 * Build uses the four-chunk CreateRecipe2 with GameVersion.TM2020.
 */
using System;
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
    public class TM2020 : CSceneToyBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Scene.CSceneToy> state) : base(state)
        {
        }

        public TM2020 WithMotion(IMotionTM2020? value)
        {
            // Null is forwarded, and a non-CMotion implementation throws ArgumentException.
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public ISceneToyTM2020 BuildInterface()
        {
            // No cast is needed because the CSceneToy returned by Build implements
            // ISceneToyTM2020.
            return Build();
        }

        public GBX.NET.Engines.Scene.CSceneToy Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
