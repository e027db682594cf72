/*
 * Builds CPlugShaderApply nodes for one game edition at a time. The root builder's For methods
 * pass state.Snapshot() to a nested edition builder. That builder's With methods take
 * edition-specific interface types, turn them into library node types and forward them to shared
 * base members. Its Build method creates a fresh node with one of the private recipe methods, then
 * hands that node and the edition's GameVersion to BuildNode. The recipes differ only in which
 * chunk objects they add, several editions share one recipe, and BuildInterface returns the same
 * node typed as the edition's interface.
 */
using System;
using System.Collections.Generic;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Root builder that holds the state the For methods pass on and owns the recipe methods each
/// nested edition builder's Build calls. Editions map to recipes as follows: TM10 and TMPU use
/// recipe 0, TMSX 1, TMNESWC 2, TMU 3, VSK5 4, TMF 5, MP3 6, TMT and MP4 7, and TM2020 8.
/// </summary>
public class CPlugShaderApplyBuilder : CPlugShaderApplyBuilderBase<CPlugShaderApplyBuilder>
{
    /// <summary>
    /// Recipe 0 starts a node for the given game and adds six chunk objects: three CPlugShaderApply
    /// chunks, one CPlugShaderGeneric chunk (09004001) and two CPlugShader chunks (0900200E,
    /// 09002010). Every call constructs new chunk instances, so nodes from separate Build calls
    /// never share chunk objects.
    /// </summary>
    private static CPlugShaderApply CreateRecipe0(GameVersion game)
    {
        // The same game value reaches the node constructor here and BuildNode in each caller,
        // because every Build method passes one GameVersion to both.
        var node = new CPlugShaderApply(game);
        node.Chunks.Add(new CPlugShaderApply.Chunk09026001());
        node.Chunks.Add(new CPlugShaderApply.Chunk09026002());
        node.Chunks.Add(new CPlugShaderApply.Chunk09063002());
        node.Chunks.Add(new CPlugShaderGeneric.Chunk09004001());
        node.Chunks.Add(new CPlugShader.Chunk0900200E());
        node.Chunks.Add(new CPlugShader.Chunk09002010());
        return node;
    }
    /// <summary>
    /// Recipe 1 matches recipe 0 except for two chunks: the generic chunk is 09004003 instead of
    /// 09004001, and the last CPlugShader chunk is 09002014 instead of 09002010. Only TMSX uses it.
    /// </summary>
    private static CPlugShaderApply CreateRecipe1(GameVersion game)
    {
        var node = new CPlugShaderApply(game);
        node.Chunks.Add(new CPlugShaderApply.Chunk09026001());
        node.Chunks.Add(new CPlugShaderApply.Chunk09026002());
        node.Chunks.Add(new CPlugShaderApply.Chunk09063002());
        node.Chunks.Add(new CPlugShaderGeneric.Chunk09004003());
        node.Chunks.Add(new CPlugShader.Chunk0900200E());
        node.Chunks.Add(new CPlugShader.Chunk09002014());
        return node;
    }
    /// <summary>
    /// Recipe 2 is recipe 1 with the final CPlugShader chunk 09002014 replaced by 09002015, and
    /// TMNESWC is its only user.
    /// </summary>
    private static CPlugShaderApply CreateRecipe2(GameVersion game)
    {
        var node = new CPlugShaderApply(game);
        node.Chunks.Add(new CPlugShaderApply.Chunk09026001());
        node.Chunks.Add(new CPlugShaderApply.Chunk09026002());
        node.Chunks.Add(new CPlugShaderApply.Chunk09063002());
        node.Chunks.Add(new CPlugShaderGeneric.Chunk09004003());
        node.Chunks.Add(new CPlugShader.Chunk0900200E());
        node.Chunks.Add(new CPlugShader.Chunk09002015());
        return node;
    }
    /// <summary>
    /// Recipe 3 keeps only the last three chunks of recipe 2 and adds no CPlugShaderApply chunk at
    /// all, so a TMU node carries just the generic chunk and two CPlugShader chunks.
    /// </summary>
    private static CPlugShaderApply CreateRecipe3(GameVersion game)
    {
        var node = new CPlugShaderApply(game);
        node.Chunks.Add(new CPlugShaderGeneric.Chunk09004003());
        node.Chunks.Add(new CPlugShader.Chunk0900200E());
        node.Chunks.Add(new CPlugShader.Chunk09002015());
        return node;
    }
    /// <summary>
    /// Recipe 4, for VSK5, puts three CPlugShaderApply chunks (09026002, 09026004, 09026007) in
    /// front of the same three trailing chunks as recipe 3. The 09026001 and 09063002 chunks from
    /// the earlier recipes are absent.
    /// </summary>
    private static CPlugShaderApply CreateRecipe4(GameVersion game)
    {
        var node = new CPlugShaderApply(game);
        node.Chunks.Add(new CPlugShaderApply.Chunk09026002());
        node.Chunks.Add(new CPlugShaderApply.Chunk09026004());
        node.Chunks.Add(new CPlugShaderApply.Chunk09026007());
        node.Chunks.Add(new CPlugShaderGeneric.Chunk09004003());
        node.Chunks.Add(new CPlugShader.Chunk0900200E());
        node.Chunks.Add(new CPlugShader.Chunk09002015());
        return node;
    }
    /// <summary>
    /// Recipe 5, for TMF, differs from recipe 4 in two places: 09026008 replaces 09026007, and
    /// CPlugShader chunk 09002016 replaces 09002015.
    /// </summary>
    private static CPlugShaderApply CreateRecipe5(GameVersion game)
    {
        var node = new CPlugShaderApply(game);
        node.Chunks.Add(new CPlugShaderApply.Chunk09026002());
        node.Chunks.Add(new CPlugShaderApply.Chunk09026004());
        node.Chunks.Add(new CPlugShaderApply.Chunk09026008());
        node.Chunks.Add(new CPlugShaderGeneric.Chunk09004003());
        node.Chunks.Add(new CPlugShader.Chunk0900200E());
        node.Chunks.Add(new CPlugShader.Chunk09002016());
        return node;
    }
    /// <summary>
    /// Recipe 6, for MP3, is much larger than the earlier ones: six CPlugShaderApply chunks, the
    /// generic chunk and eight CPlugShader chunks, fifteen in all.
    /// </summary>
    private static CPlugShaderApply CreateRecipe6(GameVersion game)
    {
        var node = new CPlugShaderApply(game);
        node.Chunks.Add(new CPlugShaderApply.Chunk09026002());
        node.Chunks.Add(new CPlugShaderApply.Chunk09026004());
        node.Chunks.Add(new CPlugShaderApply.Chunk0902600A());
        node.Chunks.Add(new CPlugShaderApply.Chunk0902600C());
        node.Chunks.Add(new CPlugShaderApply.Chunk09026010());
        // Version is fixed at 0 in the initializer here and on 0900201B and 0900201F below, so
        // these chunks start at that version whatever default their classes give.
        node.Chunks.Add(new CPlugShaderApply.Chunk09026011() { Version = 0 });
        node.Chunks.Add(new CPlugShaderGeneric.Chunk09004003());
        node.Chunks.Add(new CPlugShader.Chunk09002007());
        node.Chunks.Add(new CPlugShader.Chunk09002016());
        node.Chunks.Add(new CPlugShader.Chunk09002018());
        node.Chunks.Add(new CPlugShader.Chunk0900201B() { Version = 0 });
        // 0900201C and 0900201E take the game value in their constructors, the same value the node
        // itself was created with, while the other chunks here are built without it.
        node.Chunks.Add(new CPlugShader.Chunk0900201C(game));
        node.Chunks.Add(new CPlugShader.Chunk0900201D());
        node.Chunks.Add(new CPlugShader.Chunk0900201E(game));
        node.Chunks.Add(new CPlugShader.Chunk0900201F() { Version = 0 });
        return node;
    }
    /// <summary>
    /// Recipe 7, shared by TMT and MP4, is recipe 6 without CPlugShader chunk 09002016 and with
    /// 09002020 added at the end. It still has fifteen chunks.
    /// </summary>
    private static CPlugShaderApply CreateRecipe7(GameVersion game)
    {
        var node = new CPlugShaderApply(game);
        node.Chunks.Add(new CPlugShaderApply.Chunk09026002());
        node.Chunks.Add(new CPlugShaderApply.Chunk09026004());
        node.Chunks.Add(new CPlugShaderApply.Chunk0902600A());
        node.Chunks.Add(new CPlugShaderApply.Chunk0902600C());
        node.Chunks.Add(new CPlugShaderApply.Chunk09026010());
        node.Chunks.Add(new CPlugShaderApply.Chunk09026011() { Version = 0 });
        node.Chunks.Add(new CPlugShaderGeneric.Chunk09004003());
        node.Chunks.Add(new CPlugShader.Chunk09002007());
        node.Chunks.Add(new CPlugShader.Chunk09002018());
        node.Chunks.Add(new CPlugShader.Chunk0900201B() { Version = 0 });
        node.Chunks.Add(new CPlugShader.Chunk0900201C(game));
        node.Chunks.Add(new CPlugShader.Chunk0900201D());
        node.Chunks.Add(new CPlugShader.Chunk0900201E(game));
        node.Chunks.Add(new CPlugShader.Chunk0900201F() { Version = 0 });
        // Like 0900201C and 0900201E, this chunk is constructed with the game value, so TMT and
        // MP4 nodes each get a chunk built for their own edition.
        node.Chunks.Add(new CPlugShader.Chunk09002020(game));
        return node;
    }
    /// <summary>
    /// Recipe 8, for TM2020, is recipe 7 without CPlugShaderApply chunk 0902600A and with 09026012
    /// (Version 0) added after 09026011. The CPlugShader part is unchanged.
    /// </summary>
    private static CPlugShaderApply CreateRecipe8(GameVersion game)
    {
        var node = new CPlugShaderApply(game);
        node.Chunks.Add(new CPlugShaderApply.Chunk09026002());
        node.Chunks.Add(new CPlugShaderApply.Chunk09026004());
        node.Chunks.Add(new CPlugShaderApply.Chunk0902600C());
        node.Chunks.Add(new CPlugShaderApply.Chunk09026010());
        node.Chunks.Add(new CPlugShaderApply.Chunk09026011() { Version = 0 });
        // 09026012 appears in no other recipe, and like 09026011 its Version is fixed at 0.
        node.Chunks.Add(new CPlugShaderApply.Chunk09026012() { Version = 0 });
        node.Chunks.Add(new CPlugShaderGeneric.Chunk09004003());
        node.Chunks.Add(new CPlugShader.Chunk09002007());
        node.Chunks.Add(new CPlugShader.Chunk09002018());
        node.Chunks.Add(new CPlugShader.Chunk0900201B() { Version = 0 });
        node.Chunks.Add(new CPlugShader.Chunk0900201C(game));
        node.Chunks.Add(new CPlugShader.Chunk0900201D());
        node.Chunks.Add(new CPlugShader.Chunk0900201E(game));
        node.Chunks.Add(new CPlugShader.Chunk0900201F() { Version = 0 });
        node.Chunks.Add(new CPlugShader.Chunk09002020(game));
        return node;
    }
    /// <summary>
    /// Each For method takes state.Snapshot() at call time and passes it to the edition builder's
    /// constructor. Those constructors are internal, so outside the assembly these methods are how
    /// an edition builder is obtained.
    /// </summary>
    public CPlugShaderApplyBuilder.TM10 ForTM10() => new(state.Snapshot());
    public CPlugShaderApplyBuilder.TMPU ForTMPU() => new(state.Snapshot());
    public CPlugShaderApplyBuilder.TMSX ForTMSX() => new(state.Snapshot());
    public CPlugShaderApplyBuilder.TMNESWC ForTMNESWC() => new(state.Snapshot());
    public CPlugShaderApplyBuilder.TMU ForTMU() => new(state.Snapshot());
    public CPlugShaderApplyBuilder.VSK5 ForVSK5() => new(state.Snapshot());
    public CPlugShaderApplyBuilder.TMF ForTMF() => new(state.Snapshot());
    public CPlugShaderApplyBuilder.MP3 ForMP3() => new(state.Snapshot());
    public CPlugShaderApplyBuilder.TMT ForTMT() => new(state.Snapshot());
    public CPlugShaderApplyBuilder.MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// ForTM2 and ForSM are aliases that call ForMP4 and return the MP4 builder, so their nodes are
    /// built with recipe 7 and GameVersion.MP4.
    /// </summary>
    public CPlugShaderApplyBuilder.MP4 ForTM2() => ForMP4();
    public CPlugShaderApplyBuilder.MP4 ForSM() => ForMP4();
    /// <summary>
    /// TM2020 gets its own builder type and the only use of recipe 8.
    /// </summary>
    public CPlugShaderApplyBuilder.TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// TM10 edition builder, on the Members5 base it shares with TMPU, TMSX and TMNESWC. Its With
    /// methods accept TM10 interfaces and forward node objects to the base members, and Build uses
    /// recipe 0.
    /// </summary>
    public class TM10 : CPlugShaderApplyBuilderMembers5<TM10>
    {
        internal TM10(NodeBuilderState<CPlugShaderApply> state) : base(state)
        {
        }
        /// <summary>
        /// ToNodes turns the interface array into CPlugBitmapAddress nodes before the base call.
        /// The params array itself may be null, as its type allows.
        /// </summary>
        public new CPlugShaderApplyBuilder.TM10 WithBitmapAddresses(params IPlugBitmapAddressTM10?[]? values) => base.WithBitmapAddresses(values.ToNodes<CPlugBitmapAddress, IPlugBitmapAddressTM10>());
        /// <summary>
        /// The enumerable overload copies the sequence into an array with a collection expression
        /// and reuses the params overload, so the sequence is enumerated here, once.
        /// </summary>
        public new CPlugShaderApplyBuilder.TM10 WithBitmapAddresses(IEnumerable<IPlugBitmapAddressTM10?> values) => WithBitmapAddresses([.. values]);
        /// <summary>
        /// This is the pattern for every single-value setter in the builder. Null is forwarded as
        /// null. A non-null value is cast with as to CPlugBitmapAddress; if it is some other
        /// implementation of the interface, the cast yields null and an ArgumentException naming
        /// value is thrown before the base setter runs. Example: passing a user-written class that
        /// implements IPlugBitmapAddressTM10 throws instead of setting the bump map.
        /// </summary>
        public new CPlugShaderApplyBuilder.TM10 WithBumpMap(IPlugBitmapAddressTM10? value) => base.WithBumpMap(value is not null ? (value as CPlugBitmapAddress) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.TM10 WithDiffuse(IPlugBitmapAddressTM10? value) => base.WithDiffuse(value is not null ? (value as CPlugBitmapAddress) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.TM10 WithEnvMap(IPlugBitmapAddressTM10? value) => base.WithEnvMap(value is not null ? (value as CPlugBitmapAddress) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        /// <summary>
        /// This setter uses the same cast check, but the required node type is CFuncShader from the
        /// Function engine namespace, written out in full because only the Plug namespaces are
        /// imported.
        /// </summary>
        public new CPlugShaderApplyBuilder.TM10 WithFuncShader(GBX.NET.Interfaces.Function.IFuncShaderTM10? value) => base.WithFuncShader(value is not null ? (value as GBX.NET.Engines.Function.CFuncShader) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        /// <summary>
        /// The legacy shader setter hides a base member and converts through ToNodes to
        /// CPlugShader. Compare TMU, VSK5 and TMF, which declare their own Set-based overloads
        /// instead.
        /// </summary>
        public new CPlugShaderApplyBuilder.TM10 WithLegacyCustomShaders(params IPlugShaderTM10?[]? values) => base.WithLegacyCustomShaders(values.ToNodes<CPlugShader, IPlugShaderTM10>());
        public new CPlugShaderApplyBuilder.TM10 WithLegacyCustomShaders(IEnumerable<IPlugShaderTM10?> values) => WithLegacyCustomShaders([.. values]);
        public new CPlugShaderApplyBuilder.TM10 WithLightMap(IPlugBitmapAddressTM10? value) => base.WithLightMap(value is not null ? (value as CPlugBitmapAddress) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        /// <summary>
        /// Pass interfaces are converted to CPlugShaderPass nodes the same way before reaching the
        /// base setter.
        /// </summary>
        public new CPlugShaderApplyBuilder.TM10 WithPasses(params IPlugShaderPassTM10?[]? values) => base.WithPasses(values.ToNodes<CPlugShaderPass, IPlugShaderPassTM10>());
        public new CPlugShaderApplyBuilder.TM10 WithPasses(IEnumerable<IPlugShaderPassTM10?> values) => WithPasses([.. values]);
        public new CPlugShaderApplyBuilder.TM10 WithSelfIllum(IPlugBitmapAddressTM10? value) => base.WithSelfIllum(value is not null ? (value as CPlugBitmapAddress) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        /// <summary>
        /// Solid wired apply takes a bitmap apply rather than an address, so the cast target is
        /// CPlugBitmapApply.
        /// </summary>
        public new CPlugShaderApplyBuilder.TM10 WithSolidWiredApply(IPlugBitmapApplyTM10? value) => base.WithSolidWiredApply(value is not null ? (value as CPlugBitmapApply) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        /// <summary>
        /// BuildInterface calls Build, so it creates a new node on each call and returns it as
        /// IPlugShaderApplyTM10. The conversion is implicit, which means CPlugShaderApply
        /// implements that interface.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugShaderApplyTM10 BuildInterface() => Build();
        /// <summary>
        /// Build never reuses a node: CreateRecipe0 makes a fresh one with TM10 chunks, and
        /// BuildNode receives it together with GameVersion.TM10.
        /// </summary>
        public CPlugShaderApply Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }
    /// <summary>
    /// TMPU builder with the same members and the same recipe as TM10. It differs only in the
    /// interface types it accepts and the GameVersion it builds with.
    /// </summary>
    public class TMPU : CPlugShaderApplyBuilderMembers5<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugShaderApply> state) : base(state)
        {
        }
        public new CPlugShaderApplyBuilder.TMPU WithBitmapAddresses(params IPlugBitmapAddressTMPU?[]? values) => base.WithBitmapAddresses(values.ToNodes<CPlugBitmapAddress, IPlugBitmapAddressTMPU>());
        public new CPlugShaderApplyBuilder.TMPU WithBitmapAddresses(IEnumerable<IPlugBitmapAddressTMPU?> values) => WithBitmapAddresses([.. values]);
        public new CPlugShaderApplyBuilder.TMPU WithBumpMap(IPlugBitmapAddressTMPU? value) => base.WithBumpMap(value is not null ? (value as CPlugBitmapAddress) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.TMPU WithDiffuse(IPlugBitmapAddressTMPU? value) => base.WithDiffuse(value is not null ? (value as CPlugBitmapAddress) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.TMPU WithEnvMap(IPlugBitmapAddressTMPU? value) => base.WithEnvMap(value is not null ? (value as CPlugBitmapAddress) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.TMPU WithFuncShader(GBX.NET.Interfaces.Function.IFuncShaderTMPU? value) => base.WithFuncShader(value is not null ? (value as GBX.NET.Engines.Function.CFuncShader) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.TMPU WithLegacyCustomShaders(params IPlugShaderTMPU?[]? values) => base.WithLegacyCustomShaders(values.ToNodes<CPlugShader, IPlugShaderTMPU>());
        public new CPlugShaderApplyBuilder.TMPU WithLegacyCustomShaders(IEnumerable<IPlugShaderTMPU?> values) => WithLegacyCustomShaders([.. values]);
        public new CPlugShaderApplyBuilder.TMPU WithLightMap(IPlugBitmapAddressTMPU? value) => base.WithLightMap(value is not null ? (value as CPlugBitmapAddress) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.TMPU WithPasses(params IPlugShaderPassTMPU?[]? values) => base.WithPasses(values.ToNodes<CPlugShaderPass, IPlugShaderPassTMPU>());
        public new CPlugShaderApplyBuilder.TMPU WithPasses(IEnumerable<IPlugShaderPassTMPU?> values) => WithPasses([.. values]);
        public new CPlugShaderApplyBuilder.TMPU WithSelfIllum(IPlugBitmapAddressTMPU? value) => base.WithSelfIllum(value is not null ? (value as CPlugBitmapAddress) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.TMPU WithSolidWiredApply(IPlugBitmapApplyTMPU? value) => base.WithSolidWiredApply(value is not null ? (value as CPlugBitmapApply) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public GBX.NET.Interfaces.Plug.IPlugShaderApplyTMPU BuildInterface() => Build();
        /// <summary>
        /// This shares recipe 0 with TM10, but both the node and BuildNode get GameVersion.TMPU.
        /// </summary>
        public CPlugShaderApply Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }
    /// <summary>
    /// TMSX builder with a member list identical to TM10 and TMPU, built with recipe 1.
    /// </summary>
    public class TMSX : CPlugShaderApplyBuilderMembers5<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugShaderApply> state) : base(state)
        {
        }
        public new CPlugShaderApplyBuilder.TMSX WithBitmapAddresses(params IPlugBitmapAddressTMSX?[]? values) => base.WithBitmapAddresses(values.ToNodes<CPlugBitmapAddress, IPlugBitmapAddressTMSX>());
        public new CPlugShaderApplyBuilder.TMSX WithBitmapAddresses(IEnumerable<IPlugBitmapAddressTMSX?> values) => WithBitmapAddresses([.. values]);
        public new CPlugShaderApplyBuilder.TMSX WithBumpMap(IPlugBitmapAddressTMSX? value) => base.WithBumpMap(value is not null ? (value as CPlugBitmapAddress) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.TMSX WithDiffuse(IPlugBitmapAddressTMSX? value) => base.WithDiffuse(value is not null ? (value as CPlugBitmapAddress) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.TMSX WithEnvMap(IPlugBitmapAddressTMSX? value) => base.WithEnvMap(value is not null ? (value as CPlugBitmapAddress) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.TMSX WithFuncShader(GBX.NET.Interfaces.Function.IFuncShaderTMSX? value) => base.WithFuncShader(value is not null ? (value as GBX.NET.Engines.Function.CFuncShader) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.TMSX WithLegacyCustomShaders(params IPlugShaderTMSX?[]? values) => base.WithLegacyCustomShaders(values.ToNodes<CPlugShader, IPlugShaderTMSX>());
        public new CPlugShaderApplyBuilder.TMSX WithLegacyCustomShaders(IEnumerable<IPlugShaderTMSX?> values) => WithLegacyCustomShaders([.. values]);
        public new CPlugShaderApplyBuilder.TMSX WithLightMap(IPlugBitmapAddressTMSX? value) => base.WithLightMap(value is not null ? (value as CPlugBitmapAddress) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.TMSX WithPasses(params IPlugShaderPassTMSX?[]? values) => base.WithPasses(values.ToNodes<CPlugShaderPass, IPlugShaderPassTMSX>());
        public new CPlugShaderApplyBuilder.TMSX WithPasses(IEnumerable<IPlugShaderPassTMSX?> values) => WithPasses([.. values]);
        public new CPlugShaderApplyBuilder.TMSX WithSelfIllum(IPlugBitmapAddressTMSX? value) => base.WithSelfIllum(value is not null ? (value as CPlugBitmapAddress) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.TMSX WithSolidWiredApply(IPlugBitmapApplyTMSX? value) => base.WithSolidWiredApply(value is not null ? (value as CPlugBitmapApply) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public GBX.NET.Interfaces.Plug.IPlugShaderApplyTMSX BuildInterface() => Build();
        public CPlugShaderApply Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }
    /// <summary>
    /// TMNESWC builder, the last edition on the Members5 base and the only builder here with
    /// WithRequirementFlags.
    /// </summary>
    public class TMNESWC : CPlugShaderApplyBuilderMembers5<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugShaderApply> state) : base(state)
        {
        }
        public new CPlugShaderApplyBuilder.TMNESWC WithBitmapAddresses(params IPlugBitmapAddressTMNESWC?[]? values) => base.WithBitmapAddresses(values.ToNodes<CPlugBitmapAddress, IPlugBitmapAddressTMNESWC>());
        public new CPlugShaderApplyBuilder.TMNESWC WithBitmapAddresses(IEnumerable<IPlugBitmapAddressTMNESWC?> values) => WithBitmapAddresses([.. values]);
        public new CPlugShaderApplyBuilder.TMNESWC WithBumpMap(IPlugBitmapAddressTMNESWC? value) => base.WithBumpMap(value is not null ? (value as CPlugBitmapAddress) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.TMNESWC WithDiffuse(IPlugBitmapAddressTMNESWC? value) => base.WithDiffuse(value is not null ? (value as CPlugBitmapAddress) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.TMNESWC WithEnvMap(IPlugBitmapAddressTMNESWC? value) => base.WithEnvMap(value is not null ? (value as CPlugBitmapAddress) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.TMNESWC WithFuncShader(GBX.NET.Interfaces.Function.IFuncShaderTMNESWC? value) => base.WithFuncShader(value is not null ? (value as GBX.NET.Engines.Function.CFuncShader) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.TMNESWC WithLegacyCustomShaders(params IPlugShaderTMNESWC?[]? values) => base.WithLegacyCustomShaders(values.ToNodes<CPlugShader, IPlugShaderTMNESWC>());
        public new CPlugShaderApplyBuilder.TMNESWC WithLegacyCustomShaders(IEnumerable<IPlugShaderTMNESWC?> values) => WithLegacyCustomShaders([.. values]);
        public new CPlugShaderApplyBuilder.TMNESWC WithLightMap(IPlugBitmapAddressTMNESWC? value) => base.WithLightMap(value is not null ? (value as CPlugBitmapAddress) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.TMNESWC WithPasses(params IPlugShaderPassTMNESWC?[]? values) => base.WithPasses(values.ToNodes<CPlugShaderPass, IPlugShaderPassTMNESWC>());
        public new CPlugShaderApplyBuilder.TMNESWC WithPasses(IEnumerable<IPlugShaderPassTMNESWC?> values) => WithPasses([.. values]);
        /// <summary>
        /// Unlike the other setters, this one calls Set directly with the assignment from
        /// CPlugShaderBuilderAssignments and a mask of editions. The mask covers TMNESWC through
        /// TM2020 but not TM10, TMPU or TMSX, and the raw ulong is passed through unconverted.
        /// </summary>
        public CPlugShaderApplyBuilder.TMNESWC WithRequirementFlags(ulong value) => Set(CPlugShaderBuilderAssignments.GetRequirementFlagsAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public new CPlugShaderApplyBuilder.TMNESWC WithSelfIllum(IPlugBitmapAddressTMNESWC? value) => base.WithSelfIllum(value is not null ? (value as CPlugBitmapAddress) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.TMNESWC WithSolidWiredApply(IPlugBitmapApplyTMNESWC? value) => base.WithSolidWiredApply(value is not null ? (value as CPlugBitmapApply) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public GBX.NET.Interfaces.Plug.IPlugShaderApplyTMNESWC BuildInterface() => Build();
        /// <summary>
        /// TMNESWC is the only edition built with recipe 2.
        /// </summary>
        public CPlugShaderApply Build() => BuildNode(CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }
    /// <summary>
    /// TMU builder on the Members2 base. It has no bitmap-address setters, and it declares its own
    /// WithLegacyCustomShaders overloads instead of hiding base ones.
    /// </summary>
    public class TMU : CPlugShaderApplyBuilderMembers2<TMU>
    {
        internal TMU(NodeBuilderState<CPlugShaderApply> state) : base(state)
        {
        }
        public new CPlugShaderApplyBuilder.TMU WithFuncShader(GBX.NET.Interfaces.Function.IFuncShaderTMU? value) => base.WithFuncShader(value is not null ? (value as GBX.NET.Engines.Function.CFuncShader) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        /// <summary>
        /// The CPlugShader overloads below end up here, where Set receives the legacy custom
        /// shaders assignment and a mask covering TM10 through TMF. Example chain: an IEnumerable
        /// of CPlugShader becomes an array, then a NodeRefList, then reaches this Set call.
        /// </summary>
        public CPlugShaderApplyBuilder.TMU WithLegacyCustomShaders(NodeRefList<CPlugShader>? value) => Set(CPlugShaderBuilderAssignments.GetLegacyCustomShadersAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        /// <summary>
        /// A null params array goes straight into the NodeRefList constructor, so how null is
        /// treated depends on that constructor.
        /// </summary>
        public CPlugShaderApplyBuilder.TMU WithLegacyCustomShaders(params CPlugShader?[]? values) => WithLegacyCustomShaders(new NodeRefList<CPlugShader>(values));
        /// <summary>
        /// ToArray materializes the sequence so it can reach the params overload above.
        /// </summary>
        public CPlugShaderApplyBuilder.TMU WithLegacyCustomShaders(IEnumerable<CPlugShader?> values) => WithLegacyCustomShaders(values.ToArray());
        /// <summary>
        /// Interface items go through ToNodes first, and the overload that then receives the result
        /// is picked by ToNodes' return type.
        /// </summary>
        public CPlugShaderApplyBuilder.TMU WithLegacyCustomShaders(params IPlugShaderTMU?[]? values) => WithLegacyCustomShaders(values.ToNodes<CPlugShader, IPlugShaderTMU>());
        public CPlugShaderApplyBuilder.TMU WithLegacyCustomShaders(IEnumerable<IPlugShaderTMU?> values) => WithLegacyCustomShaders([.. values]);
        public new CPlugShaderApplyBuilder.TMU WithPasses(params IPlugShaderPassTMU?[]? values) => base.WithPasses(values.ToNodes<CPlugShaderPass, IPlugShaderPassTMU>());
        public new CPlugShaderApplyBuilder.TMU WithPasses(IEnumerable<IPlugShaderPassTMU?> values) => WithPasses([.. values]);
        public new CPlugShaderApplyBuilder.TMU WithSolidWiredApply(IPlugBitmapApplyTMU? value) => base.WithSolidWiredApply(value is not null ? (value as CPlugBitmapApply) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public GBX.NET.Interfaces.Plug.IPlugShaderApplyTMU BuildInterface() => Build();
        /// <summary>
        /// TMU is the only edition using recipe 3, whose node has no CPlugShaderApply chunks.
        /// </summary>
        public CPlugShaderApply Build() => BuildNode(CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
    }
    /// <summary>
    /// VSK5 builder on the Members3 base. It brings back WithBitmapAddresses and otherwise has the
    /// same legacy-shader overload set as TMU.
    /// </summary>
    public class VSK5 : CPlugShaderApplyBuilderMembers3<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugShaderApply> state) : base(state)
        {
        }
        public new CPlugShaderApplyBuilder.VSK5 WithBitmapAddresses(params IPlugBitmapAddressVSK5?[]? values) => base.WithBitmapAddresses(values.ToNodes<CPlugBitmapAddress, IPlugBitmapAddressVSK5>());
        public new CPlugShaderApplyBuilder.VSK5 WithBitmapAddresses(IEnumerable<IPlugBitmapAddressVSK5?> values) => WithBitmapAddresses([.. values]);
        public new CPlugShaderApplyBuilder.VSK5 WithFuncShader(GBX.NET.Interfaces.Function.IFuncShaderVSK5? value) => base.WithFuncShader(value is not null ? (value as GBX.NET.Engines.Function.CFuncShader) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        /// <summary>
        /// This uses the same Set call and edition mask as the TMU version, and VSK5 is inside that
        /// mask.
        /// </summary>
        public CPlugShaderApplyBuilder.VSK5 WithLegacyCustomShaders(NodeRefList<CPlugShader>? value) => Set(CPlugShaderBuilderAssignments.GetLegacyCustomShadersAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public CPlugShaderApplyBuilder.VSK5 WithLegacyCustomShaders(params CPlugShader?[]? values) => WithLegacyCustomShaders(new NodeRefList<CPlugShader>(values));
        public CPlugShaderApplyBuilder.VSK5 WithLegacyCustomShaders(IEnumerable<CPlugShader?> values) => WithLegacyCustomShaders(values.ToArray());
        public CPlugShaderApplyBuilder.VSK5 WithLegacyCustomShaders(params IPlugShaderVSK5?[]? values) => WithLegacyCustomShaders(values.ToNodes<CPlugShader, IPlugShaderVSK5>());
        public CPlugShaderApplyBuilder.VSK5 WithLegacyCustomShaders(IEnumerable<IPlugShaderVSK5?> values) => WithLegacyCustomShaders([.. values]);
        public new CPlugShaderApplyBuilder.VSK5 WithPasses(params IPlugShaderPassVSK5?[]? values) => base.WithPasses(values.ToNodes<CPlugShaderPass, IPlugShaderPassVSK5>());
        public new CPlugShaderApplyBuilder.VSK5 WithPasses(IEnumerable<IPlugShaderPassVSK5?> values) => WithPasses([.. values]);
        public new CPlugShaderApplyBuilder.VSK5 WithSolidWiredApply(IPlugBitmapApplyVSK5? value) => base.WithSolidWiredApply(value is not null ? (value as CPlugBitmapApply) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public GBX.NET.Interfaces.Plug.IPlugShaderApplyVSK5 BuildInterface() => Build();
        /// <summary>
        /// VSK5 builds with recipe 4, the first recipe without the 09026001 chunk that still has
        /// CPlugShaderApply chunks.
        /// </summary>
        public CPlugShaderApply Build() => BuildNode(CreateRecipe4(GameVersion.VSK5), GameVersion.VSK5);
    }
    /// <summary>
    /// TMF builder on the Members4 base, with the same members as VSK5.
    /// </summary>
    public class TMF : CPlugShaderApplyBuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<CPlugShaderApply> state) : base(state)
        {
        }
        public new CPlugShaderApplyBuilder.TMF WithBitmapAddresses(params IPlugBitmapAddressTMF?[]? values) => base.WithBitmapAddresses(values.ToNodes<CPlugBitmapAddress, IPlugBitmapAddressTMF>());
        public new CPlugShaderApplyBuilder.TMF WithBitmapAddresses(IEnumerable<IPlugBitmapAddressTMF?> values) => WithBitmapAddresses([.. values]);
        public new CPlugShaderApplyBuilder.TMF WithFuncShader(GBX.NET.Interfaces.Function.IFuncShaderTMF? value) => base.WithFuncShader(value is not null ? (value as GBX.NET.Engines.Function.CFuncShader) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        /// <summary>
        /// TMF is the last edition listed in this mask, and none of the later edition builders here
        /// declares a legacy custom shaders setter.
        /// </summary>
        public CPlugShaderApplyBuilder.TMF WithLegacyCustomShaders(NodeRefList<CPlugShader>? value) => Set(CPlugShaderBuilderAssignments.GetLegacyCustomShadersAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public CPlugShaderApplyBuilder.TMF WithLegacyCustomShaders(params CPlugShader?[]? values) => WithLegacyCustomShaders(new NodeRefList<CPlugShader>(values));
        public CPlugShaderApplyBuilder.TMF WithLegacyCustomShaders(IEnumerable<CPlugShader?> values) => WithLegacyCustomShaders(values.ToArray());
        public CPlugShaderApplyBuilder.TMF WithLegacyCustomShaders(params IPlugShaderTMF?[]? values) => WithLegacyCustomShaders(values.ToNodes<CPlugShader, IPlugShaderTMF>());
        public CPlugShaderApplyBuilder.TMF WithLegacyCustomShaders(IEnumerable<IPlugShaderTMF?> values) => WithLegacyCustomShaders([.. values]);
        public new CPlugShaderApplyBuilder.TMF WithPasses(params IPlugShaderPassTMF?[]? values) => base.WithPasses(values.ToNodes<CPlugShaderPass, IPlugShaderPassTMF>());
        public new CPlugShaderApplyBuilder.TMF WithPasses(IEnumerable<IPlugShaderPassTMF?> values) => WithPasses([.. values]);
        public new CPlugShaderApplyBuilder.TMF WithSolidWiredApply(IPlugBitmapApplyTMF? value) => base.WithSolidWiredApply(value is not null ? (value as CPlugBitmapApply) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public GBX.NET.Interfaces.Plug.IPlugShaderApplyTMF BuildInterface() => Build();
        /// <summary>
        /// Recipe 5 is used only here.
        /// </summary>
        public CPlugShaderApply Build() => BuildNode(CreateRecipe5(GameVersion.TMF), GameVersion.TMF);
    }
    /// <summary>
    /// MP3 builder on the Members6 base, which it shares with TMT, MP4 and TM2020. It adds
    /// WithUnusedBitmapAddresses and has no legacy custom shader setters.
    /// </summary>
    public class MP3 : CPlugShaderApplyBuilderMembers6<MP3>
    {
        internal MP3(NodeBuilderState<CPlugShaderApply> state) : base(state)
        {
        }
        public new CPlugShaderApplyBuilder.MP3 WithBitmapAddresses(params IPlugBitmapAddressMP3?[]? values) => base.WithBitmapAddresses(values.ToNodes<CPlugBitmapAddress, IPlugBitmapAddressMP3>());
        public new CPlugShaderApplyBuilder.MP3 WithBitmapAddresses(IEnumerable<IPlugBitmapAddressMP3?> values) => WithBitmapAddresses([.. values]);
        public new CPlugShaderApplyBuilder.MP3 WithFuncShader(GBX.NET.Interfaces.Function.IFuncShaderMP3? value) => base.WithFuncShader(value is not null ? (value as GBX.NET.Engines.Function.CFuncShader) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.MP3 WithPasses(params IPlugShaderPassMP3?[]? values) => base.WithPasses(values.ToNodes<CPlugShaderPass, IPlugShaderPassMP3>());
        public new CPlugShaderApplyBuilder.MP3 WithPasses(IEnumerable<IPlugShaderPassMP3?> values) => WithPasses([.. values]);
        public new CPlugShaderApplyBuilder.MP3 WithSolidWiredApply(IPlugBitmapApplyMP3? value) => base.WithSolidWiredApply(value is not null ? (value as CPlugBitmapApply) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        /// <summary>
        /// This uses the same ToNodes conversion as WithBitmapAddresses but feeds the base's
        /// separate unused-addresses setter.
        /// </summary>
        public new CPlugShaderApplyBuilder.MP3 WithUnusedBitmapAddresses(params IPlugBitmapAddressMP3?[]? values) => base.WithUnusedBitmapAddresses(values.ToNodes<CPlugBitmapAddress, IPlugBitmapAddressMP3>());
        public new CPlugShaderApplyBuilder.MP3 WithUnusedBitmapAddresses(IEnumerable<IPlugBitmapAddressMP3?> values) => WithUnusedBitmapAddresses([.. values]);
        public GBX.NET.Interfaces.Plug.IPlugShaderApplyMP3 BuildInterface() => Build();
        /// <summary>
        /// Only MP3 uses recipe 6; TMT and MP4 use recipe 7.
        /// </summary>
        public CPlugShaderApply Build() => BuildNode(CreateRecipe6(GameVersion.MP3), GameVersion.MP3);
    }
    /// <summary>
    /// TMT builder with MP3's members plus WithBitmapApplyArray.
    /// </summary>
    public class TMT : CPlugShaderApplyBuilderMembers6<TMT>
    {
        internal TMT(NodeBuilderState<CPlugShaderApply> state) : base(state)
        {
        }
        public new CPlugShaderApplyBuilder.TMT WithBitmapAddresses(params IPlugBitmapAddressTMT?[]? values) => base.WithBitmapAddresses(values.ToNodes<CPlugBitmapAddress, IPlugBitmapAddressTMT>());
        public new CPlugShaderApplyBuilder.TMT WithBitmapAddresses(IEnumerable<IPlugBitmapAddressTMT?> values) => WithBitmapAddresses([.. values]);
        /// <summary>
        /// This applies the same as-cast check as the other single-value setters, with
        /// CPlugBitmapApplyArray as the required node type.
        /// </summary>
        public new CPlugShaderApplyBuilder.TMT WithBitmapApplyArray(IPlugBitmapApplyArrayTMT? value) => base.WithBitmapApplyArray(value is not null ? (value as CPlugBitmapApplyArray) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.TMT WithFuncShader(GBX.NET.Interfaces.Function.IFuncShaderTMT? value) => base.WithFuncShader(value is not null ? (value as GBX.NET.Engines.Function.CFuncShader) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.TMT WithPasses(params IPlugShaderPassTMT?[]? values) => base.WithPasses(values.ToNodes<CPlugShaderPass, IPlugShaderPassTMT>());
        public new CPlugShaderApplyBuilder.TMT WithPasses(IEnumerable<IPlugShaderPassTMT?> values) => WithPasses([.. values]);
        public new CPlugShaderApplyBuilder.TMT WithSolidWiredApply(IPlugBitmapApplyTMT? value) => base.WithSolidWiredApply(value is not null ? (value as CPlugBitmapApply) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.TMT WithUnusedBitmapAddresses(params IPlugBitmapAddressTMT?[]? values) => base.WithUnusedBitmapAddresses(values.ToNodes<CPlugBitmapAddress, IPlugBitmapAddressTMT>());
        public new CPlugShaderApplyBuilder.TMT WithUnusedBitmapAddresses(IEnumerable<IPlugBitmapAddressTMT?> values) => WithUnusedBitmapAddresses([.. values]);
        public GBX.NET.Interfaces.Plug.IPlugShaderApplyTMT BuildInterface() => Build();
        /// <summary>
        /// TMT and MP4 share recipe 7 and differ only in the GameVersion passed to it and to
        /// BuildNode.
        /// </summary>
        public CPlugShaderApply Build() => BuildNode(CreateRecipe7(GameVersion.TMT), GameVersion.TMT);
    }
    /// <summary>
    /// MP4 builder, also returned by ForTM2 and ForSM, with a member list that matches TMT.
    /// </summary>
    public class MP4 : CPlugShaderApplyBuilderMembers6<MP4>
    {
        internal MP4(NodeBuilderState<CPlugShaderApply> state) : base(state)
        {
        }
        public new CPlugShaderApplyBuilder.MP4 WithBitmapAddresses(params IPlugBitmapAddressMP4?[]? values) => base.WithBitmapAddresses(values.ToNodes<CPlugBitmapAddress, IPlugBitmapAddressMP4>());
        public new CPlugShaderApplyBuilder.MP4 WithBitmapAddresses(IEnumerable<IPlugBitmapAddressMP4?> values) => WithBitmapAddresses([.. values]);
        public new CPlugShaderApplyBuilder.MP4 WithBitmapApplyArray(IPlugBitmapApplyArrayMP4? value) => base.WithBitmapApplyArray(value is not null ? (value as CPlugBitmapApplyArray) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.MP4 WithFuncShader(GBX.NET.Interfaces.Function.IFuncShaderMP4? value) => base.WithFuncShader(value is not null ? (value as GBX.NET.Engines.Function.CFuncShader) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.MP4 WithPasses(params IPlugShaderPassMP4?[]? values) => base.WithPasses(values.ToNodes<CPlugShaderPass, IPlugShaderPassMP4>());
        public new CPlugShaderApplyBuilder.MP4 WithPasses(IEnumerable<IPlugShaderPassMP4?> values) => WithPasses([.. values]);
        public new CPlugShaderApplyBuilder.MP4 WithSolidWiredApply(IPlugBitmapApplyMP4? value) => base.WithSolidWiredApply(value is not null ? (value as CPlugBitmapApply) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.MP4 WithUnusedBitmapAddresses(params IPlugBitmapAddressMP4?[]? values) => base.WithUnusedBitmapAddresses(values.ToNodes<CPlugBitmapAddress, IPlugBitmapAddressMP4>());
        public new CPlugShaderApplyBuilder.MP4 WithUnusedBitmapAddresses(IEnumerable<IPlugBitmapAddressMP4?> values) => WithUnusedBitmapAddresses([.. values]);
        public GBX.NET.Interfaces.Plug.IPlugShaderApplyMP4 BuildInterface() => Build();
        /// <summary>
        /// ForMP4, ForTM2 and ForSM all reach this Build, so all three produce GameVersion.MP4
        /// nodes.
        /// </summary>
        public CPlugShaderApply Build() => BuildNode(CreateRecipe7(GameVersion.MP4), GameVersion.MP4);
    }
    /// <summary>
    /// TM2020 builder with the same members as TMT and MP4, but its Build uses recipe 8.
    /// </summary>
    public class TM2020 : CPlugShaderApplyBuilderMembers6<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugShaderApply> state) : base(state)
        {
        }
        public new CPlugShaderApplyBuilder.TM2020 WithBitmapAddresses(params IPlugBitmapAddressTM2020?[]? values) => base.WithBitmapAddresses(values.ToNodes<CPlugBitmapAddress, IPlugBitmapAddressTM2020>());
        public new CPlugShaderApplyBuilder.TM2020 WithBitmapAddresses(IEnumerable<IPlugBitmapAddressTM2020?> values) => WithBitmapAddresses([.. values]);
        public new CPlugShaderApplyBuilder.TM2020 WithBitmapApplyArray(IPlugBitmapApplyArrayTM2020? value) => base.WithBitmapApplyArray(value is not null ? (value as CPlugBitmapApplyArray) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.TM2020 WithFuncShader(GBX.NET.Interfaces.Function.IFuncShaderTM2020? value) => base.WithFuncShader(value is not null ? (value as GBX.NET.Engines.Function.CFuncShader) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.TM2020 WithPasses(params IPlugShaderPassTM2020?[]? values) => base.WithPasses(values.ToNodes<CPlugShaderPass, IPlugShaderPassTM2020>());
        public new CPlugShaderApplyBuilder.TM2020 WithPasses(IEnumerable<IPlugShaderPassTM2020?> values) => WithPasses([.. values]);
        public new CPlugShaderApplyBuilder.TM2020 WithSolidWiredApply(IPlugBitmapApplyTM2020? value) => base.WithSolidWiredApply(value is not null ? (value as CPlugBitmapApply) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        public new CPlugShaderApplyBuilder.TM2020 WithUnusedBitmapAddresses(params IPlugBitmapAddressTM2020?[]? values) => base.WithUnusedBitmapAddresses(values.ToNodes<CPlugBitmapAddress, IPlugBitmapAddressTM2020>());
        public new CPlugShaderApplyBuilder.TM2020 WithUnusedBitmapAddresses(IEnumerable<IPlugBitmapAddressTM2020?> values) => WithUnusedBitmapAddresses([.. values]);
        public GBX.NET.Interfaces.Plug.IPlugShaderApplyTM2020 BuildInterface() => Build();
        /// <summary>
        /// Recipe 8 is used only here, with GameVersion.TM2020 passed to both the recipe and
        /// BuildNode.
        /// </summary>
        public CPlugShaderApply Build() => BuildNode(CreateRecipe8(GameVersion.TM2020), GameVersion.TM2020);
    }
}
