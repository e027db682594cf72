/*
 * Builds CControlStyle nodes for each supported game edition through a two-stage fluent API. The
 * outer builder's For methods wrap the current builder state in an edition-specific builder
 * object. That object offers only the With setters its edition supports, typed to that edition's
 * interfaces, and converts each argument to the concrete GBX.NET engine class before handing it
 * on. Build then asks one of eight private recipe methods for a new CControlStyle that already
 * holds a fixed chunk list, and passes it with the edition's GameVersion to BuildNode. Callers
 * pick an edition first, then call setters, then Build or BuildInterface.
 */
using System;
using GBX.NET;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Function;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Entry point of the builder. The shared state field is inherited from the base class, and the
/// class owns the recipe methods. The recipes are private and static, so only this class and its
/// nested edition classes can reach them. Each nested class maps to exactly one recipe, but several
/// editions share one: TMSX and TMNESWC use recipe 2, TMU and VSK5 use recipe 3, and MP4 and TM2020
/// use recipe 7.
/// </summary>
public class CControlStyleBuilder : CControlStyleBuilderBase<CControlStyleBuilder>
{
	/// <summary>
	/// Recipe for TM10: eleven chunks, from Chunk07017000 through Chunk07017010. It is the only
	/// recipe that includes Chunk07017006. As in every recipe, each call creates a brand-new
	/// CControlStyle and brand-new chunk objects, so two Build calls never share a node or a chunk
	/// instance.
	/// </summary>
	private static GBX.NET.Engines.Control.CControlStyle CreateRecipe0(GameVersion game)
	{
		// Allocating the node on each call, rather than reusing one, keeps Build repeatable.
		// BuildNode receives a node whose Chunks list was filled only by the Add calls that
		// follow.
		var node = new GBX.NET.Engines.Control.CControlStyle();
		// Chunks are added in ascending ID order here and in every other recipe. Chunk07017000,
		// 004, 009, 00B, 00C and 010 appear in all eight recipes, so they are the common core that
		// every edition's node starts from.
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017000());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017004());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017006());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017008());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017009());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701700B());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701700C());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701700D());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701700E());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701700F());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017010());
		return node;
	}

	/// <summary>
	/// Recipe for TMPU: fourteen chunks. Compared with recipe 0 it drops Chunk07017006 and appends
	/// Chunk07017011, 013, 014 and 015. Chunk07017013 appears in no other recipe.
	/// </summary>
	private static GBX.NET.Engines.Control.CControlStyle CreateRecipe1(GameVersion game)
	{
		var node = new GBX.NET.Engines.Control.CControlStyle();
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017000());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017004());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017008());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017009());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701700B());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701700C());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701700D());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701700E());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701700F());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017010());
		// Chunk07017011 is present only here and in recipe 2; recipes 3 and later leave it out.
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017011());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017013());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017014());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017015());
		return node;
	}

	/// <summary>
	/// Recipe for both TMSX and TMNESWC: sixteen chunks. Compared with recipe 1 it drops
	/// Chunk07017008, 00F and 013 and adds Chunk07017016 through 01A. Chunk07017019 and 01A occur
	/// in no other recipe. Because two editions call this method, any change to the list alters the
	/// nodes of both.
	/// </summary>
	private static GBX.NET.Engines.Control.CControlStyle CreateRecipe2(GameVersion game)
	{
		var node = new GBX.NET.Engines.Control.CControlStyle();
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017000());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017004());
		// From this recipe onward Chunk07017008 and Chunk0701700F no longer appear, so only TM10
		// and TMPU nodes carry them.
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017009());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701700B());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701700C());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701700D());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701700E());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017010());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017011());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017014());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017015());
		// Chunk07017016, 017 and 018 first appear here and stay in every later recipe, recipe 7
		// included.
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017016());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017017());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017018());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017019());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701701A());
		return node;
	}

	/// <summary>
	/// Recipe for TMU and VSK5, and the starting point of recipe 4: sixteen chunks. Compared with
	/// recipe 2 it drops Chunk07017011, 019 and 01A. It adds Chunk0701701B, 01C and 01D, which then
	/// remain in every later recipe.
	/// </summary>
	private static GBX.NET.Engines.Control.CControlStyle CreateRecipe3(GameVersion game)
	{
		var node = new GBX.NET.Engines.Control.CControlStyle();
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017000());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017004());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017009());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701700B());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701700C());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701700D());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701700E());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017010());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017014());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017015());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017016());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017017());
		// The empty object initializers on this chunk and the next three set no members. These
		// objects are therefore constructed exactly as a bare new expression would construct them.
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017018() { });
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701701B() { });
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701701C() { });
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701701D() { });
		return node;
	}

	/// <summary>
	/// Recipe for TMF: it reuses recipe 3 and appends one chunk, giving seventeen. Any change made
	/// to recipe 3 therefore also reaches TMF nodes, while TMU and VSK5 nodes never receive the
	/// extra chunk.
	/// </summary>
	private static GBX.NET.Engines.Control.CControlStyle CreateRecipe4(GameVersion game)
	{
		// The game argument is forwarded unchanged. The node that comes back is freshly allocated
		// by recipe 3, so appending to it cannot affect nodes built for TMU or VSK5.
		var node = CreateRecipe3(game);
		// Chunk0701701E goes after Chunk0701701D, which keeps the ascending order. TMF is the only
		// edition whose node contains this chunk.
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701701E() { });
		return node;
	}

	/// <summary>
	/// Recipe for MP3, and the base of recipe 6: fifteen chunks, the same as recipe 3 except that
	/// Chunk0701700E is left out. The list is written out in full instead of being derived from
	/// recipe 3. An edit meant for both lists therefore has to be made in each of them.
	/// </summary>
	private static GBX.NET.Engines.Control.CControlStyle CreateRecipe5(GameVersion game)
	{
		var node = new GBX.NET.Engines.Control.CControlStyle();
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017000());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017004());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017009());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701700B());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701700C());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701700D());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017010());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017014());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017015());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017016());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017017());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017018());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701701B() { });
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701701C() { });
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701701D() { });
		return node;
	}

	/// <summary>
	/// Recipe for TMT: recipe 5 plus Chunk0701701F, sixteen chunks in all. MP3 nodes keep the
	/// fifteen-chunk list, because recipe 5 returns a new node on each call and only this method
	/// appends to it.
	/// </summary>
	private static GBX.NET.Engines.Control.CControlStyle CreateRecipe6(GameVersion game)
	{
		var node = CreateRecipe5(game);
		// Version is set explicitly to 0. Chunk0701701F is the only chunk in any recipe that is
		// given a member value. The same setting is repeated in recipe 7, so both places need
		// changing together.
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701701F() { Version = 0 });
		return node;
	}

	/// <summary>
	/// Recipe for MP4 and TM2020, and through ForTM2 and ForSM for those entry points as well:
	/// thirteen chunks. Compared with recipe 6 it lacks Chunk0701700D, 014 and 015. That makes it
	/// the shortest list apart from recipe 0's eleven.
	/// </summary>
	private static GBX.NET.Engines.Control.CControlStyle CreateRecipe7(GameVersion game)
	{
		var node = new GBX.NET.Engines.Control.CControlStyle();
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017000());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017004());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017009());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701700B());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701700C());
		// Chunk0701700D is skipped at this point. Recipe 7 is the only recipe without it, and
		// Chunk07017014 and 015 are also left out further down.
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017010());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017016());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017017());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk07017018());
		// Recipes 3 and 5 create Chunk0701701B and 01C with an empty initializer, while this
		// recipe uses none. The resulting objects are the same either way.
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701701B());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701701C());
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701701D() { });
		node.Chunks.Add(new GBX.NET.Engines.Control.CControlStyle.Chunk0701701F() { Version = 0 });
		return node;
	}

	/// <summary>
	/// Each For method passes a Snapshot of the builder state to the constructor of a new edition
	/// object, so every call returns a separate builder. The edition constructors are internal, so
	/// code outside the assembly cannot call them directly and uses these methods instead.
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
	/// ForTM2 returns the MP4 builder unchanged. A node built through it uses recipe 7 and is
	/// tagged GameVersion.MP4, not a separate TM2 value.
	/// </summary>
	public MP4 ForTM2() => ForMP4();
	/// <summary>
	/// ForSM also delegates to ForMP4, so three entry points all produce the MP4 edition builder
	/// with the same set of setters.
	/// </summary>
	public MP4 ForSM() => ForMP4();
	/// <summary>
	/// TM2020 has its own builder class even though its Build also uses recipe 7. It differs from
	/// MP4 only in the interface types it accepts and returns, and in the GameVersion it passes to
	/// BuildNode.
	/// </summary>
	public TM2020 ForTM2020() => new(state.Snapshot());

	/// <summary>
	/// Edition builder for TM10, built on CControlStyleBuilderMembers3. Its setters cover shaders,
	/// sounds, focus scripts, and the colour and font fields. The colour, editable and grayed
	/// setters call Set directly with a TM10|TMPU mask. The node-typed setters convert their
	/// argument and defer to the base class.
	/// </summary>
	public class TM10 : CControlStyleBuilderMembers3<TM10>
	{
		/// <summary>
		/// The constructor only forwards the state to the base class. It is internal, so code
		/// outside the assembly reaches TM10 through ForTM10.
		/// </summary>
		internal TM10(NodeBuilderState<GBX.NET.Engines.Control.CControlStyle> state) : base(state)
		{
		}

		/// <summary>
		/// Every interface-typed setter in this class and the other editions follows the same
		/// pattern. Null passes through as null. Any other value is cast with as to the concrete
		/// CPlugSound. If the object implements IPlugSoundTM10 without being a CPlugSound, the cast
		/// yields null and the ArgumentException for value is thrown before the base setter is
		/// reached. The conditional operator binds more loosely than ??, so the throw applies only
		/// to non-null input.
		/// </summary>
		public TM10 WithActionSound(GBX.NET.Interfaces.Plug.IPlugSoundTM10? value) => base.WithActionSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		/// <summary>
		/// Same conversion, this time to CFuncEnum. The edition interface limits what compiles,
		/// while the runtime check demands the concrete GBX.NET class.
		/// </summary>
		public TM10 WithButtonDefaultIcons(GBX.NET.Interfaces.Function.IFuncEnumTM10? value) => base.WithButtonDefaultIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		/// <summary>
		/// Unlike the wrappers, colour values go straight to Set. The call passes the assignment
		/// from CControlStyleBuilderAssignments and a mask of exactly two editions, TM10 and TMPU.
		/// TMPU's WithColor repeats the identical mask, so the two copies must stay in step.
		/// </summary>
		public TM10 WithColor(Vec4 value) => Set(CControlStyleBuilderAssignments.GetColorAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);
		/// <summary>
		/// Shader wrappers convert to CPlugShader. DefaultShader and EnumListShader are declared in
		/// every edition class, unlike the focus-area shader setters, which later editions replace
		/// with material setters.
		/// </summary>
		public TM10 WithDefaultShader(GBX.NET.Interfaces.Plug.IPlugShaderTM10? value) => base.WithDefaultShader(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM10 WithEditableColor(Vec4 value) => Set(CControlStyleBuilderAssignments.GetEditableColorAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);
		/// <summary>
		/// Font setters come in pairs. This one takes a node, and the next one takes a NodeRef and
		/// routes it through SetReference with the matching Reference assignment and the same
		/// two-edition mask.
		/// </summary>
		public TM10 WithEditableFont(GBX.NET.Engines.Plug.CPlugFont? value) => Set(CControlStyleBuilderAssignments.GetEditableFontAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);
		public TM10 WithEditableFontReference(NodeRef<GBX.NET.Engines.Plug.CPlugFont> value) => SetReference(CControlStyleBuilderAssignments.GetEditableFontReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);
		/// <summary>
		/// EntrySound, EnumSound, FocusSound and SliderSound are declared by all eleven edition
		/// classes, each using its own edition interface type.
		/// </summary>
		public TM10 WithEntrySound(GBX.NET.Interfaces.Plug.IPlugSoundTM10? value) => base.WithEntrySound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		/// <summary>
		/// EnumForceIcons converts to CFuncEnum and is another setter that every edition class
		/// declares.
		/// </summary>
		public TM10 WithEnumForceIcons(GBX.NET.Interfaces.Function.IFuncEnumTM10? value) => base.WithEnumForceIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM10 WithEnumListShader(GBX.NET.Interfaces.Plug.IPlugShaderTM10? value) => base.WithEnumListShader(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM10 WithEnumSound(GBX.NET.Interfaces.Plug.IPlugSoundTM10? value) => base.WithEnumSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM10 WithFocusAreaShader(GBX.NET.Interfaces.Plug.IPlugShaderTM10? value) => base.WithFocusAreaShader(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM10 WithFocusAreaShaderReadOnly(GBX.NET.Interfaces.Plug.IPlugShaderTM10? value) => base.WithFocusAreaShaderReadOnly(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM10 WithFocusAreaShaderSelected(GBX.NET.Interfaces.Plug.IPlugShaderTM10? value) => base.WithFocusAreaShaderSelected(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		/// <summary>
		/// Converts to CPlugSolid. TM10 and TMPU pair this setter with shader-based focus setters,
		/// whereas TMU and every later class take CPlugMaterial for the focus-area variants.
		/// </summary>
		public TM10 WithFocusAreaSolid(GBX.NET.Interfaces.Plug.IPlugSolidTM10? value) => base.WithFocusAreaSolid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		/// <summary>
		/// Focus scripts convert to CMwCmdBlockMain. TM10 through TMF declare these two setters;
		/// MP3, TMT, MP4 and TM2020 do not.
		/// </summary>
		public TM10 WithFocusGainedScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTM10? value) => base.WithFocusGainedScript(value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM10 WithFocusLostScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTM10? value) => base.WithFocusLostScript(value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM10 WithFocusSound(GBX.NET.Interfaces.Plug.IPlugSoundTM10? value) => base.WithFocusSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		/// <summary>
		/// The font mask has nine flags: every edition with a class here except TMSX and TMNESWC,
		/// and neither of those two classes declares a WithFont. The full mask is copied into TMPU
		/// as well, so widening or narrowing it means editing both copies.
		/// </summary>
		public TM10 WithFont(GBX.NET.Engines.Plug.CPlugFont? value) => Set(CControlStyleBuilderAssignments.GetFontAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		public TM10 WithFontReference(NodeRef<GBX.NET.Engines.Plug.CPlugFont> value) => SetReference(CControlStyleBuilderAssignments.GetFontReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		/// <summary>
		/// The grayed colour and font setters mirror the editable pair above. They use the same
		/// TM10|TMPU mask in the value, node and reference forms alike.
		/// </summary>
		public TM10 WithGrayedColor(Vec4 value) => Set(CControlStyleBuilderAssignments.GetGrayedColorAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);
		public TM10 WithGrayedFont(GBX.NET.Engines.Plug.CPlugFont? value) => Set(CControlStyleBuilderAssignments.GetGrayedFontAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);
		public TM10 WithGrayedFontReference(NodeRef<GBX.NET.Engines.Plug.CPlugFont> value) => SetReference(CControlStyleBuilderAssignments.GetGrayedFontReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);
		/// <summary>
		/// Slider shader setters exist only in TM10, TMPU, TMSX and TMNESWC. TMU and the later
		/// classes offer WithSliderBarIcons and WithSliderCursorIcons instead.
		/// </summary>
		public TM10 WithSliderShaderBar(GBX.NET.Interfaces.Plug.IPlugShaderTM10? value) => base.WithSliderShaderBar(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM10 WithSliderShaderSlider(GBX.NET.Interfaces.Plug.IPlugShaderTM10? value) => base.WithSliderShaderSlider(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM10 WithSliderSound(GBX.NET.Interfaces.Plug.IPlugSoundTM10? value) => base.WithSliderSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		/// <summary>
		/// Returns the same node as Build, typed as IControlStyleTM10. The implicit conversion
		/// compiles only because CControlStyle implements that interface, so no wrapper object is
		/// created.
		/// </summary>
		public IControlStyleTM10 BuildInterface() => Build();
		/// <summary>
		/// Pairs recipe 0 with GameVersion.TM10: BuildNode receives a new eleven-chunk node and the
		/// edition flag. Calling Build twice yields two distinct nodes, because the recipe
		/// allocates on each call.
		/// </summary>
		public GBX.NET.Engines.Control.CControlStyle Build() => BuildNode(CControlStyleBuilder.CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
	}

	/// <summary>
	/// Edition builder for TMPU, on CControlStyleBuilderMembers5. It has every TM10 setter, plus
	/// three char-attribute string setters and a timeline background shader setter. Its Build uses
	/// the fourteen-chunk recipe 1.
	/// </summary>
	public class TMPU : CControlStyleBuilderMembers5<TMPU>
	{
		internal TMPU(NodeBuilderState<GBX.NET.Engines.Control.CControlStyle> state) : base(state)
		{
		}

		public TMPU WithActionSound(GBX.NET.Interfaces.Plug.IPlugSoundTMPU? value) => base.WithActionSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMPU WithButtonDefaultIcons(GBX.NET.Interfaces.Function.IFuncEnumTMPU? value) => base.WithButtonDefaultIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		/// <summary>
		/// The three char-attribute setters take a plain string and pass a mask that holds TMPU
		/// alone, the narrowest mask used in any class. No other edition class declares them.
		/// </summary>
		public TMPU WithCharAttributes(string value) => Set(CControlStyleBuilderAssignments.GetCharAttributesAssignment(), value, GameVersion.TMPU);
		public TMPU WithColor(Vec4 value) => Set(CControlStyleBuilderAssignments.GetColorAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);
		public TMPU WithDefaultShader(GBX.NET.Interfaces.Plug.IPlugShaderTMPU? value) => base.WithDefaultShader(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMPU WithEditableCharAttributes(string value) => Set(CControlStyleBuilderAssignments.GetEditableCharAttributesAssignment(), value, GameVersion.TMPU);
		public TMPU WithEditableColor(Vec4 value) => Set(CControlStyleBuilderAssignments.GetEditableColorAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);
		public TMPU WithEditableFont(GBX.NET.Engines.Plug.CPlugFont? value) => Set(CControlStyleBuilderAssignments.GetEditableFontAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);
		public TMPU WithEditableFontReference(NodeRef<GBX.NET.Engines.Plug.CPlugFont> value) => SetReference(CControlStyleBuilderAssignments.GetEditableFontReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);
		public TMPU WithEntrySound(GBX.NET.Interfaces.Plug.IPlugSoundTMPU? value) => base.WithEntrySound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMPU WithEnumForceIcons(GBX.NET.Interfaces.Function.IFuncEnumTMPU? value) => base.WithEnumForceIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMPU WithEnumListShader(GBX.NET.Interfaces.Plug.IPlugShaderTMPU? value) => base.WithEnumListShader(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMPU WithEnumSound(GBX.NET.Interfaces.Plug.IPlugSoundTMPU? value) => base.WithEnumSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMPU WithFocusAreaShader(GBX.NET.Interfaces.Plug.IPlugShaderTMPU? value) => base.WithFocusAreaShader(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMPU WithFocusAreaShaderReadOnly(GBX.NET.Interfaces.Plug.IPlugShaderTMPU? value) => base.WithFocusAreaShaderReadOnly(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMPU WithFocusAreaShaderSelected(GBX.NET.Interfaces.Plug.IPlugShaderTMPU? value) => base.WithFocusAreaShaderSelected(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMPU WithFocusAreaSolid(GBX.NET.Interfaces.Plug.IPlugSolidTMPU? value) => base.WithFocusAreaSolid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMPU WithFocusGainedScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMPU? value) => base.WithFocusGainedScript(value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMPU WithFocusLostScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMPU? value) => base.WithFocusLostScript(value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMPU WithFocusSound(GBX.NET.Interfaces.Plug.IPlugSoundTMPU? value) => base.WithFocusSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		/// <summary>
		/// TMPU repeats TM10's nine-flag font mask character for character. The Font and
		/// FontReference pair must stay aligned across both classes.
		/// </summary>
		public TMPU WithFont(GBX.NET.Engines.Plug.CPlugFont? value) => Set(CControlStyleBuilderAssignments.GetFontAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		public TMPU WithFontReference(NodeRef<GBX.NET.Engines.Plug.CPlugFont> value) => SetReference(CControlStyleBuilderAssignments.GetFontReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		public TMPU WithGrayedCharAttributes(string value) => Set(CControlStyleBuilderAssignments.GetGrayedCharAttributesAssignment(), value, GameVersion.TMPU);
		public TMPU WithGrayedColor(Vec4 value) => Set(CControlStyleBuilderAssignments.GetGrayedColorAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);
		public TMPU WithGrayedFont(GBX.NET.Engines.Plug.CPlugFont? value) => Set(CControlStyleBuilderAssignments.GetGrayedFontAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);
		public TMPU WithGrayedFontReference(NodeRef<GBX.NET.Engines.Plug.CPlugFont> value) => SetReference(CControlStyleBuilderAssignments.GetGrayedFontReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);
		public TMPU WithSliderShaderBar(GBX.NET.Interfaces.Plug.IPlugShaderTMPU? value) => base.WithSliderShaderBar(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMPU WithSliderShaderSlider(GBX.NET.Interfaces.Plug.IPlugShaderTMPU? value) => base.WithSliderShaderSlider(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMPU WithSliderSound(GBX.NET.Interfaces.Plug.IPlugSoundTMPU? value) => base.WithSliderSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		/// <summary>
		/// TimeLineShaderBackground first appears in TMPU and is kept by TMSX and TMNESWC. It
		/// converts to CPlugShader like the other shader wrappers.
		/// </summary>
		public TMPU WithTimeLineShaderBackground(GBX.NET.Interfaces.Plug.IPlugShaderTMPU? value) => base.WithTimeLineShaderBackground(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public IControlStyleTMPU BuildInterface() => Build();
		/// <summary>
		/// Uses recipe 1 with GameVersion.TMPU. TMPU is the only edition whose node carries
		/// Chunk07017013.
		/// </summary>
		public GBX.NET.Engines.Control.CControlStyle Build() => BuildNode(CControlStyleBuilder.CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
	}

	/// <summary>
	/// Edition builder for TMSX, on CControlStyleBuilderMembers8, a base it shares with TMNESWC. It
	/// drops the colour, font and char-attribute setters and adds WithEffectMaster and
	/// WithFocusAreaShaderFocused. Every setter here is an interface wrapper, and none calls Set
	/// directly.
	/// </summary>
	public class TMSX : CControlStyleBuilderMembers8<TMSX>
	{
		internal TMSX(NodeBuilderState<GBX.NET.Engines.Control.CControlStyle> state) : base(state)
		{
		}

		public TMSX WithActionSound(GBX.NET.Interfaces.Plug.IPlugSoundTMSX? value) => base.WithActionSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMSX WithButtonDefaultIcons(GBX.NET.Interfaces.Function.IFuncEnumTMSX? value) => base.WithButtonDefaultIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMSX WithDefaultShader(GBX.NET.Interfaces.Plug.IPlugShaderTMSX? value) => base.WithDefaultShader(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		/// <summary>
		/// EffectMaster converts to CControlEffectMaster. TMSX and every edition class after it
		/// declare this setter.
		/// </summary>
		public TMSX WithEffectMaster(GBX.NET.Interfaces.Control.IControlEffectMasterTMSX? value) => base.WithEffectMaster(value is null ? null : value as GBX.NET.Engines.Control.CControlEffectMaster ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMSX WithEntrySound(GBX.NET.Interfaces.Plug.IPlugSoundTMSX? value) => base.WithEntrySound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMSX WithEnumForceIcons(GBX.NET.Interfaces.Function.IFuncEnumTMSX? value) => base.WithEnumForceIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMSX WithEnumListShader(GBX.NET.Interfaces.Plug.IPlugShaderTMSX? value) => base.WithEnumListShader(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMSX WithEnumSound(GBX.NET.Interfaces.Plug.IPlugSoundTMSX? value) => base.WithEnumSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMSX WithFocusAreaShader(GBX.NET.Interfaces.Plug.IPlugShaderTMSX? value) => base.WithFocusAreaShader(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		/// <summary>
		/// The Focused shader variant exists only in TMSX and TMNESWC. TMU and the later classes
		/// offer four FocusAreaMaterial setters with matching suffixes instead.
		/// </summary>
		public TMSX WithFocusAreaShaderFocused(GBX.NET.Interfaces.Plug.IPlugShaderTMSX? value) => base.WithFocusAreaShaderFocused(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMSX WithFocusAreaShaderReadOnly(GBX.NET.Interfaces.Plug.IPlugShaderTMSX? value) => base.WithFocusAreaShaderReadOnly(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMSX WithFocusAreaShaderSelected(GBX.NET.Interfaces.Plug.IPlugShaderTMSX? value) => base.WithFocusAreaShaderSelected(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMSX WithFocusAreaSolid(GBX.NET.Interfaces.Plug.IPlugSolidTMSX? value) => base.WithFocusAreaSolid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		/// <summary>
		/// Focus scripts are still offered here. An IMwCmdBlockMainTMSX implementation that is not
		/// a CMwCmdBlockMain is rejected with the same ArgumentException as the other wrappers.
		/// </summary>
		public TMSX WithFocusGainedScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMSX? value) => base.WithFocusGainedScript(value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMSX WithFocusLostScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMSX? value) => base.WithFocusLostScript(value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMSX WithFocusSound(GBX.NET.Interfaces.Plug.IPlugSoundTMSX? value) => base.WithFocusSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMSX WithSliderShaderBar(GBX.NET.Interfaces.Plug.IPlugShaderTMSX? value) => base.WithSliderShaderBar(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMSX WithSliderShaderSlider(GBX.NET.Interfaces.Plug.IPlugShaderTMSX? value) => base.WithSliderShaderSlider(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMSX WithSliderSound(GBX.NET.Interfaces.Plug.IPlugSoundTMSX? value) => base.WithSliderSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMSX WithTimeLineShaderBackground(GBX.NET.Interfaces.Plug.IPlugShaderTMSX? value) => base.WithTimeLineShaderBackground(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public IControlStyleTMSX BuildInterface() => Build();
		/// <summary>
		/// TMSX and TMNESWC both call recipe 2, so their nodes hold the same sixteen chunk types.
		/// Only the GameVersion handed to BuildNode distinguishes them.
		/// </summary>
		public GBX.NET.Engines.Control.CControlStyle Build() => BuildNode(CControlStyleBuilder.CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
	}

	/// <summary>
	/// Edition builder for TMNESWC. Its setter list matches TMSX name for name and differs only in
	/// the TMNESWC interface types, so adding a setter to one of the two classes means adding it to
	/// the other as well.
	/// </summary>
	public class TMNESWC : CControlStyleBuilderMembers8<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Control.CControlStyle> state) : base(state)
		{
		}

		public TMNESWC WithActionSound(GBX.NET.Interfaces.Plug.IPlugSoundTMNESWC? value) => base.WithActionSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMNESWC WithButtonDefaultIcons(GBX.NET.Interfaces.Function.IFuncEnumTMNESWC? value) => base.WithButtonDefaultIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMNESWC WithDefaultShader(GBX.NET.Interfaces.Plug.IPlugShaderTMNESWC? value) => base.WithDefaultShader(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMNESWC WithEffectMaster(GBX.NET.Interfaces.Control.IControlEffectMasterTMNESWC? value) => base.WithEffectMaster(value is null ? null : value as GBX.NET.Engines.Control.CControlEffectMaster ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMNESWC WithEntrySound(GBX.NET.Interfaces.Plug.IPlugSoundTMNESWC? value) => base.WithEntrySound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMNESWC WithEnumForceIcons(GBX.NET.Interfaces.Function.IFuncEnumTMNESWC? value) => base.WithEnumForceIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMNESWC WithEnumListShader(GBX.NET.Interfaces.Plug.IPlugShaderTMNESWC? value) => base.WithEnumListShader(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMNESWC WithEnumSound(GBX.NET.Interfaces.Plug.IPlugSoundTMNESWC? value) => base.WithEnumSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMNESWC WithFocusAreaShader(GBX.NET.Interfaces.Plug.IPlugShaderTMNESWC? value) => base.WithFocusAreaShader(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMNESWC WithFocusAreaShaderFocused(GBX.NET.Interfaces.Plug.IPlugShaderTMNESWC? value) => base.WithFocusAreaShaderFocused(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMNESWC WithFocusAreaShaderReadOnly(GBX.NET.Interfaces.Plug.IPlugShaderTMNESWC? value) => base.WithFocusAreaShaderReadOnly(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMNESWC WithFocusAreaShaderSelected(GBX.NET.Interfaces.Plug.IPlugShaderTMNESWC? value) => base.WithFocusAreaShaderSelected(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMNESWC WithFocusAreaSolid(GBX.NET.Interfaces.Plug.IPlugSolidTMNESWC? value) => base.WithFocusAreaSolid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMNESWC WithFocusGainedScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMNESWC? value) => base.WithFocusGainedScript(value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMNESWC WithFocusLostScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMNESWC? value) => base.WithFocusLostScript(value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMNESWC WithFocusSound(GBX.NET.Interfaces.Plug.IPlugSoundTMNESWC? value) => base.WithFocusSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMNESWC WithSliderShaderBar(GBX.NET.Interfaces.Plug.IPlugShaderTMNESWC? value) => base.WithSliderShaderBar(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMNESWC WithSliderShaderSlider(GBX.NET.Interfaces.Plug.IPlugShaderTMNESWC? value) => base.WithSliderShaderSlider(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMNESWC WithSliderSound(GBX.NET.Interfaces.Plug.IPlugSoundTMNESWC? value) => base.WithSliderSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMNESWC WithTimeLineShaderBackground(GBX.NET.Interfaces.Plug.IPlugShaderTMNESWC? value) => base.WithTimeLineShaderBackground(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public IControlStyleTMNESWC BuildInterface() => Build();
		/// <summary>
		/// Passes GameVersion.TMNESWC both to the recipe and to BuildNode. The node's structure is
		/// recipe 2's, while its edition tag differs from the one TMSX produces.
		/// </summary>
		public GBX.NET.Engines.Control.CControlStyle Build() => BuildNode(CControlStyleBuilder.CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
	}

	/// <summary>
	/// Edition builder for TMU, on CControlStyleBuilderMembers6. Besides the converting wrappers,
	/// it declares its own overloads for ActionSound and ButtonDefaultIcons, their reference
	/// variants, icon width and height, and quad line colour. Each of these calls Set or
	/// SetReference with a multi-edition mask. Build uses recipe 3.
	/// </summary>
	public class TMU : CControlStyleBuilderMembers6<TMU>
	{
		internal TMU(NodeBuilderState<GBX.NET.Engines.Control.CControlStyle> state) : base(state)
		{
		}

		/// <summary>
		/// Concrete overload that stores a CPlugSound through Set. Its ten-flag mask lists every
		/// edition class except MP3, and MP3 declares no WithActionSound. VSK5 repeats this mask
		/// verbatim.
		/// </summary>
		public TMU WithActionSound(GBX.NET.Engines.Plug.CPlugSound? value) => Set(CControlStyleBuilderAssignments.GetActionSoundAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		/// <summary>
		/// Reference form for a sound given as a NodeRef. It goes through SetReference with the
		/// ActionSoundReference assignment and the identical ten-flag mask.
		/// </summary>
		public TMU WithActionSoundReference(NodeRef<GBX.NET.Engines.Plug.CPlugSound> value) => SetReference(CControlStyleBuilderAssignments.GetActionSoundReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		/// <summary>
		/// This interface overload calls the local concrete overload above, not the base class. The
		/// conditional expression has type CPlugSound?, so overload resolution picks
		/// WithActionSound(CPlugSound?) and the value reaches Set with the ten-edition mask. An
		/// implementation that is not a CPlugSound still throws before that call.
		/// </summary>
		public TMU WithActionSound(GBX.NET.Interfaces.Plug.IPlugSoundTMU? value) => WithActionSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		/// <summary>
		/// ButtonDefaultIcons gets the same trio as ActionSound: a CFuncEnum overload using Set, a
		/// NodeRef overload using SetReference, and an interface overload that converts into the
		/// first. All three share the ten-flag mask that leaves out MP3.
		/// </summary>
		public TMU WithButtonDefaultIcons(GBX.NET.Engines.Function.CFuncEnum? value) => Set(CControlStyleBuilderAssignments.GetButtonDefaultIconsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		public TMU WithButtonDefaultIconsReference(NodeRef<GBX.NET.Engines.Function.CFuncEnum> value) => SetReference(CControlStyleBuilderAssignments.GetButtonDefaultIconsReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		public TMU WithButtonDefaultIcons(GBX.NET.Interfaces.Function.IFuncEnumTMU? value) => WithButtonDefaultIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		/// <summary>
		/// Any float, including a negative value or NaN, is passed to Set as given. Icon height and
		/// width reuse the ten-edition mask, so MP3 is again the only edition class left out.
		/// </summary>
		public TMU WithButtonIconHeight(float value) => Set(CControlStyleBuilderAssignments.GetButtonIconHeightAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		public TMU WithButtonIconWidth(float value) => Set(CControlStyleBuilderAssignments.GetButtonIconWidthAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		/// <summary>
		/// DefaultShader still defers to the base class, unlike the action sound just above, which
		/// TMU handles through its own overloads.
		/// </summary>
		public TMU WithDefaultShader(GBX.NET.Interfaces.Plug.IPlugShaderTMU? value) => base.WithDefaultShader(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMU WithEffectMaster(GBX.NET.Interfaces.Control.IControlEffectMasterTMU? value) => base.WithEffectMaster(value is null ? null : value as GBX.NET.Engines.Control.CControlEffectMaster ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMU WithEntrySound(GBX.NET.Interfaces.Plug.IPlugSoundTMU? value) => base.WithEntrySound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMU WithEnumForceIcons(GBX.NET.Interfaces.Function.IFuncEnumTMU? value) => base.WithEnumForceIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMU WithEnumListShader(GBX.NET.Interfaces.Plug.IPlugShaderTMU? value) => base.WithEnumListShader(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMU WithEnumSound(GBX.NET.Interfaces.Plug.IPlugSoundTMU? value) => base.WithEnumSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		/// <summary>
		/// The focus-area material setters take the place of the earlier shader setters. Each of
		/// the four wraps an IPlugMaterialTMU and requires a concrete CPlugMaterial.
		/// </summary>
		public TMU WithFocusAreaMaterial(GBX.NET.Interfaces.Plug.IPlugMaterialTMU? value) => base.WithFocusAreaMaterial(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMU WithFocusAreaMaterialFocused(GBX.NET.Interfaces.Plug.IPlugMaterialTMU? value) => base.WithFocusAreaMaterialFocused(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMU WithFocusAreaMaterialReadOnly(GBX.NET.Interfaces.Plug.IPlugMaterialTMU? value) => base.WithFocusAreaMaterialReadOnly(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMU WithFocusAreaMaterialSelected(GBX.NET.Interfaces.Plug.IPlugMaterialTMU? value) => base.WithFocusAreaMaterialSelected(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		/// <summary>
		/// FocusAreaSolid converts to CPlugSolid in every edition class; only the focus-area
		/// shaders give way to materials.
		/// </summary>
		public TMU WithFocusAreaSolid(GBX.NET.Interfaces.Plug.IPlugSolidTMU? value) => base.WithFocusAreaSolid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMU WithFocusGainedScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMU? value) => base.WithFocusGainedScript(value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMU WithFocusLostScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMU? value) => base.WithFocusLostScript(value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMU WithFocusSound(GBX.NET.Interfaces.Plug.IPlugSoundTMU? value) => base.WithFocusSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		/// <summary>
		/// Quad line colour goes through Set with an eight-flag mask that runs from TMPU through
		/// TMT and omits TM10, MP4 and TM2020. None of those three classes declares
		/// WithQuadLinesColor. The mask text is repeated in VSK5, TMF, MP3 and TMT.
		/// </summary>
		public TMU WithQuadLinesColor(Vec4 value) => Set(CControlStyleBuilderAssignments.GetQuadLinesColorAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
		/// <summary>
		/// Slider icons convert to CFuncEnum and defer to the base class. TMU and every later
		/// edition class declare this pair of setters.
		/// </summary>
		public TMU WithSliderBarIcons(GBX.NET.Interfaces.Function.IFuncEnumTMU? value) => base.WithSliderBarIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMU WithSliderCursorIcons(GBX.NET.Interfaces.Function.IFuncEnumTMU? value) => base.WithSliderCursorIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMU WithSliderSound(GBX.NET.Interfaces.Plug.IPlugSoundTMU? value) => base.WithSliderSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public IControlStyleTMU BuildInterface() => Build();
		/// <summary>
		/// Recipe 3 gives sixteen chunks ending in Chunk0701701D. VSK5 builds the identical list,
		/// and TMF builds the same list plus one chunk.
		/// </summary>
		public GBX.NET.Engines.Control.CControlStyle Build() => BuildNode(CControlStyleBuilder.CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
	}

	/// <summary>
	/// Edition builder for VSK5. Its members match TMU one for one, including the local concrete
	/// overloads, with VSK5 interfaces in place of the TMU ones.
	/// </summary>
	public class VSK5 : CControlStyleBuilderMembers6<VSK5>
	{
		internal VSK5(NodeBuilderState<GBX.NET.Engines.Control.CControlStyle> state) : base(state)
		{
		}

		/// <summary>
		/// Same ten-edition mask as TMU's overload. The two copies are independent literals, so a
		/// change to one is not seen by the other.
		/// </summary>
		public VSK5 WithActionSound(GBX.NET.Engines.Plug.CPlugSound? value) => Set(CControlStyleBuilderAssignments.GetActionSoundAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		public VSK5 WithActionSoundReference(NodeRef<GBX.NET.Engines.Plug.CPlugSound> value) => SetReference(CControlStyleBuilderAssignments.GetActionSoundReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		/// <summary>
		/// As in TMU, the converted value selects the local CPlugSound overload, so VSK5 action
		/// sounds go through Set rather than through a base-class setter.
		/// </summary>
		public VSK5 WithActionSound(GBX.NET.Interfaces.Plug.IPlugSoundVSK5? value) => WithActionSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public VSK5 WithButtonDefaultIcons(GBX.NET.Engines.Function.CFuncEnum? value) => Set(CControlStyleBuilderAssignments.GetButtonDefaultIconsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		public VSK5 WithButtonDefaultIconsReference(NodeRef<GBX.NET.Engines.Function.CFuncEnum> value) => SetReference(CControlStyleBuilderAssignments.GetButtonDefaultIconsReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		/// <summary>
		/// Interface overload that converts into the local CFuncEnum overload, mirroring TMU. MP3
		/// has no button icon setter of any form.
		/// </summary>
		public VSK5 WithButtonDefaultIcons(GBX.NET.Interfaces.Function.IFuncEnumVSK5? value) => WithButtonDefaultIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public VSK5 WithButtonIconHeight(float value) => Set(CControlStyleBuilderAssignments.GetButtonIconHeightAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		public VSK5 WithButtonIconWidth(float value) => Set(CControlStyleBuilderAssignments.GetButtonIconWidthAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		public VSK5 WithDefaultShader(GBX.NET.Interfaces.Plug.IPlugShaderVSK5? value) => base.WithDefaultShader(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public VSK5 WithEffectMaster(GBX.NET.Interfaces.Control.IControlEffectMasterVSK5? value) => base.WithEffectMaster(value is null ? null : value as GBX.NET.Engines.Control.CControlEffectMaster ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public VSK5 WithEntrySound(GBX.NET.Interfaces.Plug.IPlugSoundVSK5? value) => base.WithEntrySound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public VSK5 WithEnumForceIcons(GBX.NET.Interfaces.Function.IFuncEnumVSK5? value) => base.WithEnumForceIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public VSK5 WithEnumListShader(GBX.NET.Interfaces.Plug.IPlugShaderVSK5? value) => base.WithEnumListShader(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public VSK5 WithEnumSound(GBX.NET.Interfaces.Plug.IPlugSoundVSK5? value) => base.WithEnumSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		/// <summary>
		/// The VSK5 material setters require CPlugMaterial, the same concrete class that TMU, TMF
		/// and the later editions require.
		/// </summary>
		public VSK5 WithFocusAreaMaterial(GBX.NET.Interfaces.Plug.IPlugMaterialVSK5? value) => base.WithFocusAreaMaterial(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public VSK5 WithFocusAreaMaterialFocused(GBX.NET.Interfaces.Plug.IPlugMaterialVSK5? value) => base.WithFocusAreaMaterialFocused(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public VSK5 WithFocusAreaMaterialReadOnly(GBX.NET.Interfaces.Plug.IPlugMaterialVSK5? value) => base.WithFocusAreaMaterialReadOnly(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public VSK5 WithFocusAreaMaterialSelected(GBX.NET.Interfaces.Plug.IPlugMaterialVSK5? value) => base.WithFocusAreaMaterialSelected(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public VSK5 WithFocusAreaSolid(GBX.NET.Interfaces.Plug.IPlugSolidVSK5? value) => base.WithFocusAreaSolid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public VSK5 WithFocusGainedScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainVSK5? value) => base.WithFocusGainedScript(value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public VSK5 WithFocusLostScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainVSK5? value) => base.WithFocusLostScript(value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public VSK5 WithFocusSound(GBX.NET.Interfaces.Plug.IPlugSoundVSK5? value) => base.WithFocusSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public VSK5 WithQuadLinesColor(Vec4 value) => Set(CControlStyleBuilderAssignments.GetQuadLinesColorAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
		public VSK5 WithSliderBarIcons(GBX.NET.Interfaces.Function.IFuncEnumVSK5? value) => base.WithSliderBarIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public VSK5 WithSliderCursorIcons(GBX.NET.Interfaces.Function.IFuncEnumVSK5? value) => base.WithSliderCursorIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public VSK5 WithSliderSound(GBX.NET.Interfaces.Plug.IPlugSoundVSK5? value) => base.WithSliderSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public IControlStyleVSK5 BuildInterface() => Build();
		/// <summary>
		/// VSK5 uses recipe 3, the same sixteen chunks as TMU. Only the GameVersion passed to
		/// BuildNode tells the two nodes apart.
		/// </summary>
		public GBX.NET.Engines.Control.CControlStyle Build() => BuildNode(CControlStyleBuilder.CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
	}

	/// <summary>
	/// Edition builder for TMF, on CControlStyleBuilderMembers7. Its setters are TMU's without the
	/// concrete and reference overloads and without the icon sizes. Its action sound and button
	/// icons therefore go through base-class setters rather than local Set calls.
	/// </summary>
	public class TMF : CControlStyleBuilderMembers7<TMF>
	{
		internal TMF(NodeBuilderState<GBX.NET.Engines.Control.CControlStyle> state) : base(state)
		{
		}

		/// <summary>
		/// Calls base.WithActionSound explicitly, so the converted value goes to
		/// CControlStyleBuilderMembers7 rather than to a local overload as in TMU and VSK5.
		/// </summary>
		public TMF WithActionSound(GBX.NET.Interfaces.Plug.IPlugSoundTMF? value) => base.WithActionSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMF WithButtonDefaultIcons(GBX.NET.Interfaces.Function.IFuncEnumTMF? value) => base.WithButtonDefaultIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMF WithDefaultShader(GBX.NET.Interfaces.Plug.IPlugShaderTMF? value) => base.WithDefaultShader(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMF WithEffectMaster(GBX.NET.Interfaces.Control.IControlEffectMasterTMF? value) => base.WithEffectMaster(value is null ? null : value as GBX.NET.Engines.Control.CControlEffectMaster ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMF WithEntrySound(GBX.NET.Interfaces.Plug.IPlugSoundTMF? value) => base.WithEntrySound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMF WithEnumForceIcons(GBX.NET.Interfaces.Function.IFuncEnumTMF? value) => base.WithEnumForceIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMF WithEnumListShader(GBX.NET.Interfaces.Plug.IPlugShaderTMF? value) => base.WithEnumListShader(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMF WithEnumSound(GBX.NET.Interfaces.Plug.IPlugSoundTMF? value) => base.WithEnumSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMF WithFocusAreaMaterial(GBX.NET.Interfaces.Plug.IPlugMaterialTMF? value) => base.WithFocusAreaMaterial(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMF WithFocusAreaMaterialFocused(GBX.NET.Interfaces.Plug.IPlugMaterialTMF? value) => base.WithFocusAreaMaterialFocused(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMF WithFocusAreaMaterialReadOnly(GBX.NET.Interfaces.Plug.IPlugMaterialTMF? value) => base.WithFocusAreaMaterialReadOnly(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMF WithFocusAreaMaterialSelected(GBX.NET.Interfaces.Plug.IPlugMaterialTMF? value) => base.WithFocusAreaMaterialSelected(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMF WithFocusAreaSolid(GBX.NET.Interfaces.Plug.IPlugSolidTMF? value) => base.WithFocusAreaSolid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMF WithFocusGainedScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMF? value) => base.WithFocusGainedScript(value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMF WithFocusLostScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMF? value) => base.WithFocusLostScript(value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMF WithFocusSound(GBX.NET.Interfaces.Plug.IPlugSoundTMF? value) => base.WithFocusSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMF WithQuadLinesColor(Vec4 value) => Set(CControlStyleBuilderAssignments.GetQuadLinesColorAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
		public TMF WithSliderBarIcons(GBX.NET.Interfaces.Function.IFuncEnumTMF? value) => base.WithSliderBarIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMF WithSliderCursorIcons(GBX.NET.Interfaces.Function.IFuncEnumTMF? value) => base.WithSliderCursorIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMF WithSliderSound(GBX.NET.Interfaces.Plug.IPlugSoundTMF? value) => base.WithSliderSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public IControlStyleTMF BuildInterface() => Build();
		/// <summary>
		/// Build uses recipe 4, so a TMF node has recipe 3's sixteen chunks plus Chunk0701701E. For
		/// example, ForTMF().WithFocusSound(s).Build() creates seventeen chunks and passes them
		/// with GameVersion.TMF to BuildNode.
		/// </summary>
		public GBX.NET.Engines.Control.CControlStyle Build() => BuildNode(CControlStyleBuilder.CreateRecipe4(GameVersion.TMF), GameVersion.TMF);
	}

	/// <summary>
	/// Edition builder for MP3, on CControlStyleBuilderMembers6, the same base as TMU and VSK5. It
	/// lacks the action sound, button icon and focus script setters. It keeps quad line colour and
	/// the material, slider icon and effect master setters, and it builds with recipe 5.
	/// </summary>
	public class MP3 : CControlStyleBuilderMembers6<MP3>
	{
		internal MP3(NodeBuilderState<GBX.NET.Engines.Control.CControlStyle> state) : base(state)
		{
		}

		public MP3 WithDefaultShader(GBX.NET.Interfaces.Plug.IPlugShaderMP3? value) => base.WithDefaultShader(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP3 WithEffectMaster(GBX.NET.Interfaces.Control.IControlEffectMasterMP3? value) => base.WithEffectMaster(value is null ? null : value as GBX.NET.Engines.Control.CControlEffectMaster ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP3 WithEntrySound(GBX.NET.Interfaces.Plug.IPlugSoundMP3? value) => base.WithEntrySound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP3 WithEnumForceIcons(GBX.NET.Interfaces.Function.IFuncEnumMP3? value) => base.WithEnumForceIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP3 WithEnumListShader(GBX.NET.Interfaces.Plug.IPlugShaderMP3? value) => base.WithEnumListShader(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP3 WithEnumSound(GBX.NET.Interfaces.Plug.IPlugSoundMP3? value) => base.WithEnumSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP3 WithFocusAreaMaterial(GBX.NET.Interfaces.Plug.IPlugMaterialMP3? value) => base.WithFocusAreaMaterial(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP3 WithFocusAreaMaterialFocused(GBX.NET.Interfaces.Plug.IPlugMaterialMP3? value) => base.WithFocusAreaMaterialFocused(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP3 WithFocusAreaMaterialReadOnly(GBX.NET.Interfaces.Plug.IPlugMaterialMP3? value) => base.WithFocusAreaMaterialReadOnly(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP3 WithFocusAreaMaterialSelected(GBX.NET.Interfaces.Plug.IPlugMaterialMP3? value) => base.WithFocusAreaMaterialSelected(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP3 WithFocusAreaSolid(GBX.NET.Interfaces.Plug.IPlugSolidMP3? value) => base.WithFocusAreaSolid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP3 WithFocusSound(GBX.NET.Interfaces.Plug.IPlugSoundMP3? value) => base.WithFocusSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		/// <summary>
		/// This is the only direct Set call in MP3; every other MP3 setter converts its argument
		/// and defers to the base class.
		/// </summary>
		public MP3 WithQuadLinesColor(Vec4 value) => Set(CControlStyleBuilderAssignments.GetQuadLinesColorAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
		public MP3 WithSliderBarIcons(GBX.NET.Interfaces.Function.IFuncEnumMP3? value) => base.WithSliderBarIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP3 WithSliderCursorIcons(GBX.NET.Interfaces.Function.IFuncEnumMP3? value) => base.WithSliderCursorIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP3 WithSliderSound(GBX.NET.Interfaces.Plug.IPlugSoundMP3? value) => base.WithSliderSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public IControlStyleMP3 BuildInterface() => Build();
		/// <summary>
		/// Recipe 5 gives fifteen chunks: recipe 3 without Chunk0701700E. The TMT recipe starts
		/// from this one and appends afterwards, so MP3 nodes stay at fifteen chunks.
		/// </summary>
		public GBX.NET.Engines.Control.CControlStyle Build() => BuildNode(CControlStyleBuilder.CreateRecipe5(GameVersion.MP3), GameVersion.MP3);
	}

	/// <summary>
	/// Edition builder for TMT, on CControlStyleBuilderMembers9, a base it shares with MP4 and
	/// TM2020. It adds WithActionBackSound, keeps action sound and button icons as base-class
	/// wrappers, and keeps quad line colour as a direct Set call. It builds with recipe 6.
	/// </summary>
	public class TMT : CControlStyleBuilderMembers9<TMT>
	{
		internal TMT(NodeBuilderState<GBX.NET.Engines.Control.CControlStyle> state) : base(state)
		{
		}

		/// <summary>
		/// Action back sound converts to CPlugSound like the other sound setters. Only TMT, MP4 and
		/// TM2020 declare it, and all three derive from CControlStyleBuilderMembers9.
		/// </summary>
		public TMT WithActionBackSound(GBX.NET.Interfaces.Plug.IPlugSoundTMT? value) => base.WithActionBackSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMT WithActionSound(GBX.NET.Interfaces.Plug.IPlugSoundTMT? value) => base.WithActionSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMT WithButtonDefaultIcons(GBX.NET.Interfaces.Function.IFuncEnumTMT? value) => base.WithButtonDefaultIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMT WithDefaultShader(GBX.NET.Interfaces.Plug.IPlugShaderTMT? value) => base.WithDefaultShader(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMT WithEffectMaster(GBX.NET.Interfaces.Control.IControlEffectMasterTMT? value) => base.WithEffectMaster(value is null ? null : value as GBX.NET.Engines.Control.CControlEffectMaster ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMT WithEntrySound(GBX.NET.Interfaces.Plug.IPlugSoundTMT? value) => base.WithEntrySound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMT WithEnumForceIcons(GBX.NET.Interfaces.Function.IFuncEnumTMT? value) => base.WithEnumForceIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMT WithEnumListShader(GBX.NET.Interfaces.Plug.IPlugShaderTMT? value) => base.WithEnumListShader(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMT WithEnumSound(GBX.NET.Interfaces.Plug.IPlugSoundTMT? value) => base.WithEnumSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMT WithFocusAreaMaterial(GBX.NET.Interfaces.Plug.IPlugMaterialTMT? value) => base.WithFocusAreaMaterial(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMT WithFocusAreaMaterialFocused(GBX.NET.Interfaces.Plug.IPlugMaterialTMT? value) => base.WithFocusAreaMaterialFocused(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMT WithFocusAreaMaterialReadOnly(GBX.NET.Interfaces.Plug.IPlugMaterialTMT? value) => base.WithFocusAreaMaterialReadOnly(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMT WithFocusAreaMaterialSelected(GBX.NET.Interfaces.Plug.IPlugMaterialTMT? value) => base.WithFocusAreaMaterialSelected(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMT WithFocusAreaSolid(GBX.NET.Interfaces.Plug.IPlugSolidTMT? value) => base.WithFocusAreaSolid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMT WithFocusSound(GBX.NET.Interfaces.Plug.IPlugSoundTMT? value) => base.WithFocusSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		/// <summary>
		/// Quad line colour is the single direct Set call in TMT. TMT is the last flag in this
		/// eight-edition mask, and MP4 and TM2020, which share this base class, do not declare the
		/// setter.
		/// </summary>
		public TMT WithQuadLinesColor(Vec4 value) => Set(CControlStyleBuilderAssignments.GetQuadLinesColorAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
		public TMT WithSliderBarIcons(GBX.NET.Interfaces.Function.IFuncEnumTMT? value) => base.WithSliderBarIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMT WithSliderCursorIcons(GBX.NET.Interfaces.Function.IFuncEnumTMT? value) => base.WithSliderCursorIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TMT WithSliderSound(GBX.NET.Interfaces.Plug.IPlugSoundTMT? value) => base.WithSliderSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public IControlStyleTMT BuildInterface() => Build();
		/// <summary>
		/// Build uses recipe 6: the fifteen chunks of recipe 5 plus Chunk0701701F at Version 0,
		/// sixteen in all, tagged GameVersion.TMT.
		/// </summary>
		public GBX.NET.Engines.Control.CControlStyle Build() => BuildNode(CControlStyleBuilder.CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
	}

	/// <summary>
	/// Edition builder for MP4, which ForTM2 and ForSM also return. Its setters are TMT's without
	/// quad line colour. Every one of them converts an interface argument and defers to
	/// CControlStyleBuilderMembers9; none calls Set directly.
	/// </summary>
	public class MP4 : CControlStyleBuilderMembers9<MP4>
	{
		internal MP4(NodeBuilderState<GBX.NET.Engines.Control.CControlStyle> state) : base(state)
		{
		}

		/// <summary>
		/// Back sound wrapper with the same shape as TMT's, but taking the MP4 interface. Callers
		/// that arrive through ForTM2 or ForSM also pass MP4-typed interfaces here.
		/// </summary>
		public MP4 WithActionBackSound(GBX.NET.Interfaces.Plug.IPlugSoundMP4? value) => base.WithActionBackSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP4 WithActionSound(GBX.NET.Interfaces.Plug.IPlugSoundMP4? value) => base.WithActionSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP4 WithButtonDefaultIcons(GBX.NET.Interfaces.Function.IFuncEnumMP4? value) => base.WithButtonDefaultIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP4 WithDefaultShader(GBX.NET.Interfaces.Plug.IPlugShaderMP4? value) => base.WithDefaultShader(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP4 WithEffectMaster(GBX.NET.Interfaces.Control.IControlEffectMasterMP4? value) => base.WithEffectMaster(value is null ? null : value as GBX.NET.Engines.Control.CControlEffectMaster ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP4 WithEntrySound(GBX.NET.Interfaces.Plug.IPlugSoundMP4? value) => base.WithEntrySound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP4 WithEnumForceIcons(GBX.NET.Interfaces.Function.IFuncEnumMP4? value) => base.WithEnumForceIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP4 WithEnumListShader(GBX.NET.Interfaces.Plug.IPlugShaderMP4? value) => base.WithEnumListShader(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP4 WithEnumSound(GBX.NET.Interfaces.Plug.IPlugSoundMP4? value) => base.WithEnumSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP4 WithFocusAreaMaterial(GBX.NET.Interfaces.Plug.IPlugMaterialMP4? value) => base.WithFocusAreaMaterial(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP4 WithFocusAreaMaterialFocused(GBX.NET.Interfaces.Plug.IPlugMaterialMP4? value) => base.WithFocusAreaMaterialFocused(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP4 WithFocusAreaMaterialReadOnly(GBX.NET.Interfaces.Plug.IPlugMaterialMP4? value) => base.WithFocusAreaMaterialReadOnly(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP4 WithFocusAreaMaterialSelected(GBX.NET.Interfaces.Plug.IPlugMaterialMP4? value) => base.WithFocusAreaMaterialSelected(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP4 WithFocusAreaSolid(GBX.NET.Interfaces.Plug.IPlugSolidMP4? value) => base.WithFocusAreaSolid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP4 WithFocusSound(GBX.NET.Interfaces.Plug.IPlugSoundMP4? value) => base.WithFocusSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP4 WithSliderBarIcons(GBX.NET.Interfaces.Function.IFuncEnumMP4? value) => base.WithSliderBarIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP4 WithSliderCursorIcons(GBX.NET.Interfaces.Function.IFuncEnumMP4? value) => base.WithSliderCursorIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public MP4 WithSliderSound(GBX.NET.Interfaces.Plug.IPlugSoundMP4? value) => base.WithSliderSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public IControlStyleMP4 BuildInterface() => Build();
		/// <summary>
		/// Recipe 7 with GameVersion.MP4: thirteen chunks ending in Chunk0701701F at Version 0.
		/// Whether the builder came from ForMP4, ForTM2 or ForSM, the edition flag passed to
		/// BuildNode is MP4.
		/// </summary>
		public GBX.NET.Engines.Control.CControlStyle Build() => BuildNode(CControlStyleBuilder.CreateRecipe7(GameVersion.MP4), GameVersion.MP4);
	}

	/// <summary>
	/// Edition builder for TM2020, with the same setter names and the same base class as MP4. It
	/// differs only in the TM2020 interface types and in the GameVersion its Build passes.
	/// </summary>
	public class TM2020 : CControlStyleBuilderMembers9<TM2020>
	{
		internal TM2020(NodeBuilderState<GBX.NET.Engines.Control.CControlStyle> state) : base(state)
		{
		}

		/// <summary>
		/// Sound wrappers here require IPlugSoundTM2020 at compile time and a concrete CPlugSound
		/// at run time. A failed cast throws before the base setter runs.
		/// </summary>
		public TM2020 WithActionBackSound(GBX.NET.Interfaces.Plug.IPlugSoundTM2020? value) => base.WithActionBackSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM2020 WithActionSound(GBX.NET.Interfaces.Plug.IPlugSoundTM2020? value) => base.WithActionSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM2020 WithButtonDefaultIcons(GBX.NET.Interfaces.Function.IFuncEnumTM2020? value) => base.WithButtonDefaultIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM2020 WithDefaultShader(GBX.NET.Interfaces.Plug.IPlugShaderTM2020? value) => base.WithDefaultShader(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM2020 WithEffectMaster(GBX.NET.Interfaces.Control.IControlEffectMasterTM2020? value) => base.WithEffectMaster(value is null ? null : value as GBX.NET.Engines.Control.CControlEffectMaster ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM2020 WithEntrySound(GBX.NET.Interfaces.Plug.IPlugSoundTM2020? value) => base.WithEntrySound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM2020 WithEnumForceIcons(GBX.NET.Interfaces.Function.IFuncEnumTM2020? value) => base.WithEnumForceIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM2020 WithEnumListShader(GBX.NET.Interfaces.Plug.IPlugShaderTM2020? value) => base.WithEnumListShader(value is null ? null : value as GBX.NET.Engines.Plug.CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM2020 WithEnumSound(GBX.NET.Interfaces.Plug.IPlugSoundTM2020? value) => base.WithEnumSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM2020 WithFocusAreaMaterial(GBX.NET.Interfaces.Plug.IPlugMaterialTM2020? value) => base.WithFocusAreaMaterial(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM2020 WithFocusAreaMaterialFocused(GBX.NET.Interfaces.Plug.IPlugMaterialTM2020? value) => base.WithFocusAreaMaterialFocused(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM2020 WithFocusAreaMaterialReadOnly(GBX.NET.Interfaces.Plug.IPlugMaterialTM2020? value) => base.WithFocusAreaMaterialReadOnly(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM2020 WithFocusAreaMaterialSelected(GBX.NET.Interfaces.Plug.IPlugMaterialTM2020? value) => base.WithFocusAreaMaterialSelected(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM2020 WithFocusAreaSolid(GBX.NET.Interfaces.Plug.IPlugSolidTM2020? value) => base.WithFocusAreaSolid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM2020 WithFocusSound(GBX.NET.Interfaces.Plug.IPlugSoundTM2020? value) => base.WithFocusSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM2020 WithSliderBarIcons(GBX.NET.Interfaces.Function.IFuncEnumTM2020? value) => base.WithSliderBarIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM2020 WithSliderCursorIcons(GBX.NET.Interfaces.Function.IFuncEnumTM2020? value) => base.WithSliderCursorIcons(value is null ? null : value as GBX.NET.Engines.Function.CFuncEnum ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		public TM2020 WithSliderSound(GBX.NET.Interfaces.Plug.IPlugSoundTM2020? value) => base.WithSliderSound(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		/// <summary>
		/// Returns the Build result as IControlStyleTM2020. As with every edition, it is the same
		/// CControlStyle object, viewed through the edition interface.
		/// </summary>
		public IControlStyleTM2020 BuildInterface() => Build();
		/// <summary>
		/// TM2020 and MP4 share recipe 7, so both nodes receive the same thirteen chunk types.
		/// Changing recipe 7 affects both editions as well as the ForTM2 and ForSM paths.
		/// </summary>
		public GBX.NET.Engines.Control.CControlStyle Build() => BuildNode(CControlStyleBuilder.CreateRecipe7(GameVersion.TM2020), GameVersion.TM2020);
	}
}
