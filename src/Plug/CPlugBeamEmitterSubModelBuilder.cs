/*
 * Builds CPlugBeamEmitterSubModel nodes through chained setters. Each With method passes Set (or
 * SetReference for a node reference) an assignment from
 * CPlugBeamEmitterSubModelBuilderAssignments, the value and a game mask, then returns the builder
 * typed as TSelf. Setters shared by the TMT, MP4 and TM2020 builders live in the base class, while
 * the bloom, sharp and laser setters live in a second layer that only the MP4 and TM2020 builders
 * derive from. A caller fills in shared values, picks a game with a For method, which hands the
 * game builder a snapshot of the state, and ends with Build, which starts BuildNode from a new
 * node carrying that game's chunks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Self-typed base: the TSelf constraint lets every setter return the concrete builder, so a chain
/// that starts on a game builder stays on it and keeps that game's extra overloads. Every setter in
/// this class passes SupportedGames2.
/// </summary>
public abstract class CPlugBeamEmitterSubModelBuilderBase<TSelf> : NodeBuilder<CPlugBeamEmitterSubModel, TSelf>
    where TSelf : CPlugBeamEmitterSubModelBuilderBase<TSelf>
{
    /// <summary>
    /// Two-game mask, MP4 and TM2020; only the Members1 layer passes it, so none of the TMT
    /// builder's setters use it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Three-game mask, TMT, MP4 and TM2020, for the members all three game builders share.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// Reached through the implicit public constructor of CPlugBeamEmitterSubModelBuilder, the
    /// entry point used before a game is picked.
    /// </summary>
    private protected CPlugBeamEmitterSubModelBuilderBase() : base()
    {
    }

    /// <summary>
    /// Game builders come in here, starting from the state snapshot their For method took.
    /// </summary>
    private protected CPlugBeamEmitterSubModelBuilderBase(NodeBuilderState<CPlugBeamEmitterSubModel> state) : base(state)
    {
    }

    /// <summary>
    /// The array goes to Set as given; a call with no arguments yields an empty array, not null.
    /// </summary>
    public TSelf WithAdditionalMaterialPaths(params string[] value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetAdditionalMaterialPathsAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// ToArray enumerates the sequence once, right away, and throws ArgumentNullException for a
    /// null sequence; later changes to the source do not reach the builder.
    /// </summary>
    public TSelf WithAdditionalMaterialPaths(IEnumerable<string> values)
    {
        return WithAdditionalMaterialPaths(values.ToArray());
    }

    /// <summary>
    /// Takes a ready NodeRefList; the two overloads below both end up here after wrapping their
    /// input.
    /// </summary>
    public TSelf WithAdditionalMaterials(NodeRefList<CPlugMaterial> value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetAdditionalMaterialsAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Wraps the array in a new NodeRefList&lt;CPlugMaterial&gt; and forwards to the list overload.
    /// </summary>
    public TSelf WithAdditionalMaterials(params CPlugMaterial[] values)
    {
        return WithAdditionalMaterials(new NodeRefList<CPlugMaterial>(values));
    }

    /// <summary>
    /// Materialises the sequence once, then goes through the params overload, which wraps it into
    /// the list.
    /// </summary>
    public TSelf WithAdditionalMaterials(IEnumerable<CPlugMaterial> values)
    {
        return WithAdditionalMaterials(values.ToArray());
    }

    public TSelf WithBackFace(bool value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetBackFaceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// This and the BeamWithCylinders, BeamWithSpheres, DoubleHelix, Helix and Lightning setters
    /// that follow share one shape: one float, int or bool goes to Set with its own assignment and
    /// SupportedGames2, with no range check in the method.
    /// </summary>
    public TSelf WithBeamWithCylinders_FadeSpeed(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetBeamWithCylinders_FadeSpeedAssignment(), value, SupportedGames2);
    }

    public TSelf WithBeamWithCylinders_HalfWidth(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetBeamWithCylinders_HalfWidthAssignment(), value, SupportedGames2);
    }

    public TSelf WithBeamWithCylinders_InnerRadius(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetBeamWithCylinders_InnerRadiusAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// An int, unlike its float neighbours; zero or negative counts reach Set unchanged.
    /// </summary>
    public TSelf WithBeamWithCylinders_NbSubDiv(int value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetBeamWithCylinders_NbSubDivAssignment(), value, SupportedGames2);
    }

    public TSelf WithBeamWithCylinders_OutterRadius(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetBeamWithCylinders_OutterRadiusAssignment(), value, SupportedGames2);
    }

    public TSelf WithBeamWithCylinders_StepSize(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetBeamWithCylinders_StepSizeAssignment(), value, SupportedGames2);
    }

    public TSelf WithBeamWithCylinders_TimeStartFade(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetBeamWithCylinders_TimeStartFadeAssignment(), value, SupportedGames2);
    }

    public TSelf WithBeamWithSpheres_EndDistance(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetBeamWithSpheres_EndDistanceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// An int count per metre, while the sphere distances, radius and speed around it are floats.
    /// </summary>
    public TSelf WithBeamWithSpheres_NbSpheresPerMeter(int value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetBeamWithSpheres_NbSpheresPerMeterAssignment(), value, SupportedGames2);
    }

    public TSelf WithBeamWithSpheres_NbVerticalSubDiv(int value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetBeamWithSpheres_NbVerticalSubDivAssignment(), value, SupportedGames2);
    }

    public TSelf WithBeamWithSpheres_Radius(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetBeamWithSpheres_RadiusAssignment(), value, SupportedGames2);
    }

    public TSelf WithBeamWithSpheres_Speed(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetBeamWithSpheres_SpeedAssignment(), value, SupportedGames2);
    }

    public TSelf WithBeamWithSpheres_StartDistance(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetBeamWithSpheres_StartDistanceAssignment(), value, SupportedGames2);
    }

    public TSelf WithCylinderSideCount(int value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetCylinderSideCountAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Takes a raw int, not an enum, and passes it on unchanged.
    /// </summary>
    public TSelf WithDisplayType(int value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetDisplayTypeAssignment(), value, SupportedGames2);
    }

    public TSelf WithDoubleHelix_ClockWise(bool value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetDoubleHelix_ClockWiseAssignment(), value, SupportedGames2);
    }

    public TSelf WithDoubleHelix_StartAngle(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetDoubleHelix_StartAngleAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Duration is an int, while the fade time offset and scale below are floats.
    /// </summary>
    public TSelf WithDuration(int value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetDurationAssignment(), value, SupportedGames2);
    }

    public TSelf WithFadeTimeOffset(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetFadeTimeOffsetAssignment(), value, SupportedGames2);
    }

    public TSelf WithFadeTimeScale(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetFadeTimeScaleAssignment(), value, SupportedGames2);
    }

    public TSelf WithHelix_CoeffLowDef(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetHelix_CoeffLowDefAssignment(), value, SupportedGames2);
    }

    public TSelf WithHelix_DistLOD(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetHelix_DistLODAssignment(), value, SupportedGames2);
    }

    public TSelf WithHelix_InnerRadius(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetHelix_InnerRadiusAssignment(), value, SupportedGames2);
    }

    public TSelf WithHelix_MaxHelixCount(int value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetHelix_MaxHelixCountAssignment(), value, SupportedGames2);
    }

    public TSelf WithHelix_OutterRadius(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetHelix_OutterRadiusAssignment(), value, SupportedGames2);
    }

    public TSelf WithHelix_TurnLength(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetHelix_TurnLengthAssignment(), value, SupportedGames2);
    }

    public TSelf WithHelix_VerticesCountPerTurn(int value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetHelix_VerticesCountPerTurnAssignment(), value, SupportedGames2);
    }

    public TSelf WithLightningBeamCount(int value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetLightningBeamCountAssignment(), value, SupportedGames2);
    }

    public TSelf WithLightningDistStep(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetLightningDistStepAssignment(), value, SupportedGames2);
    }

    public TSelf WithLightningJitterRadius(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetLightningJitterRadiusAssignment(), value, SupportedGames2);
    }

    public TSelf WithLightningLenMax(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetLightningLenMaxAssignment(), value, SupportedGames2);
    }

    public TSelf WithLightningMaxJitterDistPerStep(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetLightningMaxJitterDistPerStepAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Sets the material node itself. WithMaterialReference and WithMaterialPath set a NodeRef and
    /// a path string through their own separate assignments.
    /// </summary>
    public TSelf WithMaterial(CPlugMaterial value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetMaterialAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// The only setter in this class that goes through SetReference; the assignment takes a
    /// NodeRef&lt;CPlugMaterial&gt; rather than the node.
    /// </summary>
    public TSelf WithMaterialReference(NodeRef<CPlugMaterial> value)
    {
        return SetReference(CPlugBeamEmitterSubModelBuilderAssignments.GetMaterialReferenceAssignment(), value, SupportedGames2);
    }

    public TSelf WithMaterialPath(string value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetMaterialPathAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Only this bool's assignment is set; the material, path and additional-material values are
    /// left as they are.
    /// </summary>
    public TSelf WithMaterialsAsStrings(bool value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetMaterialsAsStringsAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// A single float radius, kept apart from the Helix, sphere and cylinder radius setters, each
    /// of which has its own assignment.
    /// </summary>
    public TSelf WithRadius(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetRadiusAssignment(), value, SupportedGames2);
    }

    public TSelf WithUSpeed(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetUSpeedAssignment(), value, SupportedGames2);
    }

    public TSelf WithUVScale(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetUVScaleAssignment(), value, SupportedGames2);
    }

    public TSelf WithVSpeed(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetVSpeedAssignment(), value, SupportedGames2);
    }
}

/// <summary>
/// Second layer for MP4 and TM2020. It adds the bloom, sharp, laser and StartOffsetAtEndLife
/// setters, each under SupportedGames1, so the TMT builder, which derives from the base directly,
/// never exposes them.
/// </summary>
public abstract class CPlugBeamEmitterSubModelBuilderMembers1<TSelf> : CPlugBeamEmitterSubModelBuilderBase<TSelf>
    where TSelf : CPlugBeamEmitterSubModelBuilderMembers1<TSelf>
{
    /// <summary>
    /// There is no parameterless constructor, so each derived builder must pass in a state.
    /// </summary>
    private protected CPlugBeamEmitterSubModelBuilderMembers1(NodeBuilderState<CPlugBeamEmitterSubModel> state) : base(state)
    {
    }

    /// <summary>
    /// The Bloom setters here and the Sharp setters below mirror each other: enabled, energy, fade
    /// end, fade out, intensity, scale, shrink and start offset, each with its own assignment.
    /// </summary>
    public TSelf WithBloomEnabled(bool value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetBloomEnabledAssignment(), value, SupportedGames1);
    }

    public TSelf WithBloomEnergy(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetBloomEnergyAssignment(), value, SupportedGames1);
    }

    public TSelf WithBloomFadeEndAtEndLife(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetBloomFadeEndAtEndLifeAssignment(), value, SupportedGames1);
    }

    public TSelf WithBloomFadeOut(bool value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetBloomFadeOutAssignment(), value, SupportedGames1);
    }

    public TSelf WithBloomIntensity(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetBloomIntensityAssignment(), value, SupportedGames1);
    }

    public TSelf WithBloomScale(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetBloomScaleAssignment(), value, SupportedGames1);
    }

    public TSelf WithBloomShrinkOverLife(bool value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetBloomShrinkOverLifeAssignment(), value, SupportedGames1);
    }

    public TSelf WithBloomStartOffset(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetBloomStartOffsetAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Center and tri laser are two separate bools with separate assignments; setting one leaves
    /// the other as it was.
    /// </summary>
    public TSelf WithEnableCenterLaser(bool value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetEnableCenterLaserAssignment(), value, SupportedGames1);
    }

    public TSelf WithEnableTriLaser(bool value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetEnableTriLaserAssignment(), value, SupportedGames1);
    }

    public TSelf WithLaserRadius(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetLaserRadiusAssignment(), value, SupportedGames1);
    }

    public TSelf WithSharpEnabled(bool value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetSharpEnabledAssignment(), value, SupportedGames1);
    }

    public TSelf WithSharpEnergy(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetSharpEnergyAssignment(), value, SupportedGames1);
    }

    public TSelf WithSharpFadeEndAtEndLife(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetSharpFadeEndAtEndLifeAssignment(), value, SupportedGames1);
    }

    public TSelf WithSharpFadeOut(bool value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetSharpFadeOutAssignment(), value, SupportedGames1);
    }

    public TSelf WithSharpIntensity(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetSharpIntensityAssignment(), value, SupportedGames1);
    }

    public TSelf WithSharpScale(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetSharpScaleAssignment(), value, SupportedGames1);
    }

    public TSelf WithSharpShrinkOverLife(bool value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetSharpShrinkOverLifeAssignment(), value, SupportedGames1);
    }

    public TSelf WithSharpStartOffset(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetSharpStartOffsetAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Carries neither the Bloom nor the Sharp prefix, but still passes the SupportedGames1 mask.
    /// </summary>
    public TSelf WithStartOffsetAtEndLife(float value)
    {
        return Set(CPlugBeamEmitterSubModelBuilderAssignments.GetStartOffsetAtEndLifeAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// Entry builder with no game chosen. It exposes the shared base setters and the For methods but
/// has no Build of its own, so a node can only be built after a game is picked.
/// </summary>
public class CPlugBeamEmitterSubModelBuilder : CPlugBeamEmitterSubModelBuilderBase<CPlugBeamEmitterSubModelBuilder>
{
    /// <summary>
    /// Two-chunk recipe: Chunk09105001 and Chunk09105002, each constructed for the given game. The
    /// TMT builder builds from this alone.
    /// </summary>
    private static CPlugBeamEmitterSubModel CreateRecipe0(GameVersion game)
    {
        var node = new CPlugBeamEmitterSubModel();
        node.Chunks.Add(new CPlugBeamEmitterSubModel.Chunk09105001(game));
        node.Chunks.Add(new CPlugBeamEmitterSubModel.Chunk09105002(game));
        return node;
    }

    /// <summary>
    /// Starts from CreateRecipe0 and appends Chunk09105003 and Chunk09105004, giving four chunks in
    /// that order; the MP4 and TM2020 builders build from this.
    /// </summary>
    private static CPlugBeamEmitterSubModel CreateRecipe1(GameVersion game)
    {
        var node = CreateRecipe0(game);
        node.Chunks.Add(new CPlugBeamEmitterSubModel.Chunk09105003(game));
        node.Chunks.Add(new CPlugBeamEmitterSubModel.Chunk09105004(game));
        return node;
    }

    /// <summary>
    /// Each call makes a new TMT builder from state.Snapshot(), so calling ForTMT twice gives two
    /// separate builders.
    /// </summary>
    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// TM2 and SM are aliases that return an MP4 builder, so they share MP4's four-chunk recipe,
    /// GameVersion.MP4 and the Members1 setters.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    /// <summary>
    /// TMT builder: it derives from the base directly, so the MP4/TM2020-only setters are absent,
    /// and it adds material overloads taking IPlugMaterialTMT.
    /// </summary>
    public class TMT : CPlugBeamEmitterSubModelBuilderBase<TMT>
    {
        /// <summary>
        /// Internal, so code outside the assembly obtains this builder through ForTMT.
        /// </summary>
        internal TMT(NodeBuilderState<CPlugBeamEmitterSubModel> state) : base(state)
        {
        }

        /// <summary>
        /// Converts the interface values with NodeInterfaceReferences.ToNodes and hands the result
        /// to the base overload.
        /// </summary>
        public TMT WithAdditionalMaterials(params IPlugMaterialTMT[] values)
        {
            return base.WithAdditionalMaterials(NodeInterfaceReferences.ToNodes<CPlugMaterial, IPlugMaterialTMT>(values, false));
        }

        public TMT WithAdditionalMaterials(IEnumerable<IPlugMaterialTMT> values)
        {
            return WithAdditionalMaterials(values.ToArray());
        }

        /// <summary>
        /// Only a CPlugMaterial instance or null gets through. Any other IPlugMaterialTMT
        /// implementation throws ArgumentException before anything is set.
        /// </summary>
        public TMT WithMaterial(IPlugMaterialTMT? value)
        {
            return base.WithMaterial(value switch
            {
                CPlugMaterial cPlugMaterial => cPlugMaterial,
                null => null,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }

        /// <summary>
        /// Returns the same node as Build, typed as the TMT interface.
        /// </summary>
        public IPlugBeamEmitterSubModelTMT BuildInterface() => Build();

        /// <summary>
        /// Each call builds a new two-chunk node and passes it to BuildNode along with
        /// GameVersion.TMT.
        /// </summary>
        public CPlugBeamEmitterSubModel Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// MP4 builder, also returned by ForTM2 and ForSM. It inherits the Members1 setters and adds
    /// material overloads taking IPlugMaterialMP4.
    /// </summary>
    public class MP4 : CPlugBeamEmitterSubModelBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CPlugBeamEmitterSubModel> state) : base(state)
        {
        }

        public MP4 WithAdditionalMaterials(params IPlugMaterialMP4[] values)
        {
            return base.WithAdditionalMaterials(NodeInterfaceReferences.ToNodes<CPlugMaterial, IPlugMaterialMP4>(values, false));
        }

        public MP4 WithAdditionalMaterials(IEnumerable<IPlugMaterialMP4> values)
        {
            return WithAdditionalMaterials(values.ToArray());
        }

        /// <summary>
        /// Same rule as the TMT overload: a CPlugMaterial or null passes, and any other
        /// implementation throws ArgumentException.
        /// </summary>
        public MP4 WithMaterial(IPlugMaterialMP4? value)
        {
            return base.WithMaterial(value switch
            {
                CPlugMaterial cPlugMaterial => cPlugMaterial,
                null => null,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }

        public IPlugBeamEmitterSubModelMP4 BuildInterface() => Build();

        /// <summary>
        /// Uses the four-chunk recipe, with GameVersion.MP4 for both the chunks and BuildNode.
        /// </summary>
        public CPlugBeamEmitterSubModel Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// TM2020 builder: same shape as MP4, differing only in the material interface types and in the
    /// game passed to the recipe and to BuildNode.
    /// </summary>
    public class TM2020 : CPlugBeamEmitterSubModelBuilderMembers1<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugBeamEmitterSubModel> state) : base(state)
        {
        }

        public TM2020 WithAdditionalMaterials(params IPlugMaterialTM2020[] values)
        {
            return base.WithAdditionalMaterials(NodeInterfaceReferences.ToNodes<CPlugMaterial, IPlugMaterialTM2020>(values, false));
        }

        public TM2020 WithAdditionalMaterials(IEnumerable<IPlugMaterialTM2020> values)
        {
            return WithAdditionalMaterials(values.ToArray());
        }

        /// <summary>
        /// A CPlugMaterial or null passes through; any other IPlugMaterialTM2020 throws
        /// ArgumentException.
        /// </summary>
        public TM2020 WithMaterial(IPlugMaterialTM2020? value)
        {
            return base.WithMaterial(value switch
            {
                CPlugMaterial cPlugMaterial => cPlugMaterial,
                null => null,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }

        public IPlugBeamEmitterSubModelTM2020 BuildInterface() => Build();

        /// <summary>
        /// Four-chunk recipe like MP4, but constructed for, and built with, GameVersion.TM2020.
        /// </summary>
        public CPlugBeamEmitterSubModel Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
