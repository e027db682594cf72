/*
 * Assembles CGamePlayerProfile nodes for each supported game edition through fluent builders. The
 * outer builder's For methods start a nested edition builder from a snapshot of the builder state.
 * The edition's With methods record values through the inherited Set or SetReference calls, each
 * tagged with a mask of game versions. Build then creates a fresh node from one of nine private
 * recipes, which fixes the chunks that edition's node carries. It passes that node, together with
 * the edition's GameVersion, to the inherited BuildNode. Some editions share a recipe: MP3 and MP4
 * use CreateRecipe7, and TMT and TM2020 use CreateRecipe8.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Input;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;
using TmEssentials;
using System.Collections.Immutable;
using GBX.NET.Interfaces.Input;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Set, as called from the nested classes, returns the generic type argument of the base, which is
/// how each edition's setter returns its own builder type. This outer class only holds the chunk
/// recipes and the For entry points.
/// </summary>
public class CGamePlayerProfileBuilder : CGamePlayerProfileBuilderBase<CGamePlayerProfileBuilder>
{
    /// <summary>
    /// Chunk set for TM10 profiles: 11 chunks, starting with HeaderChunk0308C000. Only this recipe,
    /// CreateRecipe6 and CreateRecipe7 include the header chunk. Like CreateRecipe1 to
    /// CreateRecipe5, it ignores its game argument. Every call makes a new node with new chunk
    /// instances, so two built profiles never share chunk objects from a recipe.
    /// </summary>
    private static CGamePlayerProfile CreateRecipe0(GameVersion game)
    {
        var node = new CGamePlayerProfile();
        node.Chunks.Add(new CGamePlayerProfile.HeaderChunk0308C000());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C000());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C005());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C006());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C008());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C009());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C00A());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C00C());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5006());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5009());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B500C());
        return node;
    }

    /// <summary>
    /// Chunk set for TMPU profiles: 21 chunks and no header chunk. Compared with CreateRecipe0 it
    /// leaves out Chunk0308C000, Chunk0308C00C and Chunk240B500C. It adds Chunk0308C00F, the
    /// Chunk0308C011 to Chunk0308C01D run and Chunk240B500F, Chunk240B5011, Chunk240B5013 and
    /// Chunk240B5014. Within each prefix the IDs are listed in ascending order.
    /// </summary>
    private static CGamePlayerProfile CreateRecipe1(GameVersion game)
    {
        var node = new CGamePlayerProfile();
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C005());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C006());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C008());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C009());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C00A());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C00F());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C011());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C013());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C014());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C016());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C019());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C01A());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C01B());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C01C());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C01D());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5006());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5009());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B500F());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5011());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5013());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5014());
        return node;
    }

    /// <summary>
    /// Chunk set for TMSX profiles: 23 chunks. Compared with CreateRecipe1 it drops Chunk0308C005,
    /// Chunk0308C00F, Chunk0308C019, Chunk0308C01C, Chunk0308C01D and Chunk240B500F. It adds
    /// Chunk0308C01E, Chunk0308C01F, Chunk0308C023, Chunk0308C025 and Chunk0308C027 to
    /// Chunk0308C02A.
    /// </summary>
    private static CGamePlayerProfile CreateRecipe2(GameVersion game)
    {
        var node = new CGamePlayerProfile();
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C006());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C008());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C009());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C00A());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C011());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C013());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C014());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C016());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C01A());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C01B());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C01E());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C01F());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C023());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C025());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C027());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C028());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C029());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C02A());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5006());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5009());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5011());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5013());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5014());
        return node;
    }

    /// <summary>
    /// Chunk set for TMNESWC profiles: the 23 chunks of CreateRecipe2 in the same order, plus the
    /// ten chunks Chunk0308C02B through Chunk0308C034, which sit before the 240B5 group. That makes
    /// 33 chunks.
    /// </summary>
    private static CGamePlayerProfile CreateRecipe3(GameVersion game)
    {
        var node = new CGamePlayerProfile();
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C006());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C008());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C009());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C00A());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C011());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C013());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C014());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C016());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C01A());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C01B());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C01E());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C01F());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C023());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C025());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C027());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C028());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C029());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C02A());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C02B());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C02C());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C02D());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C02E());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C02F());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C030());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C031());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C032());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C033());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C034());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5006());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5009());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5011());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5013());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5014());
        return node;
    }

    /// <summary>
    /// Chunk set for TMU profiles: 7 chunks. Only this recipe and CreateRecipe5 start with
    /// Chunk0308C001. They share the 240B5 group Chunk240B5003, Chunk240B5004, Chunk240B5006 and
    /// Chunk240B5007.
    /// </summary>
    private static CGamePlayerProfile CreateRecipe4(GameVersion game)
    {
        var node = new CGamePlayerProfile();
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C001());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C005());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C006());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5003());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5004());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5006());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5007());
        return node;
    }

    /// <summary>
    /// Chunk set for VSK5 profiles: 21 chunks. It keeps Chunk0308C001, Chunk0308C005 and the four
    /// 240B5 chunks of CreateRecipe4. In place of Chunk0308C006 it has the run from Chunk0308C038
    /// to Chunk0308C04B.
    /// </summary>
    private static CGamePlayerProfile CreateRecipe5(GameVersion game)
    {
        var node = new CGamePlayerProfile();
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C001());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C005());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C038());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C03A());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C03B());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C03D());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C03E());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C040());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C041());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C042());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C043());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C044());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C047());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C048());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C049());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C04A());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C04B());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5003());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5004());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5006());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5007());
        return node;
    }

    /// <summary>
    /// Chunk set for TMF profiles and the largest recipe, at 50 chunks: the header chunk, 33 chunks
    /// with the 0308C prefix and 16 with the 240B5 prefix. It is the only one of CreateRecipe0 to
    /// CreateRecipe6 that uses its game argument. TMF.Build is its only caller, so that argument is
    /// always GameVersion.TMF.
    /// </summary>
    private static CGamePlayerProfile CreateRecipe6(GameVersion game)
    {
        var node = new CGamePlayerProfile();
        node.Chunks.Add(new CGamePlayerProfile.HeaderChunk0308C000());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C038());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C03B());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C040());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C041());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C043());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C044());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C047());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C04A());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C04B());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C04C());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C04D());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C050());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C052());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C053());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C054());
        // This chunk takes the game version in its constructor; here that version is always TMF.
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C056(game));
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C058());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C059());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C05A());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C05B());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C05E());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C05F());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C060());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C061());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C062());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C063());
        // Version is assigned 0 explicitly at creation. This is the only chunk property set by any
        // recipe in this builder.
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C064 { Version = 0 });
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C065());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C068());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C069());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C06A());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C06B());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C06C());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5003());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5004());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5006());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5007());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5009());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B500B());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B500C());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B500D());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B500E());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B500F());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5010());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5011());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5012());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5013());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5014());
        node.Chunks.Add(new CGamePlayerProfile.Chunk240B5015());
        return node;
    }

    /// <summary>
    /// Smallest recipe with a header chunk: HeaderChunk0308C000 plus the two chunks that also make
    /// up CreateRecipe8. It is shared by MP3.Build and MP4.Build, which differ only in the version
    /// they pass.
    /// </summary>
    private static CGamePlayerProfile CreateRecipe7(GameVersion game)
    {
        var node = new CGamePlayerProfile();
        node.Chunks.Add(new CGamePlayerProfile.HeaderChunk0308C000());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C07C());
        // The chunk constructor gets whichever of MP3 or MP4 the calling Build passed, so the same
        // three-chunk list is built for both editions.
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C07E(game));
        return node;
    }

    /// <summary>
    /// Two-chunk recipe with no header chunk, shared by TMT.Build and TM2020.Build. Chunk0308C07E
    /// receives TMT or TM2020 depending on the caller.
    /// </summary>
    private static CGamePlayerProfile CreateRecipe8(GameVersion game)
    {
        var node = new CGamePlayerProfile();
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C07C());
        node.Chunks.Add(new CGamePlayerProfile.Chunk0308C07E(game));
        return node;
    }

    /// <summary>
    /// Each For method constructs a new edition builder from state.Snapshot() rather than from
    /// state itself. Because the edition builders' constructors are internal, these methods are how
    /// outside code obtains one.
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
	/// ForTM2 and ForSM are aliases that return an MP4 builder. Profiles started through them are
	/// built with CreateRecipe7 and GameVersion.MP4.
	/// </summary>
	public MP4 ForTM2() => ForMP4();
	public MP4 ForSM() => ForMP4();
	
    /// <summary>
    /// TM2020 has its own builder type but shares CreateRecipe8 with TMT.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Extends CGamePlayerProfileBuilderMembers5. It adds the TM10-specific setters and ties Build
    /// to CreateRecipe0 with GameVersion.TM10.
    /// </summary>
    public class TM10 : CGamePlayerProfileBuilderMembers5<TM10>
    {
        internal TM10(NodeBuilderState<CGamePlayerProfile> state) : base(state)
        {
        }

        /// <summary>
        /// Hides the base overload with one that takes the TM10 input-bindings interface. A null
        /// argument is forwarded as null. A non-null object that is not a CInputBindingsConfig
        /// makes the as-cast yield null, and the ?? then throws ArgumentException, so only GBX.NET
        /// nodes get through. The other editions' interface-typed bindings setters repeat this
        /// pattern.
        /// </summary>
        public new TM10 WithBindingsForCompatConfig(GBX.NET.Interfaces.Input.IInputBindingsConfigTM10? value)
            => base.WithBindingsForCompatConfig(value is null ? null : value as GBX.NET.Engines.Input.CInputBindingsConfig ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// The mask lists TM10, TMNESWC, VSK5, TMF, MP3 and MP4, but the TM10 builder is the only
        /// one in this file that declares this setter.
        /// </summary>
        public TM10 WithOnlineLogin(string? value)
            => Set(CGamePlayerProfileBuilderAssignments.GetOnlineLoginAssignment(), value, GameVersion.TM10 | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.MP4);

        /// <summary>
        /// Because of params, WithOnlineSupportKey() with no arguments stores an empty array, while
        /// an explicit null passes null. The mask is the same one TMF's overload uses: TM10, TMF,
        /// MP3 and MP4.
        /// </summary>
        public TM10 WithOnlineSupportKey(params byte[]? value)
            => Set(CGamePlayerProfileBuilderAssignments.GetOnlineSupportKeyAssignment(), value, GameVersion.TM10 | GameVersion.TMF | GameVersion.MP3 | GameVersion.MP4);

        /// <summary>
        /// Materializes the sequence with ToArray and forwards it to the array overload. A null
        /// sequence throws ArgumentNullException from ToArray instead of being stored as null.
        /// </summary>
        public TM10 WithOnlineSupportKey(IEnumerable<byte> values)
            => WithOnlineSupportKey(values.ToArray());

        /// <summary>
        /// Returns the node from Build typed as the TM10 interface. Calling it runs Build again, so
        /// each call yields a new node.
        /// </summary>
        public IGamePlayerProfileTM10 BuildInterface() => Build();
        /// <summary>
        /// CreateRecipe0 runs on every call, so each profile starts from fresh chunks before that
        /// node and GameVersion.TM10 go to BuildNode.
        /// </summary>
        public CGamePlayerProfile Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Extends CGamePlayerProfileBuilderMembers6 and adds only the interface-typed bindings
    /// overload and the player-count setter.
    /// </summary>
    public class TMPU : CGamePlayerProfileBuilderMembers6<TMPU>
    {
        internal TMPU(NodeBuilderState<CGamePlayerProfile> state) : base(state)
        {
        }

        /// <summary>
        /// Same null and type check as the other hidden bindings overloads; it accepts the TMPU
        /// interface.
        /// </summary>
        public new TMPU WithBindingsForCompatConfig(GBX.NET.Interfaces.Input.IInputBindingsConfigTMPU? value)
            => base.WithBindingsForCompatConfig(value is null ? null : value as GBX.NET.Engines.Input.CInputBindingsConfig ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Takes a byte, so the stored count ranges from 0 to 255. The mask lists TMPU, VSK5 and
        /// TMF, though only this builder declares the setter.
        /// </summary>
        public TMPU WithMaxPlayerCount(byte value)
            => Set(CGamePlayerProfileBuilderAssignments.GetMaxPlayerCountAssignment(), value, GameVersion.TMPU | GameVersion.VSK5 | GameVersion.TMF);

        public IGamePlayerProfileTMPU BuildInterface() => Build();
        /// <summary>
        /// Built from CreateRecipe1, the 21-chunk TMPU set, with GameVersion.TMPU.
        /// </summary>
        public CGamePlayerProfile Build() => BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Extends CGamePlayerProfileBuilderMembers7. Beyond its build methods it declares only the
    /// interface-typed bindings overload.
    /// </summary>
    public class TMSX : CGamePlayerProfileBuilderMembers7<TMSX>
    {
        internal TMSX(NodeBuilderState<CGamePlayerProfile> state) : base(state)
        {
        }

        public new TMSX WithBindingsForCompatConfig(GBX.NET.Interfaces.Input.IInputBindingsConfigTMSX? value)
            => base.WithBindingsForCompatConfig(value is null ? null : value as GBX.NET.Engines.Input.CInputBindingsConfig ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGamePlayerProfileTMSX BuildInterface() => Build();
        /// <summary>
        /// Uses CreateRecipe2. CreateRecipe3 for TMNESWC is the same list plus ten chunks.
        /// </summary>
        public CGamePlayerProfile Build() => BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Extends CGamePlayerProfileBuilderMembers8 and adds the password setter on top of the
    /// bindings overload.
    /// </summary>
    public class TMNESWC : CGamePlayerProfileBuilderMembers8<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGamePlayerProfile> state) : base(state)
        {
        }

        public new TMNESWC WithBindingsForCompatConfig(GBX.NET.Interfaces.Input.IInputBindingsConfigTMNESWC? value)
            => base.WithBindingsForCompatConfig(value is null ? null : value as GBX.NET.Engines.Input.CInputBindingsConfig ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Its mask names TMNESWC alone, and no other edition in this file declares it.
        /// </summary>
        public TMNESWC WithOnlinePassword(string? value)
            => Set(CGamePlayerProfileBuilderAssignments.GetOnlinePasswordAssignment(), value, GameVersion.TMNESWC);

        public IGamePlayerProfileTMNESWC BuildInterface() => Build();
        /// <summary>
        /// Builds from CreateRecipe3, the 33-chunk set that extends the TMSX recipe.
        /// </summary>
        public CGamePlayerProfile Build() => BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Unlike the other editions, it extends CGamePlayerProfileBuilderBase directly. Its bindings
    /// setters are therefore declared without new and call Set or SetReference themselves instead
    /// of a base setter.
    /// </summary>
    public class TMU : CGamePlayerProfileBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CGamePlayerProfile> state) : base(state)
        {
        }

        /// <summary>
        /// Stores the node value itself. Its mask covers seven editions: TM10, TMPU, TMSX, TMNESWC,
        /// TMU, VSK5 and TMF.
        /// </summary>
        public TMU WithBindingsForCompatConfig(GBX.NET.Engines.Input.CInputBindingsConfig? value)
            => Set(CGamePlayerProfileBuilderAssignments.GetBindingsForCompatConfigAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Variant that takes a NodeRef and goes through SetReference with a separate assignment
        /// getter. The version mask is the same as the value overload's.
        /// </summary>
        public TMU WithBindingsForCompatConfigReference(NodeRef<GBX.NET.Engines.Input.CInputBindingsConfig>? value)
            => SetReference(CGamePlayerProfileBuilderAssignments.GetBindingsForCompatConfigReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Converts the interface to the concrete node type with the same null and type check as
        /// elsewhere. It then calls the concrete overload in this class, which reaches Set.
        /// </summary>
        public TMU WithBindingsForCompatConfig(GBX.NET.Interfaces.Input.IInputBindingsConfigTMU? value)
            => WithBindingsForCompatConfig(value is null ? null : value as GBX.NET.Engines.Input.CInputBindingsConfig ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// The mask covers TMU, VSK5 and TMF. An explicit null array is passed through, and no
        /// arguments give an empty array.
        /// </summary>
        public TMU WithCampaignUnlocks(params CGamePlayerProfile.CampaignUnlock[]? value)
            => Set(CGamePlayerProfileBuilderAssignments.GetCampaignUnlocksAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMU WithCampaignUnlocks(IEnumerable<CGamePlayerProfile.CampaignUnlock> values)
            => WithCampaignUnlocks(values.ToArray());

        /// <summary>
        /// Uses the same seven-edition mask as the bindings setters.
        /// </summary>
        public TMU WithChallengeOpponents(params CGamePlayerProfile.ChallengeOpponent[]? value)
            => Set(CGamePlayerProfileBuilderAssignments.GetChallengeOpponentsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMU WithChallengeOpponents(IEnumerable<CGamePlayerProfile.ChallengeOpponent> values)
            => WithChallengeOpponents(values.ToArray());

        /// <summary>
        /// Returns a new TMU-typed node on each call, because it goes through Build.
        /// </summary>
        public IGamePlayerProfileTMU BuildInterface() => Build();
        /// <summary>
        /// CreateRecipe4 gives the 7-chunk TMU set, which is paired with GameVersion.TMU.
        /// </summary>
        public CGamePlayerProfile Build() => BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Shares CGamePlayerProfileBuilderMembers9 with TMF. It hides the bindings and message-list
    /// setters with overloads that take VSK5 interface types.
    /// </summary>
    public class VSK5 : CGamePlayerProfileBuilderMembers9<VSK5>
    {
        internal VSK5(NodeBuilderState<CGamePlayerProfile> state) : base(state)
        {
        }

        /// <summary>
        /// Interface-typed form of the main bindings setter. A null or GBX.NET node passes through,
        /// and any other object throws ArgumentException.
        /// </summary>
        public new VSK5 WithBindingsConfig(GBX.NET.Interfaces.Input.IInputBindingsConfigVSK5? value)
            => base.WithBindingsConfig(value is null ? null : value as GBX.NET.Engines.Input.CInputBindingsConfig ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new VSK5 WithBindingsForCompatConfig(GBX.NET.Interfaces.Input.IInputBindingsConfigVSK5? value)
            => base.WithBindingsForCompatConfig(value is null ? null : value as GBX.NET.Engines.Input.CInputBindingsConfig ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Converts each interface message to a CGameNetOnlineMessage with
        /// NodeInterfaceReferences.ToNodes before calling the base setter. Unlike the byte and
        /// struct arrays, this params array is declared non-nullable.
        /// </summary>
        public new VSK5 WithInboxMessages(params IGameNetOnlineMessageVSK5[] values)
            => base.WithInboxMessages(NodeInterfaceReferences.ToNodes<CGameNetOnlineMessage, IGameNetOnlineMessageVSK5>(values, false));

        /// <summary>
        /// Goes through ToArray and then the array overload above, so the same node conversion
        /// applies.
        /// </summary>
        public new VSK5 WithInboxMessages(IEnumerable<IGameNetOnlineMessageVSK5> values)
            => WithInboxMessages(values.ToArray());

        /// <summary>
        /// Its mask names VSK5 only.
        /// </summary>
        public VSK5 WithLegacyOnlineValidationCode(string? value)
            => Set(CGamePlayerProfileBuilderAssignments.GetLegacyOnlineValidationCodeAssignment(), value, GameVersion.VSK5);

        /// <summary>
        /// Outbox counterpart of WithInboxMessages, with the same ToNodes conversion before the
        /// base setter.
        /// </summary>
        public new VSK5 WithOutboxMessages(params IGameNetOnlineMessageVSK5[] values)
            => base.WithOutboxMessages(NodeInterfaceReferences.ToNodes<CGameNetOnlineMessage, IGameNetOnlineMessageVSK5>(values, false));

        public new VSK5 WithOutboxMessages(IEnumerable<IGameNetOnlineMessageVSK5> values)
            => WithOutboxMessages(values.ToArray());

        /// <summary>
        /// Read-message counterpart, converted the same way.
        /// </summary>
        public new VSK5 WithReadMessages(params IGameNetOnlineMessageVSK5[] values)
            => base.WithReadMessages(NodeInterfaceReferences.ToNodes<CGameNetOnlineMessage, IGameNetOnlineMessageVSK5>(values, false));

        public new VSK5 WithReadMessages(IEnumerable<IGameNetOnlineMessageVSK5> values)
            => WithReadMessages(values.ToArray());

        public IGamePlayerProfileVSK5 BuildInterface() => Build();
        /// <summary>
        /// Builds from CreateRecipe5, the 21-chunk VSK5 set, with GameVersion.VSK5.
        /// </summary>
        public CGamePlayerProfile Build() => BuildNode(CreateRecipe5(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Has the largest setter surface and uses the largest recipe. Most of its own setters carry a
    /// TMF-only mask. The exceptions are WithOnlineSupportKey, whose mask is shared with other
    /// editions, and the hidden base overloads.
    /// </summary>
    public class TMF : CGamePlayerProfileBuilderMembers9<TMF>
    {
        internal TMF(NodeBuilderState<CGamePlayerProfile> state) : base(state)
        {
        }

        /// <summary>
        /// The mask is TMF alone, as with most setters of this class.
        /// </summary>
        public TMF WithAskForAccountConversion(bool value)
            => Set(CGamePlayerProfileBuilderAssignments.GetAskForAccountConversionAssignment(), value, GameVersion.TMF);

        public TMF WithAskOpponents(bool value)
            => Set(CGamePlayerProfileBuilderAssignments.GetAskOpponentsAssignment(), value, GameVersion.TMF);

        public TMF WithAvatarName(string? value)
            => Set(CGamePlayerProfileBuilderAssignments.GetAvatarNameAssignment(), value, GameVersion.TMF);

        /// <summary>
        /// Interface-typed form of the main bindings setter. Null or a CInputBindingsConfig passes,
        /// and anything else throws ArgumentException.
        /// </summary>
        public new TMF WithBindingsConfig(GBX.NET.Interfaces.Input.IInputBindingsConfigTMF? value)
            => base.WithBindingsConfig(value is null ? null : value as GBX.NET.Engines.Input.CInputBindingsConfig ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMF WithBindingsForCompatConfig(GBX.NET.Interfaces.Input.IInputBindingsConfigTMF? value)
            => base.WithBindingsForCompatConfig(value is null ? null : value as GBX.NET.Engines.Input.CInputBindingsConfig ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithClickedOnShare(bool value)
            => Set(CGamePlayerProfileBuilderAssignments.GetClickedOnShareAssignment(), value, GameVersion.TMF);

        /// <summary>
        /// Takes a Checksum128 under its own assignment getter, separate from the byte-array
        /// WithEncryptedPassword.
        /// </summary>
        public TMF WithCryptedPassword(Checksum128 value)
            => Set(CGamePlayerProfileBuilderAssignments.GetCryptedPasswordAssignment(), value, GameVersion.TMF);

        /// <summary>
        /// This overload alone calls Set for custom campaigns. The array, sequence and interface
        /// overloads below all arrive here after wrapping their input.
        /// </summary>
        public TMF WithCustomCampaigns(NodeRefList<CGameCtnCampaign> value)
            => Set(CGamePlayerProfileBuilderAssignments.GetCustomCampaignsAssignment(), value, GameVersion.TMF);

        /// <summary>
        /// Wraps the array in a new NodeRefList, so the array and list forms reach Set with the
        /// same kind of value.
        /// </summary>
        public TMF WithCustomCampaigns(params CGameCtnCampaign[] values)
            => WithCustomCampaigns(new NodeRefList<CGameCtnCampaign>(values));

        /// <summary>
        /// ToArray and then the array overload, which wraps it in a NodeRefList.
        /// </summary>
        public TMF WithCustomCampaigns(IEnumerable<CGameCtnCampaign> values)
            => WithCustomCampaigns(values.ToArray());

        /// <summary>
        /// ToNodes turns each IGameCtnCampaignTMF into a CGameCtnCampaign and hands the result to
        /// another WithCustomCampaigns overload on the way to Set.
        /// </summary>
        public TMF WithCustomCampaigns(params IGameCtnCampaignTMF[] values)
            => WithCustomCampaigns(NodeInterfaceReferences.ToNodes<CGameCtnCampaign, IGameCtnCampaignTMF>(values, false));

        public TMF WithCustomCampaigns(IEnumerable<IGameCtnCampaignTMF> values)
            => WithCustomCampaigns(values.ToArray());

        public TMF WithDynamicLoadScreenIndex(int value)
            => Set(CGamePlayerProfileBuilderAssignments.GetDynamicLoadScreenIndexAssignment(), value, GameVersion.TMF);

        public TMF WithEnableUnlimitedHorns(bool value)
            => Set(CGamePlayerProfileBuilderAssignments.GetEnableUnlimitedHornsAssignment(), value, GameVersion.TMF);

        /// <summary>
        /// Byte-array password with its own assignment getter, separate from WithCryptedPassword.
        /// No arguments give an empty array.
        /// </summary>
        public TMF WithEncryptedPassword(params byte[]? value)
            => Set(CGamePlayerProfileBuilderAssignments.GetEncryptedPasswordAssignment(), value, GameVersion.TMF);

        public TMF WithEncryptedPassword(IEnumerable<byte> values)
            => WithEncryptedPassword(values.ToArray());

        public TMF WithHasLeagueCache(bool value)
            => Set(CGamePlayerProfileBuilderAssignments.GetHasLeagueCacheAssignment(), value, GameVersion.TMF);

        public TMF WithHornName(string? value)
            => Set(CGamePlayerProfileBuilderAssignments.GetHornNameAssignment(), value, GameVersion.TMF);

        /// <summary>
        /// Converts TMF interface messages to CGameNetOnlineMessage nodes before the base setter,
        /// as VSK5 does with its own interface.
        /// </summary>
        public new TMF WithInboxMessages(params IGameNetOnlineMessageTMF[] values)
            => base.WithInboxMessages(NodeInterfaceReferences.ToNodes<CGameNetOnlineMessage, IGameNetOnlineMessageTMF>(values, false));

        public new TMF WithInboxMessages(IEnumerable<IGameNetOnlineMessageTMF> values)
            => WithInboxMessages(values.ToArray());

        public TMF WithLastUsedMSAddress(string? value)
            => Set(CGamePlayerProfileBuilderAssignments.GetLastUsedMSAddressAssignment(), value, GameVersion.TMF);

        public TMF WithLastUsedMSPath(string? value)
            => Set(CGamePlayerProfileBuilderAssignments.GetLastUsedMSPathAssignment(), value, GameVersion.TMF);

        /// <summary>
        /// Takes TmEssentials' TimeInt32, while the neighbouring timestamp setters take a nullable
        /// DateTime.
        /// </summary>
        public TMF WithLeagueCacheDuration(TimeInt32 value)
            => Set(CGamePlayerProfileBuilderAssignments.GetLeagueCacheDurationAssignment(), value, GameVersion.TMF);

        /// <summary>
        /// A null DateTime is accepted and passed to Set as null.
        /// </summary>
        public TMF WithLeagueCacheUpdatedAt(DateTime? value)
            => Set(CGamePlayerProfileBuilderAssignments.GetLeagueCacheUpdatedAtAssignment(), value, GameVersion.TMF);

        public TMF WithLeaguePath(string? value)
            => Set(CGamePlayerProfileBuilderAssignments.GetLeaguePathAssignment(), value, GameVersion.TMF);

        /// <summary>
        /// As with custom campaigns, this NodeRefList overload is the one that calls Set. The array
        /// overload wraps its input in a new NodeRefList, and the sequence and interface overloads
        /// forward to the others.
        /// </summary>
        public TMF WithLeagues(NodeRefList<CGameLeague> value)
            => Set(CGamePlayerProfileBuilderAssignments.GetLeaguesAssignment(), value, GameVersion.TMF);

        public TMF WithLeagues(params CGameLeague[] values)
            => WithLeagues(new NodeRefList<CGameLeague>(values));

        public TMF WithLeagues(IEnumerable<CGameLeague> values)
            => WithLeagues(values.ToArray());

        /// <summary>
        /// ToNodes converts each IGameLeagueTMF to a CGameLeague before a WithLeagues overload
        /// reaches Set.
        /// </summary>
        public TMF WithLeagues(params IGameLeagueTMF[] values)
            => WithLeagues(NodeInterfaceReferences.ToNodes<CGameLeague, IGameLeagueTMF>(values, false));

        public TMF WithLeagues(IEnumerable<IGameLeagueTMF> values)
            => WithLeagues(values.ToArray());

        public TMF WithLockHigherDifficulties(bool value)
            => Set(CGamePlayerProfileBuilderAssignments.GetLockHigherDifficultiesAssignment(), value, GameVersion.TMF);

        public TMF WithMenuInternetView(int value)
            => Set(CGamePlayerProfileBuilderAssignments.GetMenuInternetViewAssignment(), value, GameVersion.TMF);

        public TMF WithMenuLeagueFilter(string? value)
            => Set(CGamePlayerProfileBuilderAssignments.GetMenuLeagueFilterAssignment(), value, GameVersion.TMF);

        /// <summary>
        /// Nullable int, so null can be recorded instead of a count.
        /// </summary>
        public TMF WithOnlineRemainingNickNamesChangesCount(int? value)
            => Set(CGamePlayerProfileBuilderAssignments.GetOnlineRemainingNickNamesChangesCountAssignment(), value, GameVersion.TMF);

        /// <summary>
        /// Uses the same mask as TM10's overload, so both editions record the key through one
        /// assignment getter.
        /// </summary>
        public TMF WithOnlineSupportKey(params byte[]? value)
            => Set(CGamePlayerProfileBuilderAssignments.GetOnlineSupportKeyAssignment(), value, GameVersion.TM10 | GameVersion.TMF | GameVersion.MP3 | GameVersion.MP4);

        public TMF WithOnlineSupportKey(IEnumerable<byte> values)
            => WithOnlineSupportKey(values.ToArray());

        /// <summary>
        /// Text form of a key, with a TMF-only assignment separate from the byte-array
        /// WithOnlineSupportKey.
        /// </summary>
        public TMF WithOnlineSupportKeyHexa(string? value)
            => Set(CGamePlayerProfileBuilderAssignments.GetOnlineSupportKeyHexaAssignment(), value, GameVersion.TMF);

        public TMF WithOnlineValidationKeyHexa(string? value)
            => Set(CGamePlayerProfileBuilderAssignments.GetOnlineValidationKeyHexaAssignment(), value, GameVersion.TMF);

        /// <summary>
        /// Converts TMF interface messages with ToNodes before the base outbox setter.
        /// </summary>
        public new TMF WithOutboxMessages(params IGameNetOnlineMessageTMF[] values)
            => base.WithOutboxMessages(NodeInterfaceReferences.ToNodes<CGameNetOnlineMessage, IGameNetOnlineMessageTMF>(values, false));

        public new TMF WithOutboxMessages(IEnumerable<IGameNetOnlineMessageTMF> values)
            => WithOutboxMessages(values.ToArray());

        public TMF WithPlayTime(int value)
            => Set(CGamePlayerProfileBuilderAssignments.GetPlayTimeAssignment(), value, GameVersion.TMF);

        /// <summary>
        /// Takes PlayerTagConfig structs from CGamePlayerProfile. The sequence overload below
        /// forwards through ToArray.
        /// </summary>
        public TMF WithPlayerTags(params CGamePlayerProfile.PlayerTagConfig[]? value)
            => Set(CGamePlayerProfileBuilderAssignments.GetPlayerTagsAssignment(), value, GameVersion.TMF);

        public TMF WithPlayerTags(IEnumerable<CGamePlayerProfile.PlayerTagConfig> values)
            => WithPlayerTags(values.ToArray());

        /// <summary>
        /// Read-message counterpart, with the same conversion before the base setter.
        /// </summary>
        public new TMF WithReadMessages(params IGameNetOnlineMessageTMF[] values)
            => base.WithReadMessages(NodeInterfaceReferences.ToNodes<CGameNetOnlineMessage, IGameNetOnlineMessageTMF>(values, false));

        public new TMF WithReadMessages(IEnumerable<IGameNetOnlineMessageTMF> values)
            => WithReadMessages(values.ToArray());

        public TMF WithReceiveNews(bool value)
            => Set(CGamePlayerProfileBuilderAssignments.GetReceiveNewsAssignment(), value, GameVersion.TMF);

        public TMF WithReceivedMessagesAt(DateTime? value)
            => Set(CGamePlayerProfileBuilderAssignments.GetReceivedMessagesAtAssignment(), value, GameVersion.TMF);

        public TMF WithRumbleIntensity(float value)
            => Set(CGamePlayerProfileBuilderAssignments.GetRumbleIntensityAssignment(), value, GameVersion.TMF);

        /// <summary>
        /// Stores the node value directly. The Reference variant below uses a different assignment
        /// getter and goes through SetReference.
        /// </summary>
        public TMF WithShootParams(GBX.NET.Engines.Game.CGameCtnMediaShootParams? value)
            => Set(CGamePlayerProfileBuilderAssignments.GetShootParamsAssignment(), value, GameVersion.TMF);

        /// <summary>
        /// Takes a NodeRef to shoot parameters instead of the node itself, with the same TMF-only
        /// mask.
        /// </summary>
        public TMF WithShootParamsReference(NodeRef<GBX.NET.Engines.Game.CGameCtnMediaShootParams>? value)
            => SetReference(CGamePlayerProfileBuilderAssignments.GetShootParamsReferenceAssignment(), value, GameVersion.TMF);

        /// <summary>
        /// Casts the TMF interface to CGameCtnMediaShootParams and rejects non-node implementations
        /// with ArgumentException. Null passes through to the node overload.
        /// </summary>
        public TMF WithShootParams(GBX.NET.Interfaces.Game.IGameCtnMediaShootParamsTMF? value)
            => WithShootParams(value is null ? null : value as GBX.NET.Engines.Game.CGameCtnMediaShootParams ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithStereoscopyAdvancedScreenDist(float value)
            => Set(CGamePlayerProfileBuilderAssignments.GetStereoscopyAdvancedScreenDistAssignment(), value, GameVersion.TMF);

        public TMF WithStereoscopyAdvancedSeparation(float value)
            => Set(CGamePlayerProfileBuilderAssignments.GetStereoscopyAdvancedSeparationAssignment(), value, GameVersion.TMF);

        public TMF WithStereoscopyStrength01(float value)
            => Set(CGamePlayerProfileBuilderAssignments.GetStereoscopyStrength01Assignment(), value, GameVersion.TMF);

        /// <summary>
        /// Array of ints under a TMF-only mask. The IEnumerable&lt;int&gt; overload below forwards
        /// through ToArray.
        /// </summary>
        public TMF WithTagDisplayList(params int[]? value)
            => Set(CGamePlayerProfileBuilderAssignments.GetTagDisplayListAssignment(), value, GameVersion.TMF);

        public TMF WithTagDisplayList(IEnumerable<int> values)
            => WithTagDisplayList(values.ToArray());

        /// <summary>
        /// Goes through Build, so each call yields a new node typed as the TMF interface.
        /// </summary>
        public IGamePlayerProfileTMF BuildInterface() => Build();
        /// <summary>
        /// CreateRecipe6(GameVersion.TMF) gives the 50-chunk set, including the two chunks that
        /// take the version, before BuildNode.
        /// </summary>
        public CGamePlayerProfile Build() => BuildNode(CreateRecipe6(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Shares CGamePlayerProfileBuilderMembers4 with MP4 and declares the same two chunk-list
    /// setters with identical masks. The two classes differ in their return types and in the
    /// version passed at build time.
    /// </summary>
    public class MP3 : CGamePlayerProfileBuilderMembers4<MP3>
    {
        internal MP3(NodeBuilderState<CGamePlayerProfile> state) : base(state)
        {
        }

        /// <summary>
        /// The mask covers MP3, TMT, MP4 and TM2020, but only the MP3 and MP4 builders here declare
        /// the setter.
        /// </summary>
        public MP3 WithOldProfileChunks(params GBX.NET.Engines.Game.CGamePlayerProfileChunk[]? value)
            => Set(CGamePlayerProfileBuilderAssignments.GetOldProfileChunksAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public MP3 WithOldProfileChunks(IEnumerable<GBX.NET.Engines.Game.CGamePlayerProfileChunk> values)
            => WithOldProfileChunks(values.ToArray());

        /// <summary>
        /// Separate assignment from WithOldProfileChunks, with the same element type and the same
        /// four-edition mask.
        /// </summary>
        public MP3 WithProfileChunks(params GBX.NET.Engines.Game.CGamePlayerProfileChunk[]? value)
            => Set(CGamePlayerProfileBuilderAssignments.GetProfileChunksAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public MP3 WithProfileChunks(IEnumerable<GBX.NET.Engines.Game.CGamePlayerProfileChunk> values)
            => WithProfileChunks(values.ToArray());

        /// <summary>
        /// Returns a new MP3-typed node on each call, because it goes through Build.
        /// </summary>
        public IGamePlayerProfileMP3 BuildInterface() => Build();
        /// <summary>
        /// CreateRecipe7 adds HeaderChunk0308C000 in front of the two chunks that TMT and TM2020
        /// get.
        /// </summary>
        public CGamePlayerProfile Build() => BuildNode(CreateRecipe7(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Declares nothing but its build methods. Its setters come from
    /// CGamePlayerProfileBuilderMembers3, which it shares with TM2020.
    /// </summary>
    public class TMT : CGamePlayerProfileBuilderMembers3<TMT>
    {
        internal TMT(NodeBuilderState<CGamePlayerProfile> state) : base(state)
        {
        }

        public IGamePlayerProfileTMT BuildInterface() => Build();
        /// <summary>
        /// CreateRecipe8 builds the two-chunk set without a header chunk. GameVersion.TMT goes to
        /// both Chunk0308C07E and BuildNode.
        /// </summary>
        public CGamePlayerProfile Build() => BuildNode(CreateRecipe8(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// This builder is also what ForTM2 and ForSM return, so their profiles are built as MP4.
    /// </summary>
    public class MP4 : CGamePlayerProfileBuilderMembers4<MP4>
    {
        internal MP4(NodeBuilderState<CGamePlayerProfile> state) : base(state)
        {
        }

        /// <summary>
        /// Same mask and assignment as MP3's overload of the same name.
        /// </summary>
        public MP4 WithOldProfileChunks(params GBX.NET.Engines.Game.CGamePlayerProfileChunk[]? value)
            => Set(CGamePlayerProfileBuilderAssignments.GetOldProfileChunksAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public MP4 WithOldProfileChunks(IEnumerable<GBX.NET.Engines.Game.CGamePlayerProfileChunk> values)
            => WithOldProfileChunks(values.ToArray());

        /// <summary>
        /// Same mask and assignment as MP3's overload of the same name.
        /// </summary>
        public MP4 WithProfileChunks(params GBX.NET.Engines.Game.CGamePlayerProfileChunk[]? value)
            => Set(CGamePlayerProfileBuilderAssignments.GetProfileChunksAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public MP4 WithProfileChunks(IEnumerable<GBX.NET.Engines.Game.CGamePlayerProfileChunk> values)
            => WithProfileChunks(values.ToArray());

        /// <summary>
        /// Returns a new MP4-typed node on each call, because it goes through Build.
        /// </summary>
        public IGamePlayerProfileMP4 BuildInterface() => Build();
        /// <summary>
        /// Same recipe as MP3. Here GameVersion.MP4 reaches both Chunk0308C07E and BuildNode.
        /// </summary>
        public CGamePlayerProfile Build() => BuildNode(CreateRecipe7(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Like TMT, it has only build methods, and its setters come from
    /// CGamePlayerProfileBuilderMembers3.
    /// </summary>
    public class TM2020 : CGamePlayerProfileBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<CGamePlayerProfile> state) : base(state)
        {
        }

        public IGamePlayerProfileTM2020 BuildInterface() => Build();
        /// <summary>
        /// Shares CreateRecipe8 with TMT. The only difference is that GameVersion.TM2020 goes to
        /// the chunk constructor and to BuildNode.
        /// </summary>
        public CGamePlayerProfile Build() => BuildNode(CreateRecipe8(GameVersion.TM2020), GameVersion.TM2020);
    }
}
