/*
 * Builds CGameUserProfile nodes for three game targets through fluent builders. The outer builder
 * picks a target with ForTMT, ForMP4 (also reached through ForTM2 and ForSM) or ForTM2020, and
 * each of these constructs a nested builder from state.Snapshot(). The nested builder records
 * value assignments through Set, each tagged with the game versions it applies to. Its Build then
 * creates a recipe node pre-filled with that target's chunk list and passes the recipe and version
 * to BuildNode. TMT and MP4 share their setters through CGameUserProfileBuilderMembers1, while
 * TM2020 has its own setters.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Input;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Input;
using static GBX.NET.Engines.Game.CGameUserProfile;

namespace GBX.NET.Builders.Engines.Game;

public class CGameUserProfileBuilder : CGameUserProfileBuilderBase<CGameUserProfileBuilder>
{
    /// <summary>
    /// Chunk list for TMT: chunks 000 through 008 in ascending order, each constructed with the
    /// target game version.
    /// </summary>
    private static CGameUserProfile CreateRecipe0(GameVersion game)
    {
        var rec = new CGameUserProfile();
        rec.Chunks.Add(new Chunk031CC000(game));
        rec.Chunks.Add(new Chunk031CC001(game));
        rec.Chunks.Add(new Chunk031CC002(game));
        rec.Chunks.Add(new Chunk031CC003(game));
        rec.Chunks.Add(new Chunk031CC004(game));
        rec.Chunks.Add(new Chunk031CC005(game));
        rec.Chunks.Add(new Chunk031CC006(game));
        rec.Chunks.Add(new Chunk031CC007(game));
        rec.Chunks.Add(new Chunk031CC008(game));
        return rec;
    }

    /// <summary>
    /// MP4 recipe: the TMT chunk list plus chunk 009, which unlike the others takes no game
    /// argument. Because it builds on CreateRecipe0, any change to that list also changes MP4
    /// builds.
    /// </summary>
    private static CGameUserProfile CreateRecipe1(GameVersion game)
    {
        var rec = CreateRecipe0(game);
        rec.Chunks.Add(new Chunk031CC009());
        return rec;
    }

    /// <summary>
    /// TM2020 recipe, built from scratch rather than from CreateRecipe0. It leaves out chunks 004,
    /// 006 and 008, has no 013 to 015, and adds 00A through 024 in ascending order. Chunks 011,
    /// 012, 016, 019 and 01A are pinned to Version 0 with an initializer. The rest take either the
    /// game version or no argument.
    /// </summary>
    private static CGameUserProfile CreateRecipe2(GameVersion game)
    {
        var rec = new CGameUserProfile();
        rec.Chunks.Add(new Chunk031CC000(game));
        rec.Chunks.Add(new Chunk031CC001(game));
        rec.Chunks.Add(new Chunk031CC002(game));
        rec.Chunks.Add(new Chunk031CC003(game));
        rec.Chunks.Add(new Chunk031CC005(game));
        rec.Chunks.Add(new Chunk031CC007(game));
        rec.Chunks.Add(new Chunk031CC009());
        rec.Chunks.Add(new Chunk031CC00A(game));
        rec.Chunks.Add(new Chunk031CC00B(game));
        rec.Chunks.Add(new Chunk031CC00C(game));
        rec.Chunks.Add(new Chunk031CC00D(game));
        rec.Chunks.Add(new Chunk031CC00E(game));
        rec.Chunks.Add(new Chunk031CC00F(game));
        rec.Chunks.Add(new Chunk031CC010(game));
        rec.Chunks.Add(new Chunk031CC011() { Version = 0 });
        rec.Chunks.Add(new Chunk031CC012() { Version = 0 });
        rec.Chunks.Add(new Chunk031CC016() { Version = 0 });
        rec.Chunks.Add(new Chunk031CC017(game));
        rec.Chunks.Add(new Chunk031CC018(game));
        rec.Chunks.Add(new Chunk031CC019() { Version = 0 });
        rec.Chunks.Add(new Chunk031CC01A() { Version = 0 });
        rec.Chunks.Add(new Chunk031CC01B());
        rec.Chunks.Add(new Chunk031CC01C());
        rec.Chunks.Add(new Chunk031CC01D(game));
        rec.Chunks.Add(new Chunk031CC01E());
        rec.Chunks.Add(new Chunk031CC01F());
        rec.Chunks.Add(new Chunk031CC020(game));
        rec.Chunks.Add(new Chunk031CC021());
        rec.Chunks.Add(new Chunk031CC022());
        rec.Chunks.Add(new Chunk031CC023());
        rec.Chunks.Add(new Chunk031CC024());
        return rec;
    }

    /// <summary>
    /// Each target method builds its nested builder from state.Snapshot() instead of passing state
    /// itself.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());

    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// ForTM2 and ForSM have no builder of their own. They return the MP4 builder, so their nodes
    /// get the MP4 recipe and the GameVersion.MP4 tag.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// TMT target: inherits the TMT/MP4 setters from CGameUserProfileBuilderMembers1 and builds
    /// from CreateRecipe0.
    /// </summary>
    public class TMT : CGameUserProfileBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CGameUserProfile> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the InputBindingsConfig assignment.
        /// </summary>
        public TMT WithInputBindingsConfig(IInputBindingsConfigTMT? value)
        {
            // Accepts the interface type but requires a CInputBindingsConfig instance underneath.
            // A non-null value of any other implementing type throws ArgumentException, while null
            // is forwarded as null to the concrete-node overload.
            return base.WithInputBindingsConfig(value is not null
                ? value as CInputBindingsConfig ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : null);
        }

        /// <summary>
        /// Returns the same node as Build, typed as the TMT interface.
        /// </summary>
        public IGameUserProfileTMT BuildInterface() => Build();

        /// <summary>
        /// A fresh recipe is created on every call, so repeated Builds never share a chunk list.
        /// </summary>
        public CGameUserProfile Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder reached from ForMP4, ForTM2 and ForSM. It differs from TMT only in its interface
    /// types and in using CreateRecipe1.
    /// </summary>
    public class MP4 : CGameUserProfileBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CGameUserProfile> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the InputBindingsConfig assignment.
        /// </summary>
        public MP4 WithInputBindingsConfig(IInputBindingsConfigMP4? value)
        {
            // Same conversion rule as the TMT overload: only CInputBindingsConfig instances pass,
            // and null goes through unchanged.
            return base.WithInputBindingsConfig(value is not null
                ? value as CInputBindingsConfig ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : null);
        }

        public IGameUserProfileMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds from CreateRecipe1 (the TMT chunks plus 009) and tags the build with
        /// GameVersion.MP4.
        /// </summary>
        public CGameUserProfile Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Derives straight from CGameUserProfileBuilderBase, so the TMT/MP4 setters such as
    /// WithCamName are not available here. Every setter below tags its assignment with
    /// GameVersion.TM2020 alone.
    /// </summary>
    public class TM2020 : CGameUserProfileBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameUserProfile> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the AuthorMedalCount assignment.
        /// </summary>
        /// <param name="value">authorMedalCount</param>
        public TM2020 WithAuthorMedalCount(uint value)
        {
            // Each setter fetches its assignment descriptor from
            // CGameUserProfileBuilderAssignments and returns the result of Set, so calls can be
            // chained.
            return Set(CGameUserProfileBuilderAssignments.GetAuthorMedalCountAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Sets the BronzeMedalCount assignment.
        /// </summary>
        /// <param name="value">bronzeMedalCount</param>
        public TM2020 WithBronzeMedalCount(uint value)
        {
            return Set(CGameUserProfileBuilderAssignments.GetBronzeMedalCountAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Sets the ClubTag assignment.
        /// </summary>
        /// <param name="value">clubTag</param>
        public TM2020 WithClubTag(string value)
        {
            return Set(CGameUserProfileBuilderAssignments.GetClubTagAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Sets the Editor_ShowHelp assignment.
        /// </summary>
        /// <param name="value">editor_ShowHelp</param>
        public TM2020 WithEditor_ShowHelp(bool value)
        {
            return Set(CGameUserProfileBuilderAssignments.GetEditor_ShowHelpAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Sets the GoldMedalCount assignment.
        /// </summary>
        /// <param name="value">goldMedalCount</param>
        public TM2020 WithGoldMedalCount(uint value)
        {
            return Set(CGameUserProfileBuilderAssignments.GetGoldMedalCountAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Sets the InputBindingsConfigs assignment.
        /// </summary>
        public TM2020 WithInputBindingsConfigs(NodeRefList<CInputBindingsConfig> value)
        {
            // This is the only InputBindingsConfigs overload that calls Set; the collection
            // overloads below all end up here.
            return Set(CGameUserProfileBuilderAssignments.GetInputBindingsConfigsAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Sets the InputBindingsConfigs assignment.
        /// </summary>
        public TM2020 WithInputBindingsConfigs(params CInputBindingsConfig[] values)
        {
            // Wraps the array in a NodeRefList and hands it to the overload above.
            return WithInputBindingsConfigs(new NodeRefList<CInputBindingsConfig>(values));
        }

        /// <summary>
        /// Sets the InputBindingsConfigs assignment.
        /// </summary>
        public TM2020 WithInputBindingsConfigs(IEnumerable<CInputBindingsConfig> values)
        {
            // ToArray enumerates the sequence once, and a null sequence throws
            // ArgumentNullException before any assignment is recorded.
            return WithInputBindingsConfigs(values.ToArray());
        }

        /// <summary>
        /// Sets the InputBindingsConfigs assignment.
        /// </summary>
        public TM2020 WithInputBindingsConfigs(params IInputBindingsConfigTM2020[] values)
        {
            // Interface references are turned into nodes by NodeInterfaceReferences.ToNodes and
            // then re-enter the overload set.
            return WithInputBindingsConfigs(NodeInterfaceReferences.ToNodes<CInputBindingsConfig, IInputBindingsConfigTM2020>(values));
        }

        /// <summary>
        /// Sets the InputBindingsConfigs assignment.
        /// </summary>
        public TM2020 WithInputBindingsConfigs(IEnumerable<IInputBindingsConfigTM2020> values)
        {
            return WithInputBindingsConfigs(values.ToArray());
        }

        /// <summary>
        /// Sets the ShootParamsScreenshot assignment.
        /// </summary>
        /// <param name="value">shootParamsScreenshot</param>
        public TM2020 WithShootParamsScreenshot(CGameCtnMediaShootParams value)
        {
            return Set(CGameUserProfileBuilderAssignments.GetShootParamsScreenshotAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Sets the ShootParamsVideo assignment.
        /// </summary>
        /// <param name="value">shootParamsVideo</param>
        public TM2020 WithShootParamsVideo(CGameCtnMediaShootParams value)
        {
            return Set(CGameUserProfileBuilderAssignments.GetShootParamsVideoAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Sets the SilverMedalCount assignment.
        /// </summary>
        /// <param name="value">silverMedalCount</param>
        public TM2020 WithSilverMedalCount(uint value)
        {
            return Set(CGameUserProfileBuilderAssignments.GetSilverMedalCountAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Sets the TotalMedals assignment.
        /// </summary>
        /// <param name="value">totalMedals</param>
        public TM2020 WithTotalMedals(uint value)
        {
            return Set(CGameUserProfileBuilderAssignments.GetTotalMedalsAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Sets the VehicleSettings assignment.
        /// </summary>
        /// <param name="value">vehicle settings (only in TM2020)</param>
        public TM2020 WithVehicleSettings(params CGameUserProfile.DeviceSettings[] value)
        {
            // The IEnumerable overload below materializes into this one, so both store an array.
            return Set(CGameUserProfileBuilderAssignments.GetVehicleSettingsAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Sets the VehicleSettings assignment.
        /// </summary>
        /// <param name="values">vehicle settings (only in TM2020)</param>
        public TM2020 WithVehicleSettings(IEnumerable<CGameUserProfile.DeviceSettings> values)
        {
            // ToArray enumerates once and throws ArgumentNullException on a null sequence.
            return WithVehicleSettings(values.ToArray());
        }

        public IGameUserProfileTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds from CreateRecipe2, the only recipe with chunks 00A to 024, and tags the build
        /// with GameVersion.TM2020.
        /// </summary>
        public CGameUserProfile Build() => BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
    }
}
