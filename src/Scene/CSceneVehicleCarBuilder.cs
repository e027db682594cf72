/*
 * Builds CSceneVehicleCar nodes for one chosen game version, in two stages. The outer builder
 * collects settings in shared state. A ForX call then passes state.Snapshot() into a nested
 * per-game builder whose setters accept only that game's interfaces. Those setters convert each
 * interface argument to its concrete node class with AsNode or NodeInterfaceReferences.ToNodes and
 * forward it to the base setter. Build creates an empty node with a preset chunk list from one of
 * the CreateRecipe methods, then hands that node and the matching GameVersion to BuildNode.
 */
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization.Chunking;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Scene;

public class CSceneVehicleCarBuilder : CSceneVehicleCarBuilderBase<CSceneVehicleCarBuilder>
{
    /// <summary>
    /// Each ForX call takes a new snapshot of the current state, so calling two of these gives two
    /// separate per-game builders rather than one shared object.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    public MP3 ForMP3() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// ForTM2 and ForSM only forward to ForMP4, so all three return the same MP4 builder type and
    /// produce the same recipe and GameVersion.MP4 at build time.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Narrows a game-specific interface argument to the concrete node class the base setters
    /// store, keeping the typed API separate from the stored node type.
    /// </summary>
    private static TNode? AsNode<TNode>(object? value) where TNode : class
    {
        // A null argument passes through as null, so a setter can be given null.
        if (value is null)
        {
            return null;
        }

        // A non-null value that implements the interface but is not an instance of TNode is
        // rejected here. For example, a custom ISceneMessageHandlerTM10 that does not derive from
        // CSceneMessageHandler makes WithMessageHandler throw ArgumentException.
        return value as TNode ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
    }

    /// <summary>
    /// Typed builder for GameVersion.TM10, over the Members3 base. Its Build uses CreateRecipe0,
    /// which has one chunk fewer than TMPU's recipe.
    /// </summary>
    public class TM10 : CSceneVehicleCarBuilderMembers3<TM10>
    {
        internal TM10(NodeBuilderState<CSceneVehicleCar> state) : base(state) { }

        /// <summary>
        /// The new modifier hides the base setter, so code holding a TM10 reference can only pass a
        /// TM10-typed message handler. Code that calls through a base-typed reference still reaches
        /// the untyped base method.
        /// </summary>
        public new TM10 WithMessageHandler(ISceneMessageHandlerTM10? value) => base.WithMessageHandler(AsNode<CSceneMessageHandler>(value));
        public new TM10 WithMotion(IMotionTM10? value) => base.WithMotion(AsNode<CMotion>(value));

        /// <summary>
        /// A null params array is passed straight to ToNodes, so how null is handled depends on
        /// that helper. Each element is converted from the game interface to CSceneObjectLink
        /// before it reaches the base setter.
        /// </summary>
        public TM10 WithObjectLink(params ISceneObjectLinkTM10[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values, false));
        /// <summary>
        /// Enumerable.ToArray throws ArgumentNullException on a null sequence, so this overload,
        /// unlike the params one, does not accept null.
        /// </summary>
        public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Returns the node from Build typed as the TM10 interface. This compiles only because
        /// CSceneVehicleCar implements ISceneVehicleCarTM10.
        /// </summary>
        public new ISceneVehicleCarTM10 BuildInterface() => Build();
        /// <summary>
        /// The recipe is created fresh on every call, so repeated Build calls start from separate
        /// node instances with their own chunk lists.
        /// </summary>
        public new CSceneVehicleCar Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// TMPU builder, also over Members3. CreateRecipe1 adds Chunk0A02B00B to the TM10 chunk set,
    /// for 14 chunks in all.
    /// </summary>
    public class TMPU : CSceneVehicleCarBuilderMembers3<TMPU>
    {
        internal TMPU(NodeBuilderState<CSceneVehicleCar> state) : base(state) { }

        public new TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value) => base.WithMessageHandler(AsNode<CSceneMessageHandler>(value));
        public new TMPU WithMotion(IMotionTMPU? value) => base.WithMotion(AsNode<CMotion>(value));

        public TMPU WithObjectLink(params ISceneObjectLinkTMPU[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values, false));
        public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values) => WithObjectLink(values.ToArray());

        public new ISceneVehicleCarTMPU BuildInterface() => Build();
        public new CSceneVehicleCar Build() => BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// TMSX builder over the Members2 base. Its recipe, CreateRecipe2, uses Chunk0A02B00C in place
    /// of Chunk0A02B00A.
    /// </summary>
    public class TMSX : CSceneVehicleCarBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CSceneVehicleCar> state) : base(state) { }

        public new TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value) => base.WithMessageHandler(AsNode<CSceneMessageHandler>(value));
        public new TMSX WithMotion(IMotionTMSX? value) => base.WithMotion(AsNode<CMotion>(value));

        public TMSX WithObjectLink(params ISceneObjectLinkTMSX[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values, false));
        public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX> values) => WithObjectLink(values.ToArray());

        public new ISceneVehicleCarTMSX BuildInterface() => Build();
        public new CSceneVehicleCar Build() => BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// TMNESWC and TMU both use the Members1 base, but they build from different recipes:
    /// CreateRecipe3 has 14 chunks and CreateRecipe4 has 5.
    /// </summary>
    public class TMNESWC : CSceneVehicleCarBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CSceneVehicleCar> state) : base(state) { }

        public new TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value) => base.WithMessageHandler(AsNode<CSceneMessageHandler>(value));
        public new TMNESWC WithMotion(IMotionTMNESWC? value) => base.WithMotion(AsNode<CMotion>(value));

        public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, false));
        public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values) => WithObjectLink(values.ToArray());

        public new ISceneVehicleCarTMNESWC BuildInterface() => Build();
        public new CSceneVehicleCar Build() => BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CSceneVehicleCarBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CSceneVehicleCar> state) : base(state) { }

        public new TMU WithMessageHandler(ISceneMessageHandlerTMU? value) => base.WithMessageHandler(AsNode<CSceneMessageHandler>(value));
        public new TMU WithMotion(IMotionTMU? value) => base.WithMotion(AsNode<CMotion>(value));

        public TMU WithObjectLink(params ISceneObjectLinkTMU[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values, false));
        public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values) => WithObjectLink(values.ToArray());

        public new ISceneVehicleCarTMU BuildInterface() => Build();
        /// <summary>
        /// TMU's recipe has no CSceneVehicleCar chunks at all, only three CSceneMobil and two
        /// CSceneObject chunks.
        /// </summary>
        public new CSceneVehicleCar Build() => BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// VSK5 and TMF share the Members4 base. Besides the common setters, they also narrow the
    /// environment, materials, struct and tunings setters to their own interfaces.
    /// </summary>
    public class VSK5 : CSceneVehicleCarBuilderMembers4<VSK5>
    {
        internal VSK5(NodeBuilderState<CSceneVehicleCar> state) : base(state) { }

        public new VSK5 WithEnvironment(ISceneVehicleEnvironmentVSK5? value) => base.WithEnvironment(AsNode<CSceneVehicleEnvironment>(value));
        public new VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value) => base.WithMessageHandler(AsNode<CSceneMessageHandler>(value));
        public new VSK5 WithMotion(IMotionVSK5? value) => base.WithMotion(AsNode<CMotion>(value));

        public VSK5 WithObjectLink(params ISceneObjectLinkVSK5[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values, false));
        public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Each of these three setters converts its argument with AsNode in the same way, so a
        /// wrong concrete type throws ArgumentException at the call site, not at Build.
        /// </summary>
        public new VSK5 WithVehicleMaterials(IMwRefBufferVSK5? value) => base.WithVehicleMaterials(AsNode<CMwRefBuffer>(value));
        public new VSK5 WithVehicleStruct(IPlugVehicleVisModelSharedVSK5? value) => base.WithVehicleStruct(AsNode<CPlugVehicleVisModelShared>(value));
        public new VSK5 WithVehicleTunings(IPlugVehiclePhyTuningsVSK5? value) => base.WithVehicleTunings(AsNode<CPlugVehiclePhyTunings>(value));

        public new ISceneVehicleCarVSK5 BuildInterface() => Build();
        /// <summary>
        /// VSK5 and TMF build from the same CreateRecipe5 chunk set. The resulting nodes differ
        /// only in the GameVersion passed to BuildNode.
        /// </summary>
        public new CSceneVehicleCar Build() => BuildNode(CreateRecipe5(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CSceneVehicleCarBuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<CSceneVehicleCar> state) : base(state) { }

        public new TMF WithEnvironment(ISceneVehicleEnvironmentTMF? value) => base.WithEnvironment(AsNode<CSceneVehicleEnvironment>(value));
        public new TMF WithMessageHandler(ISceneMessageHandlerTMF? value) => base.WithMessageHandler(AsNode<CSceneMessageHandler>(value));
        public new TMF WithMotion(IMotionTMF? value) => base.WithMotion(AsNode<CMotion>(value));

        public TMF WithObjectLink(params ISceneObjectLinkTMF[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values, false));
        public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values) => WithObjectLink(values.ToArray());

        public new TMF WithVehicleMaterials(IMwRefBufferTMF? value) => base.WithVehicleMaterials(AsNode<CMwRefBuffer>(value));
        public new TMF WithVehicleStruct(IPlugVehicleVisModelSharedTMF? value) => base.WithVehicleStruct(AsNode<CPlugVehicleVisModelShared>(value));
        public new TMF WithVehicleTunings(IPlugVehiclePhyTuningsTMF? value) => base.WithVehicleTunings(AsNode<CPlugVehiclePhyTunings>(value));

        public new ISceneVehicleCarTMF BuildInterface() => Build();
        public new CSceneVehicleCar Build() => BuildNode(CreateRecipe5(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// MP3, TMT, MP4 and TM2020 derive from the plain base, so they expose only motion and, except
    /// TM2020, object links as typed setters.
    /// </summary>
    public class MP3 : CSceneVehicleCarBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CSceneVehicleCar> state) : base(state) { }

        public new MP3 WithMotion(IMotionMP3? value) => base.WithMotion(AsNode<CMotion>(value));

        public MP3 WithObjectLink(params ISceneObjectLinkMP3[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values, false));
        public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3> values) => WithObjectLink(values.ToArray());

        public new ISceneVehicleCarMP3 BuildInterface() => Build();
        /// <summary>
        /// MP3, TMT, MP4 and TM2020 all build from CreateRecipe6, the smallest set, with four
        /// chunks.
        /// </summary>
        public new CSceneVehicleCar Build() => BuildNode(CreateRecipe6(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CSceneVehicleCarBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CSceneVehicleCar> state) : base(state) { }

        public new TMT WithMotion(IMotionTMT? value) => base.WithMotion(AsNode<CMotion>(value));

        public TMT WithObjectLink(params ISceneObjectLinkTMT[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values, false));
        public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values) => WithObjectLink(values.ToArray());

        public new ISceneVehicleCarTMT BuildInterface() => Build();
        public new CSceneVehicleCar Build() => BuildNode(CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CSceneVehicleCarBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CSceneVehicleCar> state) : base(state) { }

        public new MP4 WithMotion(IMotionMP4? value) => base.WithMotion(AsNode<CMotion>(value));

        public MP4 WithObjectLink(params ISceneObjectLinkMP4[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values, false));
        public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values) => WithObjectLink(values.ToArray());

        public new ISceneVehicleCarMP4 BuildInterface() => Build();
        public new CSceneVehicleCar Build() => BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// TM2020 declares no typed WithObjectLink overload, unlike the other per-game builders in this
    /// class.
    /// </summary>
    public class TM2020 : CSceneVehicleCarBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CSceneVehicleCar> state) : base(state) { }

        /// <summary>
        /// As in the other builders, a motion object that is not a CMotion instance throws
        /// ArgumentException.
        /// </summary>
        public new TM2020 WithMotion(IMotionTM2020? value) => base.WithMotion(AsNode<CMotion>(value));

        public new ISceneVehicleCarTM2020 BuildInterface() => Build();
        public new CSceneVehicleCar Build() => BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// Returns a new CSceneVehicleCar with its chunk list preset for TM10: 13 chunks, six from
    /// CSceneVehicleCar, four from CSceneMobil and three from CSceneObject. The game parameter is
    /// not read here.
    /// </summary>
    private static CSceneVehicleCar CreateRecipe0(GameVersion game)
    {
        var node = new CSceneVehicleCar();

        // Chunks are added with the most derived class first (CSceneVehicleCar, then CSceneMobil,
        // then CSceneObject). Nothing in this class reorders node.Chunks, so keep this order when
        // editing a recipe.
        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B003());
        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B005());
        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B007());
        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B008());
        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B009());
        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B00A());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011004());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        node.Chunks.Add(new CSceneObject.Chunk0A005004());

        return node;
    }

    /// <summary>
    /// Same as CreateRecipe0 plus Chunk0A02B00B, added after Chunk0A02B00A. That gives seven
    /// CSceneVehicleCar chunks and 14 chunks in total.
    /// </summary>
    private static CSceneVehicleCar CreateRecipe1(GameVersion game)
    {
        var node = new CSceneVehicleCar();

        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B003());
        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B005());
        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B007());
        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B008());
        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B009());
        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B00A());
        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B00B());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011004());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        node.Chunks.Add(new CSceneObject.Chunk0A005004());

        return node;
    }

    /// <summary>
    /// Differs from CreateRecipe1 by ending its CSceneVehicleCar chunks with Chunk0A02B00B and
    /// Chunk0A02B00C and leaving out Chunk0A02B00A. The total stays at 14.
    /// </summary>
    private static CSceneVehicleCar CreateRecipe2(GameVersion game)
    {
        var node = new CSceneVehicleCar();

        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B003());
        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B005());
        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B007());
        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B008());
        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B009());
        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B00B());
        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B00C());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011004());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        node.Chunks.Add(new CSceneObject.Chunk0A005004());

        return node;
    }

    /// <summary>
    /// Compared with CreateRecipe2, this drops Chunk0A02B009 and adds Chunk0A02B014 after
    /// Chunk0A02B00C, so the total is still 14.
    /// </summary>
    private static CSceneVehicleCar CreateRecipe3(GameVersion game)
    {
        var node = new CSceneVehicleCar();

        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B003());
        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B005());
        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B007());
        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B008());
        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B00B());
        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B00C());
        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B014());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011004());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        node.Chunks.Add(new CSceneObject.Chunk0A005004());

        return node;
    }

    /// <summary>
    /// A reduced set for TMU with five chunks. It skips Chunk0A011004 and Chunk0A005004, which the
    /// earlier recipes include.
    /// </summary>
    private static CSceneVehicleCar CreateRecipe4(GameVersion game)
    {
        var node = new CSceneVehicleCar();

        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());

        return node;
    }

    /// <summary>
    /// Recipe for VSK5 and TMF. It is the only recipe that adds a CSceneVehicle chunk, placed
    /// between the single CSceneVehicleCar chunk and the CSceneMobil chunks, for seven chunks in
    /// total.
    /// </summary>
    private static CSceneVehicleCar CreateRecipe5(GameVersion game)
    {
        var node = new CSceneVehicleCar();

        node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B00C());
        node.Chunks.Add(new CSceneVehicle.Chunk0A060000());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());

        return node;
    }

    /// <summary>
    /// Smallest recipe, shared by MP3, TMT, MP4 and TM2020. It holds two CSceneMobil and two
    /// CSceneObject chunks and no CSceneVehicleCar chunks.
    /// </summary>
    private static CSceneVehicleCar CreateRecipe6(GameVersion game)
    {
        var node = new CSceneVehicleCar();

        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());

        return node;
    }
}
