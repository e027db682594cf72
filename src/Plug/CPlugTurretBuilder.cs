/*
 * Builds CPlugTurret nodes through a fluent chain. The generic base has one setter per turret
 * property. Each setter forwards a value, an assignment from CPlugTurretBuilderAssignments and the
 * MP4|TM2020 game set to the inherited Set or SetReference, then returns TSelf. A caller fills the
 * top-level builder and then picks a game with ForMP4, ForTM2, ForSM or ForTM2020, which hands
 * state.Snapshot() to a nested builder for that game. The nested builder narrows node-typed
 * setters to game-specific interfaces. Its Build makes a fresh node from CreateRecipe0 and passes
 * it, with the game, to BuildNode.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Immutable;
using System.Security.Cryptography;
using GBX.NET;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization;
using static GBX.NET.Engines.Plug.CPlugTurret;

namespace GBX.NET.Builders.Engines.Plug;

#pragma warning disable IDE0130

/// <summary>
/// TSelf must derive from this class, so every setter returns the concrete builder rather than the
/// base. For example, WithAimEnabled(true) on an MP4 builder yields an MP4, and the chain can go on
/// to that builder's own members such as Build.
/// </summary>
public abstract class CPlugTurretBuilderBase<TSelf> : NodeBuilder<CPlugTurret, TSelf> where TSelf : CPlugTurretBuilderBase<TSelf>
{
    /// <summary>
    /// MP4 and TM2020 are combined into one flag value, and every setter in this class passes this
    /// same value, so no property here is limited to just one of the two games.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// The top-level CPlugTurretBuilder declares no constructor, so its implicit parameterless
    /// constructor comes through here.
    /// </summary>
    private protected CPlugTurretBuilderBase() { }
    /// <summary>
    /// Used by the nested MP4 and TM2020 builders so they start from the snapshot handed over by
    /// the For methods.
    /// </summary>
    private protected CPlugTurretBuilderBase(NodeBuilderState<CPlugTurret> state) : base(state) { }


    /// <summary>
    /// This setter shows the pattern for all the others: fetch the property's assignment, then pass
    /// it with the value and SupportedGames1 to Set.
    /// </summary>
    public TSelf WithAimAnticipation(float value)
        => Set(CPlugTurretBuilderAssignments.GetAimAnticipationAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithAimDetectFOVDeg(float value)
        => Set(CPlugTurretBuilderAssignments.GetAimDetectFOVDegAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithAimDetectRadius(float value)
        => Set(CPlugTurretBuilderAssignments.GetAimDetectRadiusAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithAimEnabled(bool value)
        => Set(CPlugTurretBuilderAssignments.GetAimEnabledAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithAimFireMaxAngleDeg(float value)
        => Set(CPlugTurretBuilderAssignments.GetAimFireMaxAngleDegAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithAimFireMaxDist(float value)
        => Set(CPlugTurretBuilderAssignments.GetAimFireMaxDistAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithAimFireTargetChangeDelayMs(int value)
        => Set(CPlugTurretBuilderAssignments.GetAimFireTargetChangeDelayMsAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithAimKeepAimingDurationMs(int value)
        => Set(CPlugTurretBuilderAssignments.GetAimKeepAimingDurationMsAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithAimMaxTrackDist(float value)
        => Set(CPlugTurretBuilderAssignments.GetAimMaxTrackDistAssignment(), value, supportedGames: SupportedGames1);

    /// <summary>
    /// Takes the concrete node class and accepts null. The nested builders add overloads typed by
    /// game interface that funnel into this one.
    /// </summary>
    public TSelf WithBulletModel(CPlugBulletModel? value)
        => Set(CPlugTurretBuilderAssignments.GetBulletModelAssignment(), value, supportedGames: SupportedGames1);
    
    /// <summary>
    /// Uses SetReference with a NodeRef instead of Set. This gives a second way to supply the same
    /// property, through its own assignment.
    /// </summary>
    public TSelf WithBulletModelReference(NodeRef<CPlugBulletModel> value)
        => SetReference(CPlugTurretBuilderAssignments.GetBulletModelReferenceAssignment(), value, supportedGames: SupportedGames1);

    /// <summary>
    /// The string form goes through plain Set with an assignment separate from both the node and
    /// the NodeRef forms.
    /// </summary>
    public TSelf WithBulletModelRef(string value)
        => Set(CPlugTurretBuilderAssignments.GetBulletModelRefAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithFirePeriodMs(int value)
        => Set(CPlugTurretBuilderAssignments.GetFirePeriodMsAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithFixedAngleMaxDeg(float value)
        => Set(CPlugTurretBuilderAssignments.GetFixedAngleMaxDegAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithFixedAngleMinDeg(float value)
        => Set(CPlugTurretBuilderAssignments.GetFixedAngleMinDegAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithFixedAnglePeriodMs(int value)
        => Set(CPlugTurretBuilderAssignments.GetFixedAnglePeriodMsAssignment(), value, supportedGames: SupportedGames1);

    /// <summary>
    /// ETurretFixedAngleSignal, like EOnArmorEmtpy below, resolves through the using static import
    /// of CPlugTurret.
    /// </summary>
    public TSelf WithFixedAngleSignal(ETurretFixedAngleSignal value)
        => Set(CPlugTurretBuilderAssignments.GetFixedAngleSignalAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithIsControllable(bool value)
        => Set(CPlugTurretBuilderAssignments.GetIsControllableAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithJoint0LocalAxis(Vec3 value)
        => Set(CPlugTurretBuilderAssignments.GetJoint0LocalAxisAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithJoint0MaxAngleDeg(float value)
        => Set(CPlugTurretBuilderAssignments.GetJoint0MaxAngleDegAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithJoint0MinAngleDeg(float value)
        => Set(CPlugTurretBuilderAssignments.GetJoint0MinAngleDegAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithJoint0Name(string value)
        => Set(CPlugTurretBuilderAssignments.GetJoint0NameAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithJoint0NextJointUpdateAngleMaxDeg(float value)
        => Set(CPlugTurretBuilderAssignments.GetJoint0NextJointUpdateAngleMaxDegAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithJoint0SpeedDegPerS(float value)
        => Set(CPlugTurretBuilderAssignments.GetJoint0SpeedDegPerSAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithJoint1LocalAxis(Vec3 value)
        => Set(CPlugTurretBuilderAssignments.GetJoint1LocalAxisAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithJoint1MaxAngleDeg(float value)
        => Set(CPlugTurretBuilderAssignments.GetJoint1MaxAngleDegAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithJoint1MinAngleDeg(float value)
        => Set(CPlugTurretBuilderAssignments.GetJoint1MinAngleDegAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithJoint1Name(string value)
        => Set(CPlugTurretBuilderAssignments.GetJoint1NameAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithJoint1NextJointUpdateAngleMaxDeg(float value)
        => Set(CPlugTurretBuilderAssignments.GetJoint1NextJointUpdateAngleMaxDegAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithJoint1SpeedDegPerS(float value)
        => Set(CPlugTurretBuilderAssignments.GetJoint1SpeedDegPerSAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithJointFireLocalAxis(Vec3 value)
        => Set(CPlugTurretBuilderAssignments.GetJointFireLocalAxisAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithJointFireName(string value)
        => Set(CPlugTurretBuilderAssignments.GetJointFireNameAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithJointRadarName(string value)
        => Set(CPlugTurretBuilderAssignments.GetJointRadarNameAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithLifeArmorMax(int value)
        => Set(CPlugTurretBuilderAssignments.GetLifeArmorMaxAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithLifeDisabledDuration(int value)
        => Set(CPlugTurretBuilderAssignments.GetLifeDisabledDurationAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithLifeOnArmorEmtpy(EOnArmorEmtpy value)
        => Set(CPlugTurretBuilderAssignments.GetLifeOnArmorEmtpyAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithMesh(CPlugSolid2Model? value)
        => Set(CPlugTurretBuilderAssignments.GetMeshAssignment(), value, supportedGames: SupportedGames1);
    
    public TSelf WithMeshReference(NodeRef<CPlugSolid2Model> value)
        => SetReference(CPlugTurretBuilderAssignments.GetMeshReferenceAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithMeshRef(string value)
        => Set(CPlugTurretBuilderAssignments.GetMeshRefAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithOnFireParticle(CPlugParticleEmitterModel? value)
        => Set(CPlugTurretBuilderAssignments.GetOnFireParticleAssignment(), value, supportedGames: SupportedGames1);
    
    public TSelf WithOnFireParticleReference(NodeRef<CPlugParticleEmitterModel> value)
        => SetReference(CPlugTurretBuilderAssignments.GetOnFireParticleReferenceAssignment(), value, supportedGames: SupportedGames1);

    /// <summary>
    /// Typed as the base CMwNod. Neither nested builder narrows this setter, so any CMwNod is
    /// accepted for both games.
    /// </summary>
    public TSelf WithRotateSound1(CMwNod? value)
        => Set(CPlugTurretBuilderAssignments.GetRotateSound1Assignment(), value, supportedGames: SupportedGames1);
    
    public TSelf WithRotateSound1Reference(NodeRef<CMwNod> value)
        => SetReference(CPlugTurretBuilderAssignments.GetRotateSound1ReferenceAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithRotateSound1Ref(string value)
        => Set(CPlugTurretBuilderAssignments.GetRotateSound1RefAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithShape(CPlugSurface? value)
        => Set(CPlugTurretBuilderAssignments.GetShapeAssignment(), value, supportedGames: SupportedGames1);
    
    public TSelf WithShapeReference(NodeRef<CPlugSurface> value)
        => SetReference(CPlugTurretBuilderAssignments.GetShapeReferenceAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithShapeRef(string value)
        => Set(CPlugTurretBuilderAssignments.GetShapeRefAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithSkel(CPlugSkel? value)
        => Set(CPlugTurretBuilderAssignments.GetSkelAssignment(), value, supportedGames: SupportedGames1);
    
    public TSelf WithSkelReference(NodeRef<CPlugSkel> value)
        => SetReference(CPlugTurretBuilderAssignments.GetSkelReferenceAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithSkelRef(string value)
        => Set(CPlugTurretBuilderAssignments.GetSkelRefAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithVisEntFx(CPlugVisEntFxModel? value)
        => Set(CPlugTurretBuilderAssignments.GetVisEntFxAssignment(), value, supportedGames: SupportedGames1);
    
    public TSelf WithVisEntFxReference(NodeRef<CPlugVisEntFxModel> value)
        => SetReference(CPlugTurretBuilderAssignments.GetVisEntFxReferenceAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithVisEntFxRef(string value)
        => Set(CPlugTurretBuilderAssignments.GetVisEntFxRefAssignment(), value, supportedGames: SupportedGames1);
}

/// <summary>
/// Entry point. Setters called here return CPlugTurretBuilder itself, and a game must be chosen
/// with a For method before Build can be called.
/// </summary>
public class CPlugTurretBuilder : CPlugTurretBuilderBase<CPlugTurretBuilder>
{
    /// <summary>
    /// Creates a new node on every call and adds one Chunk0910F000 constructed for the given game.
    /// Each Build calls this, so two Build calls give two distinct nodes.
    /// </summary>
    private static CPlugTurret CreateRecipe0(GameVersion game)
    {
        var node = new CPlugTurret();

        // CPlugTurret

        node.Chunks.Add(new CPlugTurret.Chunk0910F000(game));
        return node;
    }

    /// <summary>
    /// The MP4 builder is constructed from state.Snapshot() rather than from the state field
    /// itself.
    /// </summary>
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// ForTM2 and ForSM both return ForMP4's builder, so nodes built through them are built for
    /// GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020() => new(state.Snapshot());


    /// <summary>
    /// The internal constructor means callers outside this assembly reach this builder only through
    /// the For methods.
    /// </summary>
    public class MP4 : CPlugTurretBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugTurret> state) : base(state) { }


        /// <summary>
        /// The cast keeps null as null. A non-null value that implements IPlugBulletModelMP4 but is
        /// not a CPlugBulletModel throws ArgumentException. A CPlugBulletModel is passed on to the
        /// base setter unchanged.
        /// </summary>
        public new MP4 WithBulletModel(IPlugBulletModelMP4? value)
            => base.WithBulletModel(value as CPlugBulletModel ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new MP4 WithMesh(IPlugSolid2ModelMP4? value)
            => base.WithMesh(value as CPlugSolid2Model ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new MP4 WithOnFireParticle(IPlugParticleEmitterModelMP4? value)
            => base.WithOnFireParticle(value as CPlugParticleEmitterModel ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new MP4 WithShape(IPlugSurfaceMP4? value)
            => base.WithShape(value as CPlugSurface ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new MP4 WithSkel(IPlugSkelMP4? value)
            => base.WithSkel(value as CPlugSkel ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new MP4 WithVisEntFx(IPlugVisEntFxModelMP4? value)
            => base.WithVisEntFx(value as CPlugVisEntFxModel ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Calls Build, so each call produces a new node, returned as IPlugTurretMP4.
        /// </summary>
        public IPlugTurretMP4 BuildInterface() => Build();
        /// <summary>
        /// Hides the base Build. It starts from a recipe node with its chunk for MP4, then hands
        /// the node and MP4 to BuildNode.
        /// </summary>
        public new CPlugTurret Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Same shape as MP4, but the setters use TM2020 interfaces and the game passed to
    /// CreateRecipe0 and BuildNode is TM2020.
    /// </summary>
    public class TM2020 : CPlugTurretBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugTurret> state) : base(state) { }


        /// <summary>
        /// Same null and cast rules as the MP4 overload, here checked against
        /// IPlugBulletModelTM2020.
        /// </summary>
        public new TM2020 WithBulletModel(IPlugBulletModelTM2020? value)
            => base.WithBulletModel(value as CPlugBulletModel ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new TM2020 WithMesh(IPlugSolid2ModelTM2020? value)
            => base.WithMesh(value as CPlugSolid2Model ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new TM2020 WithOnFireParticle(IPlugParticleEmitterModelTM2020? value)
            => base.WithOnFireParticle(value as CPlugParticleEmitterModel ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new TM2020 WithShape(IPlugSurfaceTM2020? value)
            => base.WithShape(value as CPlugSurface ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new TM2020 WithSkel(IPlugSkelTM2020? value)
            => base.WithSkel(value as CPlugSkel ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        public new TM2020 WithVisEntFx(IPlugVisEntFxModelTM2020? value)
            => base.WithVisEntFx(value as CPlugVisEntFxModel ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public IPlugTurretTM2020 BuildInterface() => Build();
        /// <summary>
        /// Same steps as MP4.Build with GameVersion.TM2020 in both places, so the chunk and
        /// BuildNode agree on the game.
        /// </summary>
        public new CPlugTurret Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
