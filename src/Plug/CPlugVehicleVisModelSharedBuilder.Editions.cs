/*
 * Builds CPlugVehicleVisModelShared nodes for one game edition at a time. The outer builder
 * gathers shared state. A ForX call passes state.Snapshot() to a nested builder named after an
 * edition, which offers only the setters that edition has. Each setter either hands an assignment,
 * a value and a set of GameVersion flags to Set or SetReference, or first converts an edition
 * interface to the concrete node type and forwards it. Build creates a new node from one of five
 * private chunk recipes and passes it, with the same edition, to BuildNode. So the order is outer
 * builder, then ForX, then With calls, then Build or BuildInterface.
 */
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>Builder for <see cref="GBX.NET.Engines.Plug.CPlugVehicleVisModelShared" />.</summary>
public class CPlugVehicleVisModelSharedBuilder : CPlugVehicleVisModelSharedBuilderBase<CPlugVehicleVisModelSharedBuilder>
{
    /// <summary>
    /// Chunk recipe used only by the TMNESWC builder. Each call creates a new node and eight new
    /// chunk objects, added in ascending chunk id order. Two Build calls on one builder therefore
    /// get separate nodes whose chunk instances are never shared. The node gets no field values
    /// here; Build passes it on to BuildNode together with GameVersion.TMNESWC.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugVehicleVisModelShared CreateRecipe0(GameVersion game)
    {
        // The node starts empty, and every chunk below is added to its Chunks collection in turn.
        var node = new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared();
        // Chunk090E8005 is in recipes 0 and 1 only, so the TMNESWC, VSK5 and TMF builds carry it
        // and the later editions do not.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8005());
        // Chunk090E8006 is in recipes 0, 1 and 2, so MP3 is the last edition whose recipe adds it.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8006());
        // Chunk090E8009 is added by all five recipes, so every edition's node gets it.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8009());
        // Chunk090E800A is also in all five recipes, right after Chunk090E8009 in each one.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E800A());
        // Chunk090E800C is in this recipe only, so a TMNESWC node is the only one built with it.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E800C());
        // Chunk090E800D is also only in recipe 0; recipe 1 drops both this chunk and
        // Chunk090E800C.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E800D());
        // Chunk090E800F is in recipes 0 and 1 only, like Chunk090E8005.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E800F());
        // Chunk090E8010 is in recipes 0, 1 and 2, so it appears for TMNESWC, VSK5, TMF and MP3.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8010());
        // The caller receives a node that holds only these eight parameterless chunks.
        return node;
    }

    /// <summary>
    /// Chunk recipe shared by the VSK5 and TMF builders; the two builds differ only in the
    /// GameVersion that Build passes here and to BuildNode. Compared with recipe 0, it drops
    /// Chunk090E800C and Chunk090E800D and adds Chunk090E8012, Chunk090E8013 and Chunk090E8014,
    /// which makes nine chunks, none of which takes the game argument.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugVehicleVisModelShared CreateRecipe1(GameVersion game)
    {
        // As in every recipe, a new node is created per call, so the VSK5 and TMF builders never
        // share one instance.
        var node = new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared();
        // Chunk090E8005 appears here for the last time; recipes 2 to 4 leave it out.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8005());
        // Chunk090E8006 continues from recipe 0 and stays through recipe 2.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8006());
        // Chunk090E8009 and the following Chunk090E800A are the two chunks found in every recipe.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8009());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E800A());
        // Chunk090E800F is kept from recipe 0, but Chunk090E800C and Chunk090E800D, which sat
        // before it there, are gone.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E800F());
        // Chunk090E8010 carries on into the MP3 recipe as well.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8010());
        // Chunk090E8012 first appears here and is then kept by recipes 2, 3 and 4.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8012());
        // Chunk090E8013 is added by this recipe alone, so only VSK5 and TMF nodes have it.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8013());
        // Chunk090E8014 is in recipes 1 and 2 only, so the TMT, MP4 and TM2020 nodes lack it.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8014());
        // The caller gets nine chunks; the game argument has no effect on this recipe's output.
        return node;
    }

    /// <summary>
    /// Chunk recipe for the MP3 builder. It is the first recipe in which some chunk constructors
    /// take the game value: Chunk090E801E through Chunk090E8021 receive it, and the other nine
    /// chunks are parameterless. That makes thirteen chunks. Chunk090E8005, Chunk090E800F and
    /// Chunk090E8013 from recipe 1 are left out.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugVehicleVisModelShared CreateRecipe2(GameVersion game)
    {
        // A new node per call, as in the other recipes.
        var node = new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared();
        // This is the last recipe to include Chunk090E8006; recipes 3 and 4 start at
        // Chunk090E8009.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8006());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8009());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E800A());
        // Chunk090E8010 sits here between Chunk090E800A and Chunk090E8012, which keeps the
        // ascending id order.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8010());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8012());
        // Chunk090E8014 is added for the last time in this recipe.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8014());
        // Chunk090E8015 first appears here and stays in recipes 3 and 4.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8015());
        // Chunk090E8016 is in recipes 2 and 3 only; the TM2020 recipe leaves it out.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8016());
        // Chunk090E8018 first appears here and is kept by every later recipe.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8018());
        // From this chunk on, each constructor receives game. For an MP3 build, this is the same
        // GameVersion.MP3 that Build later passes to BuildNode.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E801E(game));
        // Chunk090E801F also takes game; with it and the next two, the four game-taking chunks
        // shared by recipes 2, 3 and 4 are all present.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E801F(game));
        // Chunk090E8020 receives the same game value as its neighbours.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8020(game));
        // Chunk090E8021 is the last chunk in the MP3 recipe and also receives game.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8021(game));
        // The caller gets thirteen chunks, four of them constructed with the edition passed in.
        return node;
    }

    /// <summary>
    /// Chunk recipe shared by the TMT and MP4 builders. The only input that differs between them is
    /// game, and it reaches the six chunk constructors that take it. There are twelve chunks:
    /// Chunk090E8006, Chunk090E8010 and Chunk090E8014 from recipe 2 are dropped, and Chunk090E8022
    /// and Chunk090E8023 are added.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugVehicleVisModelShared CreateRecipe3(GameVersion game)
    {
        // A new node per call, so building TMT and then MP4 from the same outer state gives two
        // independent nodes.
        var node = new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared();
        // From here on, recipes start at Chunk090E8009 rather than at Chunk090E8005 or
        // Chunk090E8006.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8009());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E800A());
        // Chunk090E8012 follows Chunk090E800A directly, because Chunk090E8010 is no longer added.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8012());
        // Chunk090E8015 continues from the MP3 recipe.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8015());
        // Chunk090E8016 is added here for the last time; recipe 4 drops it.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8016());
        // Chunk090E8018 is the last parameterless chunk before the game-taking ones begin.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8018());
        // Gets GameVersion.TMT or GameVersion.MP4, depending on which Build called this recipe.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E801E(game));
        // Chunk090E801F, like Chunk090E801E before it, is built with the edition passed in.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E801F(game));
        // Chunk090E8020 is built the same way, with game.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8020(game));
        // Chunk090E8021 closes the group of four game-taking chunks inherited from recipe 2.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8021(game));
        // Chunk090E8022 first appears here, takes game, and is also added by the TM2020 recipe.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8022(game));
        // Chunk090E8023 also first appears here with game and is kept in recipe 4.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8023(game));
        // The caller gets twelve chunks, six of them constructed with game.
        return node;
    }

    /// <summary>
    /// Chunk recipe for the TM2020 builder, thirteen chunks in all. It keeps recipe 3 without
    /// Chunk090E8016 and adds Chunk090E8024, which takes game, and Chunk090E8025, which does not.
    /// Seven chunks receive game here, more than in any other recipe.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugVehicleVisModelShared CreateRecipe4(GameVersion game)
    {
        // A new node per call, as in the other four recipes.
        var node = new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared();
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8009());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E800A());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8012());
        // Chunk090E8015 is followed directly by Chunk090E8018 here, because Chunk090E8016 is not
        // added.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8015());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8018());
        // Game-taking chunks start here and run through Chunk090E8024, all receiving
        // GameVersion.TM2020 when called from TM2020.Build.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E801E(game));
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E801F(game));
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8020(game));
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8021(game));
        // Chunk090E8022 continues from recipe 3 and still receives game.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8022(game));
        // Chunk090E8023 likewise continues from recipe 3 with game.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8023(game));
        // Chunk090E8024 appears only in this recipe and receives game like the chunks before it.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8024(game));
        // Chunk090E8025 is the only chunk after the game-taking group that takes no arguments, and
        // it is added by this recipe alone.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.Chunk090E8025());
        // The caller gets thirteen chunks for the TM2020 build.
        return node;
    }

    /// <summary>Sets version to TMNESWC.</summary>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <summary>Sets version to VSK5.</summary>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>Sets version to TMF.</summary>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>Sets version to MP3.</summary>
    public MP3 ForMP3() => new(state.Snapshot());

    /// <summary>Sets version to TMT.</summary>
    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>Sets version to MP4.</summary>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>Sets version to TM2.</summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>Sets version to SM.</summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>Sets version to TM2020.</summary>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Builder for the TMNESWC edition. It derives from CPlugVehicleVisModelSharedBuilderBase,
    /// passing itself as the type argument, so inherited setters can return TMNESWC and keep the
    /// fluent chain typed. It adds only the SimulationWheels setters, and its Build uses recipe 0.
    /// </summary>
    public class TMNESWC : CPlugVehicleVisModelSharedBuilderBase<TMNESWC>
    {
        /// <summary>
        /// Internal, so code outside the assembly reaches this builder only through ForTMNESWC,
        /// which passes the snapshot of the outer builder's state to the base constructor.
        /// </summary>
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVehicleVisModelShared> state) : base(state)
        {
        }

        /// <summary>
        /// Calling this with no arguments passes an empty array; a caller-supplied array is passed
        /// through as is, not copied here.
        /// </summary>
        public TMNESWC WithSimulationWheels(params GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.SimulationWheel[] value)
        {
            // The flags TMNESWC, VSK5 and TMF are the editions listed for SimulationWheels; the
            // same three flags appear in the VSK5 and TMF builders' copies of this setter.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSimulationWheelsAssignment(), value, GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// ToArray enumerates values once and makes a new array, so later changes to the source
        /// collection do not reach the builder; a null values throws ArgumentNullException from
        /// ToArray before Set runs.
        /// </summary>
        public TMNESWC WithSimulationWheels(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.SimulationWheel> values) => WithSimulationWheels(values.ToArray());

        /// <summary>Builds the node.</summary>
        public GBX.NET.Interfaces.Plug.IPlugVehicleVisModelSharedTMNESWC BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared Build()
        {
            // The edition passed to the recipe and the edition passed to BuildNode are the same; a
            // change to one must be matched in the other.
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// Builder for VSK5. It derives from CPlugVehicleVisModelSharedBuilderMembers3 and narrows
    /// several inherited setters to VSK5 interface types. Its member set matches TMF's apart from
    /// the interface types, and both build from recipe 1.
    /// </summary>
    public class VSK5 : CPlugVehicleVisModelSharedBuilderMembers3<VSK5>
    {
        /// <summary>
        /// Receives the snapshot from ForVSK5; the internal access keeps construction inside the
        /// assembly.
        /// </summary>
        internal VSK5(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVehicleVisModelShared> state) : base(state)
        {
        }

        /// <summary>
        /// A null value is forwarded as null. A non-null value must also be a CFuncKeysReal;
        /// otherwise ArgumentException is thrown with the parameter name value, for example when a
        /// different class implements IFuncKeysRealVSK5.
        /// </summary>
        public VSK5 WithLegacyDirtSpeedFromVehicleSpeedKmh(GBX.NET.Interfaces.Function.IFuncKeysRealVSK5? value) =>
            base.WithLegacyDirtSpeedFromVehicleSpeedKmh(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Function.CFuncKeysReal ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Same conversion as the dirt-speed setter above, but it forwards to the inherited
        /// water-trail setter; a failed cast throws before any state changes.
        /// </summary>
        public VSK5 WithLegacyWaterTrailFromSpeedKmh(GBX.NET.Interfaces.Function.IFuncKeysRealVSK5? value) =>
            base.WithLegacyWaterTrailFromSpeedKmh(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Function.CFuncKeysReal ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Same body and flags as TMNESWC's SimulationWheels setter, so changing the editions list
        /// means editing all three copies.
        /// </summary>
        public VSK5 WithSimulationWheels(params GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.SimulationWheel[] value)
        {
            // The Set result is returned so the fluent chain stays typed as VSK5.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSimulationWheelsAssignment(), value, GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// The enumerable overload materializes through ToArray and then calls the params overload
        /// above.
        /// </summary>
        public VSK5 WithSimulationWheels(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.SimulationWheel> values) => WithSimulationWheels(values.ToArray());

        /// <summary>
        /// ToNodes turns the VSK5 interface array into CPlugVehicleVisEmitterModel nodes, with
        /// false as its second argument, and hands the result to the inherited WithVehicleEmitters.
        /// </summary>
        public VSK5 WithVehicleEmitters(params GBX.NET.Interfaces.Plug.IPlugVehicleVisEmitterModelVSK5[] values) =>
            base.WithVehicleEmitters(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugVehicleVisEmitterModel, GBX.NET.Interfaces.Plug.IPlugVehicleVisEmitterModelVSK5>(values, false));

        /// <summary>
        /// Enumerable overload; ToArray runs before conversion, so a lazy sequence is enumerated
        /// exactly once.
        /// </summary>
        public VSK5 WithVehicleEmitters(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugVehicleVisEmitterModelVSK5> values) => WithVehicleEmitters(values.ToArray());

        /// <summary>
        /// Converts VSK5 material-group interfaces with ToNodes, using the same false argument as
        /// the emitter setter, then forwards to the inherited setter.
        /// </summary>
        public VSK5 WithVehicleMaterialGroups(params GBX.NET.Interfaces.Plug.IPlugVehicleMaterialGroupVSK5[] values) =>
            base.WithVehicleMaterialGroups(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugVehicleMaterialGroup, GBX.NET.Interfaces.Plug.IPlugVehicleMaterialGroupVSK5>(values, false));

        /// <summary>
        /// Collects values into an array and then calls the params overload above.
        /// </summary>
        public VSK5 WithVehicleMaterialGroups(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugVehicleMaterialGroupVSK5> values) => WithVehicleMaterialGroups(values.ToArray());

        /// <summary>Builds the node.</summary>
        public GBX.NET.Interfaces.Plug.IPlugVehicleVisModelSharedVSK5 BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared Build()
        {
            // Builds from recipe 1, which TMF also uses; only GameVersion.VSK5 here tells the two
            // editions apart.
            return BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// Builder for TMF, with the same members as VSK5 but typed against the TMF interfaces. It also
    /// derives from CPlugVehicleVisModelSharedBuilderMembers3 and builds from recipe 1.
    /// </summary>
    public class TMF : CPlugVehicleVisModelSharedBuilderMembers3<TMF>
    {
        /// <summary>
        /// Created only by ForTMF, with a snapshot of the outer builder's state.
        /// </summary>
        internal TMF(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVehicleVisModelShared> state) : base(state)
        {
        }

        /// <summary>
        /// Null goes through unchanged. A non-null IFuncKeysRealTMF must be a CFuncKeysReal, or
        /// ArgumentException names the value parameter.
        /// </summary>
        public TMF WithLegacyDirtSpeedFromVehicleSpeedKmh(GBX.NET.Interfaces.Function.IFuncKeysRealTMF? value) =>
            base.WithLegacyDirtSpeedFromVehicleSpeedKmh(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Function.CFuncKeysReal ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Same pattern for the water-trail curve; the conversion happens before base is called, so
        /// a rejected value leaves the builder untouched.
        /// </summary>
        public TMF WithLegacyWaterTrailFromSpeedKmh(GBX.NET.Interfaces.Function.IFuncKeysRealTMF? value) =>
            base.WithLegacyWaterTrailFromSpeedKmh(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Function.CFuncKeysReal ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Third copy of the SimulationWheels setter, with the same TMNESWC, VSK5 and TMF flags.
        /// </summary>
        public TMF WithSimulationWheels(params GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.SimulationWheel[] value)
        {
            // Returns the Set result so the next call in a chain still sees TMF members.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSimulationWheelsAssignment(), value, GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Materializes values with ToArray; a null sequence throws ArgumentNullException there.
        /// </summary>
        public TMF WithSimulationWheels(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.SimulationWheel> values) => WithSimulationWheels(values.ToArray());

        /// <summary>
        /// Converts the TMF emitter interfaces through ToNodes before the inherited emitter setter
        /// sees them.
        /// </summary>
        public TMF WithVehicleEmitters(params GBX.NET.Interfaces.Plug.IPlugVehicleVisEmitterModelTMF[] values) =>
            base.WithVehicleEmitters(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugVehicleVisEmitterModel, GBX.NET.Interfaces.Plug.IPlugVehicleVisEmitterModelTMF>(values, false));

        /// <summary>
        /// Enumerable overload; its new array decouples the builder from later changes to values.
        /// </summary>
        public TMF WithVehicleEmitters(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugVehicleVisEmitterModelTMF> values) => WithVehicleEmitters(values.ToArray());

        /// <summary>
        /// Material groups typed to IPlugVehicleMaterialGroupTMF are converted by ToNodes and then
        /// forwarded to base.
        /// </summary>
        public TMF WithVehicleMaterialGroups(params GBX.NET.Interfaces.Plug.IPlugVehicleMaterialGroupTMF[] values) =>
            base.WithVehicleMaterialGroups(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugVehicleMaterialGroup, GBX.NET.Interfaces.Plug.IPlugVehicleMaterialGroupTMF>(values, false));

        /// <summary>
        /// Array overload target for enumerable input.
        /// </summary>
        public TMF WithVehicleMaterialGroups(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugVehicleMaterialGroupTMF> values) => WithVehicleMaterialGroups(values.ToArray());

        /// <summary>Builds the node.</summary>
        public GBX.NET.Interfaces.Plug.IPlugVehicleVisModelSharedTMF BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared Build()
        {
            // Same recipe as VSK5, but GameVersion.TMF is passed to both the recipe and BuildNode.
            return BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// Builder for MP3, derived from CPlugVehicleVisModelSharedBuilderMembers4. Beyond the
    /// interface-narrowing wrappers, it declares its own trios of setters for the legacy curves and
    /// the individual materials: a concrete-node setter using Set, a NodeRef setter using
    /// SetReference, and an MP3-interface setter that casts and calls the concrete one. Its Build
    /// uses recipe 2.
    /// </summary>
    public class MP3 : CPlugVehicleVisModelSharedBuilderMembers4<MP3>
    {
        /// <summary>
        /// Reached through ForMP3 with a snapshot of the outer state.
        /// </summary>
        internal MP3(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVehicleVisModelShared> state) : base(state)
        {
        }

        /// <summary>
        /// A null model is forwarded as null; any other IPlugParticleEmitterModelMP3 that is not a
        /// CPlugParticleEmitterModel throws ArgumentException.
        /// </summary>
        public MP3 WithExplosionEmitterModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP3? value) =>
            base.WithExplosionEmitterModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Same cast as the explosion-model setter, forwarding to the inherited glass-smash setter.
        /// </summary>
        public MP3 WithGlassSmashParticleModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP3? value) =>
            base.WithGlassSmashParticleModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Concrete-node form of the brake-heat curve setter, which this builder declares itself
        /// instead of inheriting it.
        /// </summary>
        public MP3 WithLegacyBrakeHeatSpeedFromFBrake(GBX.NET.Engines.Function.CFuncKeysReal value)
        {
            // Flags MP3, TMT and MP4 list the editions that share this assignment; the TMT and MP4
            // builders pass the identical flags.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetLegacyBrakeHeatSpeedFromFBrakeAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Reference form: it takes a NodeRef instead of a node and uses a separate reference
        /// assignment.
        /// </summary>
        public MP3 WithLegacyBrakeHeatSpeedFromFBrakeReference(NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value)
        {
            // SetReference receives the same three edition flags as the node form above.
            return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetLegacyBrakeHeatSpeedFromFBrakeReferenceAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// MP3-interface form of the setter; after the cast it calls the concrete overload at the
        /// top of this trio, so it uses that overload's assignment and flags.
        /// </summary>
        public MP3 WithLegacyBrakeHeatSpeedFromFBrake(GBX.NET.Interfaces.Function.IFuncKeysRealMP3? value)
        {
            // The pattern is {} matches only non-null values, so null skips the cast and is
            // forwarded; a non-null that is not a CFuncKeysReal throws.
            return WithLegacyBrakeHeatSpeedFromFBrake(value is { } castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Function.CFuncKeysReal
                ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <summary>
        /// Concrete form of the dirt-speed curve setter, the version this builder declares itself.
        /// </summary>
        public MP3 WithLegacyDirtSpeedFromVehicleSpeedKmh(GBX.NET.Engines.Function.CFuncKeysReal value)
        {
            // Five flags, VSK5, TMF, MP3, TMT and MP4, with TMNESWC and TM2020 left out; the
            // TM2020 builder has a separate PlugCurve setter instead.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetLegacyDirtSpeedFromVehicleSpeedKmhAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Takes a NodeRef and uses the reference assignment for the dirt-speed curve.
        /// </summary>
        public MP3 WithLegacyDirtSpeedFromVehicleSpeedKmhReference(NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value)
        {
            // Same five flags as the node form, so both forms claim the same editions.
            return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetLegacyDirtSpeedFromVehicleSpeedKmhReferenceAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Interface overload; it resolves to the concrete overload above after the cast.
        /// </summary>
        public MP3 WithLegacyDirtSpeedFromVehicleSpeedKmh(GBX.NET.Interfaces.Function.IFuncKeysRealMP3? value)
        {
            // The same cast and exception pattern as the brake-heat interface overload.
            return WithLegacyDirtSpeedFromVehicleSpeedKmh(value is { } castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Function.CFuncKeysReal
                ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <summary>
        /// Concrete water-trail setter, declared here like the dirt-speed one.
        /// </summary>
        public MP3 WithLegacyWaterTrailFromSpeedKmh(GBX.NET.Engines.Function.CFuncKeysReal value)
        {
            // Flags match the dirt-speed setter: five editions, from VSK5 through MP4.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetLegacyWaterTrailFromSpeedKmhAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Reference variant, using the water-trail reference assignment.
        /// </summary>
        public MP3 WithLegacyWaterTrailFromSpeedKmhReference(NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value)
        {
            // SetReference is given the same five editions.
            return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetLegacyWaterTrailFromSpeedKmhReferenceAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Casts an IFuncKeysRealMP3 to CFuncKeysReal and calls the concrete water-trail setter.
        /// </summary>
        public MP3 WithLegacyWaterTrailFromSpeedKmh(GBX.NET.Interfaces.Function.IFuncKeysRealMP3? value)
        {
            // A null interface value stays null; an implementation that is not a GBX.NET node
            // throws ArgumentException.
            return WithLegacyWaterTrailFromSpeedKmh(value is { } castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Function.CFuncKeysReal
                ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <summary>
        /// Front light: the MP3 interface is cast to CPlugLight and forwarded to the inherited
        /// setter, with null passing through.
        /// </summary>
        public MP3 WithLightFront(GBX.NET.Interfaces.Plug.IPlugLightMP3? value) =>
            base.WithLightFront(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLight ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Small front light, converted the same way to CPlugLight.
        /// </summary>
        public MP3 WithLightFrontSmall(GBX.NET.Interfaces.Plug.IPlugLightMP3? value) =>
            base.WithLightFrontSmall(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLight ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Rear light, converted the same way.
        /// </summary>
        public MP3 WithLightRear(GBX.NET.Interfaces.Plug.IPlugLightMP3? value) =>
            base.WithLightRear(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLight ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Concrete brake-disc material setter, one of six material trios this builder declares.
        /// </summary>
        public MP3 WithMaterialBrakeDisc(GBX.NET.Engines.Plug.CPlugMaterial value)
        {
            // Only MP3 and TMT are flagged, which matches the builders that declare this setter;
            // the MP4 builder has WithMaterials instead.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialBrakeDiscAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// NodeRef form for the brake-disc material.
        /// </summary>
        public MP3 WithMaterialBrakeDiscReference(NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value)
        {
            // The reference form has the same two flags as the node form.
            return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialBrakeDiscReferenceAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Casts IPlugMaterialMP3 to CPlugMaterial, then calls the concrete brake-disc overload.
        /// </summary>
        public MP3 WithMaterialBrakeDisc(GBX.NET.Interfaces.Plug.IPlugMaterialMP3? value)
        {
            // Null passes through; a non-null value that is not a CPlugMaterial throws before any
            // state changes.
            return WithMaterialBrakeDisc(value is { } castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugMaterial
                ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <summary>
        /// Details material, concrete form.
        /// </summary>
        public MP3 WithMaterialDetails(GBX.NET.Engines.Plug.CPlugMaterial value)
        {
            // MP3 and TMT flags, the same two used by every material trio.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialDetailsAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Reference form for the details material.
        /// </summary>
        public MP3 WithMaterialDetailsReference(NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value)
        {
            // SetReference with the same two editions.
            return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialDetailsReferenceAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Interface form that casts and then delegates to the concrete details setter.
        /// </summary>
        public MP3 WithMaterialDetails(GBX.NET.Interfaces.Plug.IPlugMaterialMP3? value)
        {
            // The usual null passthrough and ArgumentException on a foreign implementation.
            return WithMaterialDetails(value is { } castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugMaterial
                ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <summary>
        /// The ghost material is inherited, not declared in a trio like the other materials; this
        /// wrapper only narrows its parameter to the MP3 interface.
        /// </summary>
        public MP3 WithMaterialGhost(GBX.NET.Interfaces.Plug.IPlugMaterialMP3? value) =>
            base.WithMaterialGhost(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Glass material, concrete form.
        /// </summary>
        public MP3 WithMaterialGlass(GBX.NET.Engines.Plug.CPlugMaterial value)
        {
            // The glass material also uses the MP3 and TMT flags.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialGlassAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Reference form for glass.
        /// </summary>
        public MP3 WithMaterialGlassReference(NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value)
        {
            // The same two flags as the node form.
            return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialGlassReferenceAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Interface form that routes to the concrete glass setter.
        /// </summary>
        public MP3 WithMaterialGlass(GBX.NET.Interfaces.Plug.IPlugMaterialMP3? value)
        {
            // The cast follows the same pattern as the other material overloads.
            return WithMaterialGlass(value is { } castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugMaterial
                ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <summary>
        /// Rear-light material, concrete form.
        /// </summary>
        public MP3 WithMaterialLightRear(GBX.NET.Engines.Plug.CPlugMaterial value)
        {
            // MP3 and TMT flags.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialLightRearAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// NodeRef form for the rear-light material.
        /// </summary>
        public MP3 WithMaterialLightRearReference(NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value)
        {
            // SetReference with the same two editions.
            return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialLightRearReferenceAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Interface form that casts to CPlugMaterial.
        /// </summary>
        public MP3 WithMaterialLightRear(GBX.NET.Interfaces.Plug.IPlugMaterialMP3? value)
        {
            // A null interface value is forwarded unchanged.
            return WithMaterialLightRear(value is { } castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugMaterial
                ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <summary>
        /// Pilot material, concrete form.
        /// </summary>
        public MP3 WithMaterialPilot(GBX.NET.Engines.Plug.CPlugMaterial value)
        {
            // The pilot material also uses the MP3 and TMT flags.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialPilotAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Reference form for the pilot material.
        /// </summary>
        public MP3 WithMaterialPilotReference(NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value)
        {
            // The reference assignment gets the same two flags.
            return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialPilotReferenceAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Interface form that delegates to the concrete pilot setter.
        /// </summary>
        public MP3 WithMaterialPilot(GBX.NET.Interfaces.Plug.IPlugMaterialMP3? value)
        {
            // Throws ArgumentException if the value implements the interface without being a
            // CPlugMaterial.
            return WithMaterialPilot(value is { } castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugMaterial
                ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <summary>
        /// Skin material, concrete form.
        /// </summary>
        public MP3 WithMaterialSkin(GBX.NET.Engines.Plug.CPlugMaterial value)
        {
            // MP3 and TMT flags, as in the other material trios.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialSkinAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Reference form for the skin material.
        /// </summary>
        public MP3 WithMaterialSkinReference(NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value)
        {
            // SetReference with MP3 and TMT.
            return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialSkinReferenceAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Interface form for the skin material.
        /// </summary>
        public MP3 WithMaterialSkin(GBX.NET.Interfaces.Plug.IPlugMaterialMP3? value)
        {
            // The same cast and exception as the sibling material overloads.
            return WithMaterialSkin(value is { } castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugMaterial
                ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <summary>
        /// Wheels material, the last of the six material trios.
        /// </summary>
        public MP3 WithMaterialWheels(GBX.NET.Engines.Plug.CPlugMaterial value)
        {
            // MP3 and TMT flags.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialWheelsAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// NodeRef form for the wheels material.
        /// </summary>
        public MP3 WithMaterialWheelsReference(NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value)
        {
            // Same flags as the node form.
            return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialWheelsReferenceAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Interface form that routes to the concrete wheels setter.
        /// </summary>
        public MP3 WithMaterialWheels(GBX.NET.Interfaces.Plug.IPlugMaterialMP3? value)
        {
            // Null passes through; a foreign implementation throws ArgumentException.
            return WithMaterialWheels(value is { } castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugMaterial
                ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <summary>
        /// Front projector light: casts the MP3 interface to CPlugLight and forwards it to base.
        /// </summary>
        public MP3 WithProjFront(GBX.NET.Interfaces.Plug.IPlugLightMP3? value) =>
            base.WithProjFront(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLight ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Shadow projector: same conversion, forwarded to the inherited setter.
        /// </summary>
        public MP3 WithProjShadow(GBX.NET.Interfaces.Plug.IPlugLightMP3? value) =>
            base.WithProjShadow(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLight ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Wheel shadow projector, converted the same way.
        /// </summary>
        public MP3 WithProjWheelShadow(GBX.NET.Interfaces.Plug.IPlugLightMP3? value) =>
            base.WithProjWheelShadow(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLight ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// The MP3 builder declares its emitter setter over a NodeRefList, where VSK5 and TMF call
        /// the inherited one; every other emitter overload here ends in this one.
        /// </summary>
        public MP3 WithVehicleEmitters(NodeRefList<GBX.NET.Engines.Plug.CPlugVehicleVisEmitterModel> value)
        {
            // Flags VSK5, TMF and MP3; TMT and later builders have no vehicle-emitter setter.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetVehicleEmittersAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);
        }

        /// <summary>
        /// Wraps concrete emitter nodes in a new NodeRefList and passes it to the NodeRefList
        /// overload; with no arguments the list is built from an empty array.
        /// </summary>
        public MP3 WithVehicleEmitters(params GBX.NET.Engines.Plug.CPlugVehicleVisEmitterModel[] values) =>
            WithVehicleEmitters(new NodeRefList<GBX.NET.Engines.Plug.CPlugVehicleVisEmitterModel>(values));

        /// <summary>
        /// Collects values with ToArray, then calls the params overload for concrete nodes.
        /// </summary>
        public MP3 WithVehicleEmitters(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugVehicleVisEmitterModel> values) => WithVehicleEmitters(values.ToArray());

        /// <summary>
        /// Converts MP3 emitter interfaces with ToNodes and passes the result on; the
        /// WithVehicleEmitters overload used depends on what ToNodes returns.
        /// </summary>
        public MP3 WithVehicleEmitters(params GBX.NET.Interfaces.Plug.IPlugVehicleVisEmitterModelMP3[] values) =>
            WithVehicleEmitters(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugVehicleVisEmitterModel, GBX.NET.Interfaces.Plug.IPlugVehicleVisEmitterModelMP3>(values, false));

        /// <summary>
        /// Enumerable overload for interface input, materialized before conversion.
        /// </summary>
        public MP3 WithVehicleEmitters(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugVehicleVisEmitterModelMP3> values) => WithVehicleEmitters(values.ToArray());

        /// <summary>
        /// Material groups typed to the MP3 interface are converted by ToNodes and forwarded to the
        /// inherited setter.
        /// </summary>
        public MP3 WithVehicleMaterialGroups(params GBX.NET.Interfaces.Plug.IPlugVehicleMaterialGroupMP3[] values) =>
            base.WithVehicleMaterialGroups(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugVehicleMaterialGroup, GBX.NET.Interfaces.Plug.IPlugVehicleMaterialGroupMP3>(values, false));

        /// <summary>
        /// Array-based overload target for enumerable input.
        /// </summary>
        public MP3 WithVehicleMaterialGroups(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugVehicleMaterialGroupMP3> values) => WithVehicleMaterialGroups(values.ToArray());

        /// <summary>
        /// Water-splash particle model: casts to CPlugParticleEmitterModel and forwards to base,
        /// with null passing through.
        /// </summary>
        public MP3 WithWaterSplashParticleModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP3? value) =>
            base.WithWaterSplashParticleModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>Builds the node.</summary>
        public GBX.NET.Interfaces.Plug.IPlugVehicleVisModelSharedMP3 BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared Build()
        {
            // Recipe 2 is used only here, so the MP3 build is the only one to get this
            // thirteen-chunk list.
            return BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
        }
    }

#pragma warning disable BHA1003
    /// <summary>
    /// Builder for TMT, derived from CPlugVehicleVisModelSharedBuilderMembers5. It keeps MP3's
    /// legacy-curve and material trios, adds wrappers for sounds, particle models and wheel
    /// particles, and has no vehicle-emitter setter. Its Build uses recipe 3, which MP4 also uses.
    /// </summary>
    public class TMT : CPlugVehicleVisModelSharedBuilderMembers5<TMT>
    {
        /// <summary>
        /// Created by ForTMT with a snapshot of the outer builder's state.
        /// </summary>
        internal TMT(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVehicleVisModelShared> state) : base(state)
        {
        }

        /// <summary>
        /// Body material impact: a TMT interface value must be a CPlugParticleMaterialImpactModel,
        /// or ArgumentException is thrown; null is forwarded.
        /// </summary>
        public TMT WithBodyMaterialImpact(GBX.NET.Interfaces.Plug.IPlugParticleMaterialImpactModelTMT? value) =>
            base.WithBodyMaterialImpact(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Exhaust flame particle model, cast to CPlugParticleEmitterModel before forwarding.
        /// </summary>
        public TMT WithExhaustFlameModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMT? value) =>
            base.WithExhaustFlameModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Nitro exhaust model, converted like the flame model.
        /// </summary>
        public TMT WithExhaustNitroModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMT? value) =>
            base.WithExhaustNitroModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Explosion emitter, converted the same way as in the MP3 builder but typed against the
        /// TMT interface.
        /// </summary>
        public TMT WithExplosionEmitterModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMT? value) =>
            base.WithExplosionEmitterModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Glass-smash particle model, same cast.
        /// </summary>
        public TMT WithGlassSmashParticleModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMT? value) =>
            base.WithGlassSmashParticleModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Concrete brake-heat curve setter; its body matches the MP3 and MP4 copies.
        /// </summary>
        public TMT WithLegacyBrakeHeatSpeedFromFBrake(GBX.NET.Engines.Function.CFuncKeysReal value)
        {
            // MP3, TMT and MP4 are the editions flagged for the legacy brake-heat curve.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetLegacyBrakeHeatSpeedFromFBrakeAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Reference form, taking a NodeRef.
        /// </summary>
        public TMT WithLegacyBrakeHeatSpeedFromFBrakeReference(NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value)
        {
            // The same three editions passed to SetReference.
            return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetLegacyBrakeHeatSpeedFromFBrakeReferenceAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Takes IFuncKeysRealTMT, casts it, and calls the concrete overload above.
        /// </summary>
        public TMT WithLegacyBrakeHeatSpeedFromFBrake(GBX.NET.Interfaces.Function.IFuncKeysRealTMT? value)
        {
            // Null skips the cast; a non-null value that is not a CFuncKeysReal throws
            // ArgumentException naming value.
            return WithLegacyBrakeHeatSpeedFromFBrake(value is { } castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Function.CFuncKeysReal
                ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <summary>
        /// Concrete dirt-speed curve setter.
        /// </summary>
        public TMT WithLegacyDirtSpeedFromVehicleSpeedKmh(GBX.NET.Engines.Function.CFuncKeysReal value)
        {
            // Five editions are flagged, VSK5 through MP4.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetLegacyDirtSpeedFromVehicleSpeedKmhAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// NodeRef variant of the dirt-speed setter.
        /// </summary>
        public TMT WithLegacyDirtSpeedFromVehicleSpeedKmhReference(NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value)
        {
            // SetReference with the same five editions.
            return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetLegacyDirtSpeedFromVehicleSpeedKmhReferenceAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Interface overload that casts before delegating.
        /// </summary>
        public TMT WithLegacyDirtSpeedFromVehicleSpeedKmh(GBX.NET.Interfaces.Function.IFuncKeysRealTMT? value)
        {
            // The same cast pattern as the brake-heat interface overload.
            return WithLegacyDirtSpeedFromVehicleSpeedKmh(value is { } castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Function.CFuncKeysReal
                ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <summary>
        /// Concrete water-trail curve setter.
        /// </summary>
        public TMT WithLegacyWaterTrailFromSpeedKmh(GBX.NET.Engines.Function.CFuncKeysReal value)
        {
            // Same five-edition flag set as the dirt-speed curve.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetLegacyWaterTrailFromSpeedKmhAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Reference variant for the water trail.
        /// </summary>
        public TMT WithLegacyWaterTrailFromSpeedKmhReference(NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value)
        {
            // Five editions passed to SetReference.
            return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetLegacyWaterTrailFromSpeedKmhReferenceAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Casts IFuncKeysRealTMT to CFuncKeysReal and calls the concrete overload.
        /// </summary>
        public TMT WithLegacyWaterTrailFromSpeedKmh(GBX.NET.Interfaces.Function.IFuncKeysRealTMT? value)
        {
            // A null interface value is forwarded as null.
            return WithLegacyWaterTrailFromSpeedKmh(value is { } castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Function.CFuncKeysReal
                ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <summary>
        /// Front light, converted from the TMT interface to CPlugLight.
        /// </summary>
        public TMT WithLightFront(GBX.NET.Interfaces.Plug.IPlugLightTMT? value) =>
            base.WithLightFront(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLight ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Small front light, same conversion.
        /// </summary>
        public TMT WithLightFrontSmall(GBX.NET.Interfaces.Plug.IPlugLightTMT? value) =>
            base.WithLightFrontSmall(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLight ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Rear light, same conversion.
        /// </summary>
        public TMT WithLightRear(GBX.NET.Interfaces.Plug.IPlugLightTMT? value) =>
            base.WithLightRear(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLight ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Light-trail particle, cast to CPlugParticleEmitterModel; the MP3 builder does not offer
        /// this setter.
        /// </summary>
        public TMT WithLightTrailParticle(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMT? value) =>
            base.WithLightTrailParticle(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Brake-disc material, concrete form, which TMT shares only with MP3.
        /// </summary>
        public TMT WithMaterialBrakeDisc(GBX.NET.Engines.Plug.CPlugMaterial value)
        {
            // MP3 and TMT flags; the MP4 builder has no individual material setters.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialBrakeDiscAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Reference form for the brake-disc material.
        /// </summary>
        public TMT WithMaterialBrakeDiscReference(NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value)
        {
            // Same two flags as the node form.
            return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialBrakeDiscReferenceAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Interface form using IPlugMaterialTMT.
        /// </summary>
        public TMT WithMaterialBrakeDisc(GBX.NET.Interfaces.Plug.IPlugMaterialTMT? value)
        {
            // Casts to CPlugMaterial or throws ArgumentException.
            return WithMaterialBrakeDisc(value is { } castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugMaterial
                ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <summary>
        /// Details material, concrete form.
        /// </summary>
        public TMT WithMaterialDetails(GBX.NET.Engines.Plug.CPlugMaterial value)
        {
            // MP3 and TMT flags.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialDetailsAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Reference form for the details material.
        /// </summary>
        public TMT WithMaterialDetailsReference(NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value)
        {
            // SetReference with both editions.
            return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialDetailsReferenceAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Interface form that routes to the concrete details setter.
        /// </summary>
        public TMT WithMaterialDetails(GBX.NET.Interfaces.Plug.IPlugMaterialTMT? value)
        {
            // Null passes through unchanged.
            return WithMaterialDetails(value is { } castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugMaterial
                ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <summary>
        /// Ghost material, inherited; this wrapper only casts the TMT interface to CPlugMaterial.
        /// </summary>
        public TMT WithMaterialGhost(GBX.NET.Interfaces.Plug.IPlugMaterialTMT? value) =>
            base.WithMaterialGhost(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Glass material, concrete form.
        /// </summary>
        public TMT WithMaterialGlass(GBX.NET.Engines.Plug.CPlugMaterial value)
        {
            // MP3 and TMT flags.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialGlassAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Reference form for glass.
        /// </summary>
        public TMT WithMaterialGlassReference(NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value)
        {
            // Same two editions.
            return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialGlassReferenceAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Interface form that delegates after the cast.
        /// </summary>
        public TMT WithMaterialGlass(GBX.NET.Interfaces.Plug.IPlugMaterialTMT? value)
        {
            // Throws ArgumentException for an implementation that is not a CPlugMaterial.
            return WithMaterialGlass(value is { } castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugMaterial
                ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <summary>
        /// Rear-light material, concrete form.
        /// </summary>
        public TMT WithMaterialLightRear(GBX.NET.Engines.Plug.CPlugMaterial value)
        {
            // MP3 and TMT flags.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialLightRearAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Reference form for the rear-light material.
        /// </summary>
        public TMT WithMaterialLightRearReference(NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value)
        {
            // SetReference with both editions.
            return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialLightRearReferenceAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Interface form for the rear-light material.
        /// </summary>
        public TMT WithMaterialLightRear(GBX.NET.Interfaces.Plug.IPlugMaterialTMT? value)
        {
            // The usual null passthrough and cast.
            return WithMaterialLightRear(value is { } castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugMaterial
                ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <summary>
        /// Pilot material, concrete form.
        /// </summary>
        public TMT WithMaterialPilot(GBX.NET.Engines.Plug.CPlugMaterial value)
        {
            // MP3 and TMT flags.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialPilotAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Reference form for the pilot material.
        /// </summary>
        public TMT WithMaterialPilotReference(NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value)
        {
            // Same two flags.
            return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialPilotReferenceAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Interface form that delegates to the concrete pilot setter.
        /// </summary>
        public TMT WithMaterialPilot(GBX.NET.Interfaces.Plug.IPlugMaterialTMT? value)
        {
            // Cast or ArgumentException, as in the sibling overloads.
            return WithMaterialPilot(value is { } castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugMaterial
                ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <summary>
        /// Skin material, concrete form.
        /// </summary>
        public TMT WithMaterialSkin(GBX.NET.Engines.Plug.CPlugMaterial value)
        {
            // MP3 and TMT flags.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialSkinAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Reference form for the skin material.
        /// </summary>
        public TMT WithMaterialSkinReference(NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value)
        {
            // SetReference with both editions.
            return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialSkinReferenceAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Interface form for the skin material.
        /// </summary>
        public TMT WithMaterialSkin(GBX.NET.Interfaces.Plug.IPlugMaterialTMT? value)
        {
            // Null is forwarded; a foreign implementation throws.
            return WithMaterialSkin(value is { } castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugMaterial
                ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <summary>
        /// Wheels material, concrete form.
        /// </summary>
        public TMT WithMaterialWheels(GBX.NET.Engines.Plug.CPlugMaterial value)
        {
            // MP3 and TMT flags, the last material trio in this builder.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialWheelsAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Reference form for the wheels material.
        /// </summary>
        public TMT WithMaterialWheelsReference(NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value)
        {
            // Same two editions passed to SetReference.
            return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialWheelsReferenceAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Interface form for the wheels material.
        /// </summary>
        public TMT WithMaterialWheels(GBX.NET.Interfaces.Plug.IPlugMaterialTMT? value)
        {
            // Casts to CPlugMaterial before delegating.
            return WithMaterialWheels(value is { } castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugMaterial
                ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <summary>
        /// Mesh water-splash particle model, cast to CPlugParticleEmitterModel; this setter is new
        /// in TMT compared with MP3.
        /// </summary>
        public TMT WithMeshWaterSplashParticleModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMT? value) =>
            base.WithMeshWaterSplashParticleModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Front projector, converted to CPlugLight.
        /// </summary>
        public TMT WithProjFront(GBX.NET.Interfaces.Plug.IPlugLightTMT? value) =>
            base.WithProjFront(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLight ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Shadow projector, converted to CPlugLight.
        /// </summary>
        public TMT WithProjShadow(GBX.NET.Interfaces.Plug.IPlugLightTMT? value) =>
            base.WithProjShadow(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLight ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Wheel shadow projector, converted to CPlugLight.
        /// </summary>
        public TMT WithProjWheelShadow(GBX.NET.Interfaces.Plug.IPlugLightTMT? value) =>
            base.WithProjWheelShadow(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLight ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// First of the sound setters. Each one casts an IPlugLocatedSoundTMT to CPlugLocatedSound,
        /// forwards null unchanged, and throws ArgumentException otherwise.
        /// </summary>
        public TMT WithSoundBodySurface_Deprecated(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTMT? value) =>
            base.WithSoundBodySurface_Deprecated(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Brake-light sound, same cast.
        /// </summary>
        public TMT WithSoundBrakeLights(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTMT? value) =>
            base.WithSoundBrakeLights(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Brake sound, same cast.
        /// </summary>
        public TMT WithSoundBrakes(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTMT? value) =>
            base.WithSoundBrakes(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Engine sound, same cast.
        /// </summary>
        public TMT WithSoundEngine(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTMT? value) =>
            base.WithSoundEngine(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Backfire event sound.
        /// </summary>
        public TMT WithSoundEventBackFire(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTMT? value) =>
            base.WithSoundEventBackFire(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Sound for the start of free wheeling.
        /// </summary>
        public TMT WithSoundEventBeginFreeWheeling(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTMT? value) =>
            base.WithSoundEventBeginFreeWheeling(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Body-impact event sound.
        /// </summary>
        public TMT WithSoundEventBodyImpact(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTMT? value) =>
            base.WithSoundEventBodyImpact(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Sound for a body part detaching.
        /// </summary>
        public TMT WithSoundEventBodyPartDetached(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTMT? value) =>
            base.WithSoundEventBodyPartDetached(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Body-part impact event sound.
        /// </summary>
        public TMT WithSoundEventBodyPartImpact(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTMT? value) =>
            base.WithSoundEventBodyPartImpact(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Sound for the end of free wheeling.
        /// </summary>
        public TMT WithSoundEventEndFreeWheeling(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTMT? value) =>
            base.WithSoundEventEndFreeWheeling(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Glass-smash event sound.
        /// </summary>
        public TMT WithSoundEventGlassSmash(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTMT? value) =>
            base.WithSoundEventGlassSmash(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Sound for the HelicoRelease event.
        /// </summary>
        public TMT WithSoundEventHelicoRelease(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTMT? value) =>
            base.WithSoundEventHelicoRelease(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Turbo-start event sound.
        /// </summary>
        public TMT WithSoundEventTurboStart(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTMT? value) =>
            base.WithSoundEventTurboStart(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Wheel-jump event sound.
        /// </summary>
        public TMT WithSoundEventWheelJump(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTMT? value) =>
            base.WithSoundEventWheelJump(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Wheel-land event sound.
        /// </summary>
        public TMT WithSoundEventWheelLand(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTMT? value) =>
            base.WithSoundEventWheelLand(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Free-wheeling loop sound.
        /// </summary>
        public TMT WithSoundFreeWheeling(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTMT? value) =>
            base.WithSoundFreeWheeling(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Gear-change sound.
        /// </summary>
        public TMT WithSoundGearChange(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTMT? value) =>
            base.WithSoundGearChange(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Horn sound.
        /// </summary>
        public TMT WithSoundHorn(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTMT? value) =>
            base.WithSoundHorn(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Roar sound.
        /// </summary>
        public TMT WithSoundRoar(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTMT? value) =>
            base.WithSoundRoar(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Sparkle sound.
        /// </summary>
        public TMT WithSoundSparkles(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTMT? value) =>
            base.WithSoundSparkles(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Turbo sound.
        /// </summary>
        public TMT WithSoundTurbo(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTMT? value) =>
            base.WithSoundTurbo(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Vibration sound.
        /// </summary>
        public TMT WithSoundVibrations(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTMT? value) =>
            base.WithSoundVibrations(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Left wheel-surface sound.
        /// </summary>
        public TMT WithSoundWheelSurfaceLeft(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTMT? value) =>
            base.WithSoundWheelSurfaceLeft(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Right wheel-surface sound; the TMT sound list ends here, and MP4 adds a water-wake
        /// sound.
        /// </summary>
        public TMT WithSoundWheelSurfaceRight(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTMT? value) =>
            base.WithSoundWheelSurfaceRight(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Sparkle particle model, cast to CPlugParticleEmitterModel.
        /// </summary>
        public TMT WithSparkleParticle(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMT? value) =>
            base.WithSparkleParticle(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Material groups typed to the TMT interface go through ToNodes with false before reaching
        /// the inherited setter.
        /// </summary>
        public TMT WithVehicleMaterialGroups(params GBX.NET.Interfaces.Plug.IPlugVehicleMaterialGroupTMT[] values) =>
            base.WithVehicleMaterialGroups(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugVehicleMaterialGroup, GBX.NET.Interfaces.Plug.IPlugVehicleMaterialGroupTMT>(values, false));

        /// <summary>
        /// Enumerable overload, materialized once with ToArray.
        /// </summary>
        public TMT WithVehicleMaterialGroups(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugVehicleMaterialGroupTMT> values) => WithVehicleMaterialGroups(values.ToArray());

        /// <summary>
        /// Water-splash particle model, with the same cast as the MP3 version but the TMT
        /// interface.
        /// </summary>
        public TMT WithWaterSplashParticleModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMT? value) =>
            base.WithWaterSplashParticleModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Wheel material impact, cast to CPlugParticleMaterialImpactModel.
        /// </summary>
        public TMT WithWheelMaterialImpact(GBX.NET.Interfaces.Plug.IPlugParticleMaterialImpactModelTMT? value) =>
            base.WithWheelMaterialImpact(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Wheel particles, converted from TMT emitter interfaces to CPlugVehicleVisEmitterModel
        /// nodes by ToNodes.
        /// </summary>
        public TMT WithWheelParticles(params GBX.NET.Interfaces.Plug.IPlugVehicleVisEmitterModelTMT[] values) =>
            base.WithWheelParticles(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugVehicleVisEmitterModel, GBX.NET.Interfaces.Plug.IPlugVehicleVisEmitterModelTMT>(values, false));

        /// <summary>
        /// Enumerable overload for wheel particles.
        /// </summary>
        public TMT WithWheelParticles(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugVehicleVisEmitterModelTMT> values) => WithWheelParticles(values.ToArray());

        /// <summary>Builds the node.</summary>
        public GBX.NET.Interfaces.Plug.IPlugVehicleVisModelSharedTMT BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared Build()
        {
            // Recipe 3 with GameVersion.TMT; MP4 uses the same recipe, so a change to recipe 3
            // affects both editions.
            return BuildNode(CreateRecipe3(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// Builder for MP4, also returned by ForTM2 and ForSM. It derives from
    /// CPlugVehicleVisModelSharedBuilderMembers6 and keeps the legacy-curve trios. The individual
    /// material trios are replaced by the interface-typed WithMaterials list, and it adds
    /// water-wake, vortex, distortion and fire particle setters. Its Build uses recipe 3, as TMT's
    /// does.
    /// </summary>
    public class MP4 : CPlugVehicleVisModelSharedBuilderMembers6<MP4>
    {
        /// <summary>
        /// Reached through ForMP4, directly or through the ForTM2 and ForSM aliases.
        /// </summary>
        internal MP4(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVehicleVisModelShared> state) : base(state)
        {
        }

        /// <summary>
        /// Back water-wake particle model: a non-null IPlugParticleEmitterModelMP4 must be a
        /// CPlugParticleEmitterModel or ArgumentException is thrown.
        /// </summary>
        public MP4 WithBackWaterWakeParticleModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4? value) =>
            base.WithBackWaterWakeParticleModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Body material impact, cast to CPlugParticleMaterialImpactModel.
        /// </summary>
        public MP4 WithBodyMaterialImpact(GBX.NET.Interfaces.Plug.IPlugParticleMaterialImpactModelMP4? value) =>
            base.WithBodyMaterialImpact(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Engine distortion particle model, which first appears in this builder.
        /// </summary>
        public MP4 WithEngineDistortionParticleModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4? value) =>
            base.WithEngineDistortionParticleModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Exhaust flame model, same cast as in TMT.
        /// </summary>
        public MP4 WithExhaustFlameModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4? value) =>
            base.WithExhaustFlameModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Nitro exhaust model.
        /// </summary>
        public MP4 WithExhaustNitroModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4? value) =>
            base.WithExhaustNitroModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Explosion emitter model.
        /// </summary>
        public MP4 WithExplosionEmitterModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4? value) =>
            base.WithExplosionEmitterModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Front water-wake particle model.
        /// </summary>
        public MP4 WithFrontWaterWakeParticleModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4? value) =>
            base.WithFrontWaterWakeParticleModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Glass-smash particle model.
        /// </summary>
        public MP4 WithGlassSmashParticleModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4? value) =>
            base.WithGlassSmashParticleModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Hovering water-wake particle model, the third water-wake setter.
        /// </summary>
        public MP4 WithHoveringWaterWakeParticleModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4? value) =>
            base.WithHoveringWaterWakeParticleModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Concrete brake-heat curve setter, the third copy after MP3 and TMT.
        /// </summary>
        public MP4 WithLegacyBrakeHeatSpeedFromFBrake(GBX.NET.Engines.Function.CFuncKeysReal value)
        {
            // The same MP3, TMT and MP4 flags as the other copies.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetLegacyBrakeHeatSpeedFromFBrakeAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Reference form for the brake-heat curve.
        /// </summary>
        public MP4 WithLegacyBrakeHeatSpeedFromFBrakeReference(NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value)
        {
            // Same three editions.
            return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetLegacyBrakeHeatSpeedFromFBrakeReferenceAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Takes IFuncKeysRealMP4, casts it, and calls the concrete overload.
        /// </summary>
        public MP4 WithLegacyBrakeHeatSpeedFromFBrake(GBX.NET.Interfaces.Function.IFuncKeysRealMP4? value)
        {
            // Null passes through; a non-null value that is not a CFuncKeysReal throws
            // ArgumentException.
            return WithLegacyBrakeHeatSpeedFromFBrake(value is { } castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Function.CFuncKeysReal
                ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <summary>
        /// Concrete dirt-speed curve setter; MP4 is the last edition flagged for it.
        /// </summary>
        public MP4 WithLegacyDirtSpeedFromVehicleSpeedKmh(GBX.NET.Engines.Function.CFuncKeysReal value)
        {
            // Five editions flagged; TM2020 uses WithDirtSpeedFromVehicleSpeedKmh with a PlugCurve
            // instead.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetLegacyDirtSpeedFromVehicleSpeedKmhAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Reference form for the dirt-speed curve.
        /// </summary>
        public MP4 WithLegacyDirtSpeedFromVehicleSpeedKmhReference(NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value)
        {
            // Same five editions.
            return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetLegacyDirtSpeedFromVehicleSpeedKmhReferenceAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Interface overload that casts to CFuncKeysReal.
        /// </summary>
        public MP4 WithLegacyDirtSpeedFromVehicleSpeedKmh(GBX.NET.Interfaces.Function.IFuncKeysRealMP4? value)
        {
            // Delegates to the concrete dirt-speed overload after the null-aware cast.
            return WithLegacyDirtSpeedFromVehicleSpeedKmh(value is { } castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Function.CFuncKeysReal
                ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <summary>
        /// Concrete water-trail curve setter.
        /// </summary>
        public MP4 WithLegacyWaterTrailFromSpeedKmh(GBX.NET.Engines.Function.CFuncKeysReal value)
        {
            // Five-edition flags, as in the MP3 and TMT copies.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetLegacyWaterTrailFromSpeedKmhAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Reference form for the water trail.
        /// </summary>
        public MP4 WithLegacyWaterTrailFromSpeedKmhReference(NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value)
        {
            // Same five editions passed to SetReference.
            return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetLegacyWaterTrailFromSpeedKmhReferenceAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Interface overload for the water trail.
        /// </summary>
        public MP4 WithLegacyWaterTrailFromSpeedKmh(GBX.NET.Interfaces.Function.IFuncKeysRealMP4? value)
        {
            // Null is forwarded; a foreign implementation throws ArgumentException.
            return WithLegacyWaterTrailFromSpeedKmh(value is { } castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Function.CFuncKeysReal
                ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <summary>
        /// Front light, cast to CPlugLight.
        /// </summary>
        public MP4 WithLightFront(GBX.NET.Interfaces.Plug.IPlugLightMP4? value) =>
            base.WithLightFront(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLight ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Small front light, cast to CPlugLight.
        /// </summary>
        public MP4 WithLightFrontSmall(GBX.NET.Interfaces.Plug.IPlugLightMP4? value) =>
            base.WithLightFrontSmall(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLight ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Rear light, cast to CPlugLight.
        /// </summary>
        public MP4 WithLightRear(GBX.NET.Interfaces.Plug.IPlugLightMP4? value) =>
            base.WithLightRear(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLight ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Light-trail particle, cast to CPlugParticleEmitterModel.
        /// </summary>
        public MP4 WithLightTrailParticle(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4? value) =>
            base.WithLightTrailParticle(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Ghost material, cast to CPlugMaterial; it stays a single inherited setter while the
        /// other materials move into a list.
        /// </summary>
        public MP4 WithMaterialGhost(GBX.NET.Interfaces.Plug.IPlugMaterialMP4? value) =>
            base.WithMaterialGhost(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Converts MP4 material interfaces with ToNodes into CPlugMaterial nodes; this list
        /// replaces the per-slot material setters that MP3 and TMT declare.
        /// </summary>
        public MP4 WithMaterials(params GBX.NET.Interfaces.Plug.IPlugMaterialMP4[] values) =>
            base.WithMaterials(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugMaterial, GBX.NET.Interfaces.Plug.IPlugMaterialMP4>(values, false));

        /// <summary>
        /// Enumerable overload for materials, materialized once.
        /// </summary>
        public MP4 WithMaterials(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugMaterialMP4> values) => WithMaterials(values.ToArray());

        /// <summary>
        /// Mesh water-splash particle model.
        /// </summary>
        public MP4 WithMeshWaterSplashParticleModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4? value) =>
            base.WithMeshWaterSplashParticleModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Null mesh, cast to CPlugSolid2Model.
        /// </summary>
        public MP4 WithNullMesh(GBX.NET.Interfaces.Plug.IPlugSolid2ModelMP4? value) =>
            base.WithNullMesh(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugSolid2Model ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// On-fire particle model.
        /// </summary>
        public MP4 WithOnFireParticle(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4? value) =>
            base.WithOnFireParticle(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Prey-trail particle model.
        /// </summary>
        public MP4 WithPreyTrailParticle(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4? value) =>
            base.WithPreyTrailParticle(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Front projector, cast to CPlugLight.
        /// </summary>
        public MP4 WithProjFront(GBX.NET.Interfaces.Plug.IPlugLightMP4? value) =>
            base.WithProjFront(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLight ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Shadow projector, cast to CPlugLight.
        /// </summary>
        public MP4 WithProjShadow(GBX.NET.Interfaces.Plug.IPlugLightMP4? value) =>
            base.WithProjShadow(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLight ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Wheel shadow projector, cast to CPlugLight.
        /// </summary>
        public MP4 WithProjWheelShadow(GBX.NET.Interfaces.Plug.IPlugLightMP4? value) =>
            base.WithProjWheelShadow(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLight ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Sound setters follow, each casting an IPlugLocatedSoundMP4 to CPlugLocatedSound with a
        /// null passthrough.
        /// </summary>
        public MP4 WithSoundBodySurface_Deprecated(GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP4? value) =>
            base.WithSoundBodySurface_Deprecated(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Brake-light sound.
        /// </summary>
        public MP4 WithSoundBrakeLights(GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP4? value) =>
            base.WithSoundBrakeLights(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Brake sound.
        /// </summary>
        public MP4 WithSoundBrakes(GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP4? value) =>
            base.WithSoundBrakes(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Engine sound.
        /// </summary>
        public MP4 WithSoundEngine(GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP4? value) =>
            base.WithSoundEngine(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Backfire event sound.
        /// </summary>
        public MP4 WithSoundEventBackFire(GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP4? value) =>
            base.WithSoundEventBackFire(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Sound for the start of free wheeling.
        /// </summary>
        public MP4 WithSoundEventBeginFreeWheeling(GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP4? value) =>
            base.WithSoundEventBeginFreeWheeling(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Body-impact event sound.
        /// </summary>
        public MP4 WithSoundEventBodyImpact(GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP4? value) =>
            base.WithSoundEventBodyImpact(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Sound for a body part detaching.
        /// </summary>
        public MP4 WithSoundEventBodyPartDetached(GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP4? value) =>
            base.WithSoundEventBodyPartDetached(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Body-part impact event sound.
        /// </summary>
        public MP4 WithSoundEventBodyPartImpact(GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP4? value) =>
            base.WithSoundEventBodyPartImpact(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Sound for the end of free wheeling.
        /// </summary>
        public MP4 WithSoundEventEndFreeWheeling(GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP4? value) =>
            base.WithSoundEventEndFreeWheeling(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Glass-smash event sound.
        /// </summary>
        public MP4 WithSoundEventGlassSmash(GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP4? value) =>
            base.WithSoundEventGlassSmash(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Sound for the HelicoRelease event.
        /// </summary>
        public MP4 WithSoundEventHelicoRelease(GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP4? value) =>
            base.WithSoundEventHelicoRelease(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Turbo-start event sound.
        /// </summary>
        public MP4 WithSoundEventTurboStart(GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP4? value) =>
            base.WithSoundEventTurboStart(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Wheel-jump event sound.
        /// </summary>
        public MP4 WithSoundEventWheelJump(GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP4? value) =>
            base.WithSoundEventWheelJump(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Wheel-land event sound.
        /// </summary>
        public MP4 WithSoundEventWheelLand(GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP4? value) =>
            base.WithSoundEventWheelLand(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Free-wheeling loop sound.
        /// </summary>
        public MP4 WithSoundFreeWheeling(GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP4? value) =>
            base.WithSoundFreeWheeling(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Gear-change sound.
        /// </summary>
        public MP4 WithSoundGearChange(GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP4? value) =>
            base.WithSoundGearChange(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Horn sound.
        /// </summary>
        public MP4 WithSoundHorn(GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP4? value) =>
            base.WithSoundHorn(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Roar sound.
        /// </summary>
        public MP4 WithSoundRoar(GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP4? value) =>
            base.WithSoundRoar(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Sparkle sound.
        /// </summary>
        public MP4 WithSoundSparkles(GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP4? value) =>
            base.WithSoundSparkles(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Turbo sound.
        /// </summary>
        public MP4 WithSoundTurbo(GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP4? value) =>
            base.WithSoundTurbo(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Vibration sound.
        /// </summary>
        public MP4 WithSoundVibrations(GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP4? value) =>
            base.WithSoundVibrations(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Water-wake sound, not present in the TMT builder.
        /// </summary>
        public MP4 WithSoundWaterWake(GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP4? value) =>
            base.WithSoundWaterWake(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Left wheel-surface sound.
        /// </summary>
        public MP4 WithSoundWheelSurfaceLeft(GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP4? value) =>
            base.WithSoundWheelSurfaceLeft(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Right wheel-surface sound.
        /// </summary>
        public MP4 WithSoundWheelSurfaceRight(GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP4? value) =>
            base.WithSoundWheelSurfaceRight(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Sparkle particle model.
        /// </summary>
        public MP4 WithSparkleParticle(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4? value) =>
            base.WithSparkleParticle(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Material groups converted from the MP4 interface through ToNodes.
        /// </summary>
        public MP4 WithVehicleMaterialGroups(params GBX.NET.Interfaces.Plug.IPlugVehicleMaterialGroupMP4[] values) =>
            base.WithVehicleMaterialGroups(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugVehicleMaterialGroup, GBX.NET.Interfaces.Plug.IPlugVehicleMaterialGroupMP4>(values, false));

        /// <summary>
        /// Enumerable overload for material groups.
        /// </summary>
        public MP4 WithVehicleMaterialGroups(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugVehicleMaterialGroupMP4> values) => WithVehicleMaterialGroups(values.ToArray());

        /// <summary>
        /// Visual entity effect model, cast to CPlugVisEntFxModel.
        /// </summary>
        public MP4 WithVisEntFxModel(GBX.NET.Interfaces.Plug.IPlugVisEntFxModelMP4? value) =>
            base.WithVisEntFxModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugVisEntFxModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Water-splash particle model.
        /// </summary>
        public MP4 WithWaterSplashParticleModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4? value) =>
            base.WithWaterSplashParticleModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Wheel material impact, cast to CPlugParticleMaterialImpactModel.
        /// </summary>
        public MP4 WithWheelMaterialImpact(GBX.NET.Interfaces.Plug.IPlugParticleMaterialImpactModelMP4? value) =>
            base.WithWheelMaterialImpact(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Wheel particles converted from MP4 emitter interfaces.
        /// </summary>
        public MP4 WithWheelParticles(params GBX.NET.Interfaces.Plug.IPlugVehicleVisEmitterModelMP4[] values) =>
            base.WithWheelParticles(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugVehicleVisEmitterModel, GBX.NET.Interfaces.Plug.IPlugVehicleVisEmitterModelMP4>(values, false));

        /// <summary>
        /// Enumerable overload for wheel particles.
        /// </summary>
        public MP4 WithWheelParticles(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugVehicleVisEmitterModelMP4> values) => WithWheelParticles(values.ToArray());

        /// <summary>
        /// Wing-tip vortices particle model, cast to CPlugParticleEmitterModel.
        /// </summary>
        public MP4 WithWingTipVorticesParticleModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4? value) =>
            base.WithWingTipVorticesParticleModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>Builds the node.</summary>
        public GBX.NET.Interfaces.Plug.IPlugVehicleVisModelSharedMP4 BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared Build()
        {
            // Recipe 3 with GameVersion.MP4, so ForTM2 and ForSM builds also end up here with the
            // MP4 edition.
            return BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Builder for TM2020, derived from the same CPlugVehicleVisModelSharedBuilderMembers6 base as
    /// MP4. The three legacy CFuncKeysReal curve trios are replaced by PlugCurve setters flagged
    /// for TM2020 alone, and wheel names and wheel settings are added. Its Build uses recipe 4.
    /// </summary>
    public class TM2020 : CPlugVehicleVisModelSharedBuilderMembers6<TM2020>
    {
        /// <summary>
        /// Created by ForTM2020 with a snapshot of the outer builder's state.
        /// </summary>
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVehicleVisModelShared> state) : base(state)
        {
        }

        /// <summary>
        /// Back water-wake particle model, converted from the TM2020 interface.
        /// </summary>
        public TM2020 WithBackWaterWakeParticleModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTM2020? value) =>
            base.WithBackWaterWakeParticleModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Body material impact, cast to CPlugParticleMaterialImpactModel.
        /// </summary>
        public TM2020 WithBodyMaterialImpact(GBX.NET.Interfaces.Plug.IPlugParticleMaterialImpactModelTM2020? value) =>
            base.WithBodyMaterialImpact(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Takes a PlugCurve directly, so there is no interface cast and no reference form.
        /// </summary>
        public TM2020 WithBrakeHeatSpeedFromFBrake(PlugCurve value)
        {
            // Only GameVersion.TM2020 is flagged, unlike the five-edition flags on the legacy
            // curve setters.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetBrakeHeatSpeedFromFBrakeAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Dirt-speed curve as a PlugCurve, the TM2020 counterpart to the legacy CFuncKeysReal
        /// setter.
        /// </summary>
        public TM2020 WithDirtSpeedFromVehicleSpeedKmh(PlugCurve value)
        {
            // Flagged for TM2020 alone.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetDirtSpeedFromVehicleSpeedKmhAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Engine distortion particle model.
        /// </summary>
        public TM2020 WithEngineDistortionParticleModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTM2020? value) =>
            base.WithEngineDistortionParticleModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Exhaust flame model.
        /// </summary>
        public TM2020 WithExhaustFlameModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTM2020? value) =>
            base.WithExhaustFlameModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Nitro exhaust model.
        /// </summary>
        public TM2020 WithExhaustNitroModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTM2020? value) =>
            base.WithExhaustNitroModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Explosion emitter model.
        /// </summary>
        public TM2020 WithExplosionEmitterModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTM2020? value) =>
            base.WithExplosionEmitterModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Front water-wake particle model.
        /// </summary>
        public TM2020 WithFrontWaterWakeParticleModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTM2020? value) =>
            base.WithFrontWaterWakeParticleModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Glass-smash particle model.
        /// </summary>
        public TM2020 WithGlassSmashParticleModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTM2020? value) =>
            base.WithGlassSmashParticleModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Hovering water-wake particle model.
        /// </summary>
        public TM2020 WithHoveringWaterWakeParticleModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTM2020? value) =>
            base.WithHoveringWaterWakeParticleModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Front light, cast to CPlugLight.
        /// </summary>
        public TM2020 WithLightFront(GBX.NET.Interfaces.Plug.IPlugLightTM2020? value) =>
            base.WithLightFront(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLight ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Small front light.
        /// </summary>
        public TM2020 WithLightFrontSmall(GBX.NET.Interfaces.Plug.IPlugLightTM2020? value) =>
            base.WithLightFrontSmall(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLight ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Rear light.
        /// </summary>
        public TM2020 WithLightRear(GBX.NET.Interfaces.Plug.IPlugLightTM2020? value) =>
            base.WithLightRear(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLight ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Light-trail particle.
        /// </summary>
        public TM2020 WithLightTrailParticle(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTM2020? value) =>
            base.WithLightTrailParticle(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Ghost material, cast to CPlugMaterial.
        /// </summary>
        public TM2020 WithMaterialGhost(GBX.NET.Interfaces.Plug.IPlugMaterialTM2020? value) =>
            base.WithMaterialGhost(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Material list converted from TM2020 interfaces through ToNodes, as in MP4.
        /// </summary>
        public TM2020 WithMaterials(params GBX.NET.Interfaces.Plug.IPlugMaterialTM2020[] values) =>
            base.WithMaterials(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugMaterial, GBX.NET.Interfaces.Plug.IPlugMaterialTM2020>(values, false));

        /// <summary>
        /// Enumerable overload for materials.
        /// </summary>
        public TM2020 WithMaterials(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugMaterialTM2020> values) => WithMaterials(values.ToArray());

        /// <summary>
        /// Mesh water-splash particle model.
        /// </summary>
        public TM2020 WithMeshWaterSplashParticleModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTM2020? value) =>
            base.WithMeshWaterSplashParticleModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Null mesh, cast to CPlugSolid2Model.
        /// </summary>
        public TM2020 WithNullMesh(GBX.NET.Interfaces.Plug.IPlugSolid2ModelTM2020? value) =>
            base.WithNullMesh(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugSolid2Model ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// On-fire particle model.
        /// </summary>
        public TM2020 WithOnFireParticle(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTM2020? value) =>
            base.WithOnFireParticle(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Prey-trail particle model.
        /// </summary>
        public TM2020 WithPreyTrailParticle(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTM2020? value) =>
            base.WithPreyTrailParticle(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Front projector.
        /// </summary>
        public TM2020 WithProjFront(GBX.NET.Interfaces.Plug.IPlugLightTM2020? value) =>
            base.WithProjFront(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLight ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Shadow projector.
        /// </summary>
        public TM2020 WithProjShadow(GBX.NET.Interfaces.Plug.IPlugLightTM2020? value) =>
            base.WithProjShadow(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLight ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Wheel shadow projector.
        /// </summary>
        public TM2020 WithProjWheelShadow(GBX.NET.Interfaces.Plug.IPlugLightTM2020? value) =>
            base.WithProjWheelShadow(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLight ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Sound setters follow, each casting an IPlugLocatedSoundTM2020 to CPlugLocatedSound with
        /// a null passthrough.
        /// </summary>
        public TM2020 WithSoundBodySurface_Deprecated(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTM2020? value) =>
            base.WithSoundBodySurface_Deprecated(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Brake-light sound.
        /// </summary>
        public TM2020 WithSoundBrakeLights(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTM2020? value) =>
            base.WithSoundBrakeLights(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Brake sound.
        /// </summary>
        public TM2020 WithSoundBrakes(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTM2020? value) =>
            base.WithSoundBrakes(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Engine sound.
        /// </summary>
        public TM2020 WithSoundEngine(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTM2020? value) =>
            base.WithSoundEngine(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Backfire event sound.
        /// </summary>
        public TM2020 WithSoundEventBackFire(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTM2020? value) =>
            base.WithSoundEventBackFire(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Sound for the start of free wheeling.
        /// </summary>
        public TM2020 WithSoundEventBeginFreeWheeling(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTM2020? value) =>
            base.WithSoundEventBeginFreeWheeling(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Body-impact event sound.
        /// </summary>
        public TM2020 WithSoundEventBodyImpact(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTM2020? value) =>
            base.WithSoundEventBodyImpact(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Sound for a body part detaching.
        /// </summary>
        public TM2020 WithSoundEventBodyPartDetached(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTM2020? value) =>
            base.WithSoundEventBodyPartDetached(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Body-part impact event sound.
        /// </summary>
        public TM2020 WithSoundEventBodyPartImpact(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTM2020? value) =>
            base.WithSoundEventBodyPartImpact(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Sound for the end of free wheeling.
        /// </summary>
        public TM2020 WithSoundEventEndFreeWheeling(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTM2020? value) =>
            base.WithSoundEventEndFreeWheeling(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Glass-smash event sound.
        /// </summary>
        public TM2020 WithSoundEventGlassSmash(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTM2020? value) =>
            base.WithSoundEventGlassSmash(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Sound for the HelicoRelease event.
        /// </summary>
        public TM2020 WithSoundEventHelicoRelease(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTM2020? value) =>
            base.WithSoundEventHelicoRelease(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Turbo-start event sound.
        /// </summary>
        public TM2020 WithSoundEventTurboStart(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTM2020? value) =>
            base.WithSoundEventTurboStart(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Wheel-jump event sound.
        /// </summary>
        public TM2020 WithSoundEventWheelJump(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTM2020? value) =>
            base.WithSoundEventWheelJump(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Wheel-land event sound.
        /// </summary>
        public TM2020 WithSoundEventWheelLand(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTM2020? value) =>
            base.WithSoundEventWheelLand(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Free-wheeling loop sound.
        /// </summary>
        public TM2020 WithSoundFreeWheeling(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTM2020? value) =>
            base.WithSoundFreeWheeling(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Gear-change sound.
        /// </summary>
        public TM2020 WithSoundGearChange(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTM2020? value) =>
            base.WithSoundGearChange(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Horn sound.
        /// </summary>
        public TM2020 WithSoundHorn(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTM2020? value) =>
            base.WithSoundHorn(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Roar sound.
        /// </summary>
        public TM2020 WithSoundRoar(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTM2020? value) =>
            base.WithSoundRoar(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Sparkle sound.
        /// </summary>
        public TM2020 WithSoundSparkles(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTM2020? value) =>
            base.WithSoundSparkles(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Turbo sound.
        /// </summary>
        public TM2020 WithSoundTurbo(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTM2020? value) =>
            base.WithSoundTurbo(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Vibration sound.
        /// </summary>
        public TM2020 WithSoundVibrations(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTM2020? value) =>
            base.WithSoundVibrations(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Water-wake sound.
        /// </summary>
        public TM2020 WithSoundWaterWake(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTM2020? value) =>
            base.WithSoundWaterWake(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Left wheel-surface sound.
        /// </summary>
        public TM2020 WithSoundWheelSurfaceLeft(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTM2020? value) =>
            base.WithSoundWheelSurfaceLeft(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Right wheel-surface sound.
        /// </summary>
        public TM2020 WithSoundWheelSurfaceRight(GBX.NET.Interfaces.Plug.IPlugLocatedSoundTM2020? value) =>
            base.WithSoundWheelSurfaceRight(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugLocatedSound ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Sparkle particle model.
        /// </summary>
        public TM2020 WithSparkleParticle(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTM2020? value) =>
            base.WithSparkleParticle(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Material groups converted from the TM2020 interface through ToNodes.
        /// </summary>
        public TM2020 WithVehicleMaterialGroups(params GBX.NET.Interfaces.Plug.IPlugVehicleMaterialGroupTM2020[] values) =>
            base.WithVehicleMaterialGroups(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugVehicleMaterialGroup, GBX.NET.Interfaces.Plug.IPlugVehicleMaterialGroupTM2020>(values, false));

        /// <summary>
        /// Enumerable overload for material groups.
        /// </summary>
        public TM2020 WithVehicleMaterialGroups(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugVehicleMaterialGroupTM2020> values) => WithVehicleMaterialGroups(values.ToArray());

        /// <summary>
        /// Visual entity effect model, cast to CPlugVisEntFxModel.
        /// </summary>
        public TM2020 WithVisEntFxModel(GBX.NET.Interfaces.Plug.IPlugVisEntFxModelTM2020? value) =>
            base.WithVisEntFxModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugVisEntFxModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Water-splash particle model.
        /// </summary>
        public TM2020 WithWaterSplashParticleModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTM2020? value) =>
            base.WithWaterSplashParticleModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Water-trail curve as a PlugCurve, the TM2020 counterpart to the legacy water-trail
        /// setter.
        /// </summary>
        public TM2020 WithWaterTrailFromSpeedKmh(PlugCurve value)
        {
            // Flagged for TM2020 only.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetWaterTrailFromSpeedKmhAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Wheel material impact.
        /// </summary>
        public TM2020 WithWheelMaterialImpact(GBX.NET.Interfaces.Plug.IPlugParticleMaterialImpactModelTM2020? value) =>
            base.WithWheelMaterialImpact(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Calling this with no arguments passes an empty string array; a caller's array is passed
        /// on without being copied here.
        /// </summary>
        public TM2020 WithWheelNames(params string[] value)
        {
            // Wheel names are flagged for TM2020 alone.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetWheelNamesAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// ToArray makes a new array from values, so later changes to the source list do not reach
        /// the builder.
        /// </summary>
        public TM2020 WithWheelNames(global::System.Collections.Generic.IEnumerable<string> values) => WithWheelNames(values.ToArray());

        /// <summary>
        /// Wheel particles converted from TM2020 emitter interfaces.
        /// </summary>
        public TM2020 WithWheelParticles(params GBX.NET.Interfaces.Plug.IPlugVehicleVisEmitterModelTM2020[] values) =>
            base.WithWheelParticles(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugVehicleVisEmitterModel, GBX.NET.Interfaces.Plug.IPlugVehicleVisEmitterModelTM2020>(values, false));

        /// <summary>
        /// Enumerable overload for wheel particles.
        /// </summary>
        public TM2020 WithWheelParticles(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugVehicleVisEmitterModelTM2020> values) => WithWheelParticles(values.ToArray());

        /// <summary>
        /// Wheel settings are passed as WheelSetting values directly, with no conversion; a call
        /// with no arguments passes an empty array.
        /// </summary>
        public TM2020 WithWheelSettings(params GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.WheelSetting[] value)
        {
            // Flagged for TM2020 only.
            return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetWheelSettingsAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Enumerable overload, materialized with ToArray before the params overload runs.
        /// </summary>
        public TM2020 WithWheelSettings(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.WheelSetting> values) => WithWheelSettings(values.ToArray());

        /// <summary>
        /// Wing-tip vortices particle model, the last setter in this builder.
        /// </summary>
        public TM2020 WithWingTipVorticesParticleModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTM2020? value) =>
            base.WithWingTipVorticesParticleModel(value is {} castedTypedValue ? (castedTypedValue as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException(@"A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>Builds the node.</summary>
        public GBX.NET.Interfaces.Plug.IPlugVehicleVisModelSharedTM2020 BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public new GBX.NET.Engines.Plug.CPlugVehicleVisModelShared Build()
        {
            // Recipe 4 with GameVersion.TM2020; the TM2020 build is the only one that gets
            // Chunk090E8024 and Chunk090E8025.
            return BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
#pragma warning restore BHA1003
}
