/*
 * Builds CPlugSoundEngine nodes for specific games. The outer builder picks a game through its For
 * methods, each of which hands state.Snapshot() to a nested per-game builder. That builder's With
 * methods forward typed values to the base setters, and its Build pairs a fixed chunk recipe with
 * a GameVersion and passes both to BuildNode. Six static recipe methods each create a fresh node
 * and add chunks in a fixed order. Several games share one recipe, and the TM2 and SM entry points
 * reuse the MP4 builder.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using GBX.NET;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Function;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Entry builder whose own members are the recipes, the For methods and the nested per-game
/// builders. Each For method constructs its per-game builder from state.Snapshot() rather than from
/// state itself.
/// </summary>
public class CPlugSoundEngineBuilder : CPlugSoundEngineBuilderBase<CPlugSoundEngineBuilder>
{
	/// <summary>
	/// Recipe used by TM10 and TMPU: two CPlugSoundEngine chunks (000, 001) followed by five
	/// CPlugSound chunks. Every call creates a new node and new chunk objects, so two Build calls
	/// never share a chunk list.
	/// </summary>
	static CPlugSoundEngine CreateRecipe0(GameVersion game)
	{
		var n = new CPlugSoundEngine();
		// Chunks are added in the listed order. In every recipe except CreateRecipe3, the
		// CPlugSoundEngine chunks come before the CPlugSound ones.
		n.Chunks.Add(new CPlugSoundEngine.Chunk0908E000());
		n.Chunks.Add(new CPlugSoundEngine.Chunk0908E001());
		n.Chunks.Add(new CPlugSound.Chunk0901A000());
		n.Chunks.Add(new CPlugSound.Chunk0901A002());
		n.Chunks.Add(new CPlugSound.Chunk0901A009());
		n.Chunks.Add(new CPlugSound.Chunk0901A00A());
		n.Chunks.Add(new CPlugSound.Chunk0901A00B());
		return n;
	}

	/// <summary>
	/// Recipe shared by TMSX, TMNESWC, TMU and VSK5. Compared with CreateRecipe0, it uses engine
	/// chunk 002 instead of 001, drops CPlugSound chunk 00A, adds 00C, and ends with the CPlugAudio
	/// chunk.
	/// </summary>
	static CPlugSoundEngine CreateRecipe1(GameVersion game)
	{
		var n = new CPlugSoundEngine();
		n.Chunks.Add(new CPlugSoundEngine.Chunk0908E000());
		n.Chunks.Add(new CPlugSoundEngine.Chunk0908E002());
		n.Chunks.Add(new CPlugSound.Chunk0901A000());
		n.Chunks.Add(new CPlugSound.Chunk0901A002());
		n.Chunks.Add(new CPlugSound.Chunk0901A009());
		n.Chunks.Add(new CPlugSound.Chunk0901A00B());
		n.Chunks.Add(new CPlugSound.Chunk0901A00C());
		// In every recipe that includes the CPlugAudio chunk 09001001 (CreateRecipe1 through
		// CreateRecipe5), it is added last.
		n.Chunks.Add(new CPlugAudio.Chunk09001001());
		return n;
	}

	/// <summary>
	/// Recipe for TMF: CreateRecipe1 without CPlugSound chunk 009 and with 00D added after 00C,
	/// giving eight chunks with the CPlugAudio chunk still last.
	/// </summary>
	static CPlugSoundEngine CreateRecipe2(GameVersion game)
	{
		var n = new CPlugSoundEngine();
		n.Chunks.Add(new CPlugSoundEngine.Chunk0908E000());
		n.Chunks.Add(new CPlugSoundEngine.Chunk0908E002());
		n.Chunks.Add(new CPlugSound.Chunk0901A000());
		n.Chunks.Add(new CPlugSound.Chunk0901A002());
		n.Chunks.Add(new CPlugSound.Chunk0901A00B());
		n.Chunks.Add(new CPlugSound.Chunk0901A00C());
		n.Chunks.Add(new CPlugSound.Chunk0901A00D());
		n.Chunks.Add(new CPlugAudio.Chunk09001001());
		return n;
	}

	/// <summary>
	/// Recipe for MP3, the only one here with no CPlugSoundEngine chunks. It starts directly at
	/// CPlugSound chunk 000, then adds 00E through 013 and the CPlugAudio chunk.
	/// </summary>
	static CPlugSoundEngine CreateRecipe3(GameVersion game)
	{
		var n = new CPlugSoundEngine();
		n.Chunks.Add(new CPlugSound.Chunk0901A000());
		// Chunks 00E and 00F are the only ones constructed with the game argument, so the
		// GameVersion chosen in Build reaches them here and in the two later recipes.
		n.Chunks.Add(new CPlugSound.Chunk0901A00E(game));
		n.Chunks.Add(new CPlugSound.Chunk0901A00F(game));
		// Chunks 010 through 013 get Version = 0 at creation. CreateRecipe4 and CreateRecipe5 set
		// the same value on 011 to 013.
		n.Chunks.Add(new CPlugSound.Chunk0901A010 { Version = 0 });
		n.Chunks.Add(new CPlugSound.Chunk0901A011 { Version = 0 });
		n.Chunks.Add(new CPlugSound.Chunk0901A012 { Version = 0 });
		n.Chunks.Add(new CPlugSound.Chunk0901A013 { Version = 0 });
		n.Chunks.Add(new CPlugAudio.Chunk09001001());
		return n;
	}

	/// <summary>
	/// Recipe shared by TMT and MP4, and therefore also by TM2 and SM. It is CreateRecipe3 with
	/// engine chunks 000 and 002 put back in front and CPlugSound chunk 010 removed, nine chunks in
	/// all.
	/// </summary>
	static CPlugSoundEngine CreateRecipe4(GameVersion game)
	{
		var n = new CPlugSoundEngine();
		n.Chunks.Add(new CPlugSoundEngine.Chunk0908E000());
		n.Chunks.Add(new CPlugSoundEngine.Chunk0908E002());
		n.Chunks.Add(new CPlugSound.Chunk0901A000());
		n.Chunks.Add(new CPlugSound.Chunk0901A00E(game));
		n.Chunks.Add(new CPlugSound.Chunk0901A00F(game));
		n.Chunks.Add(new CPlugSound.Chunk0901A011 { Version = 0 });
		n.Chunks.Add(new CPlugSound.Chunk0901A012 { Version = 0 });
		n.Chunks.Add(new CPlugSound.Chunk0901A013 { Version = 0 });
		n.Chunks.Add(new CPlugAudio.Chunk09001001());
		return n;
	}

	/// <summary>
	/// Recipe for TM2020: CreateRecipe4 with engine chunk 003 inserted after 002, giving ten
	/// chunks. It is the only recipe that includes chunk 003.
	/// </summary>
	static CPlugSoundEngine CreateRecipe5(GameVersion game)
	{
		var n = new CPlugSoundEngine();
		n.Chunks.Add(new CPlugSoundEngine.Chunk0908E000());
		n.Chunks.Add(new CPlugSoundEngine.Chunk0908E002());
		n.Chunks.Add(new CPlugSoundEngine.Chunk0908E003());
		n.Chunks.Add(new CPlugSound.Chunk0901A000());
		n.Chunks.Add(new CPlugSound.Chunk0901A00E(game));
		n.Chunks.Add(new CPlugSound.Chunk0901A00F(game));
		n.Chunks.Add(new CPlugSound.Chunk0901A011 { Version = 0 });
		n.Chunks.Add(new CPlugSound.Chunk0901A012 { Version = 0 });
		n.Chunks.Add(new CPlugSound.Chunk0901A013 { Version = 0 });
		n.Chunks.Add(new CPlugAudio.Chunk09001001());
		return n;
	}

	/// <summary>Creates a builder for <see cref="CPlugSoundEngine"/> meant to be used in TM10.</summary>
	public TM10 ForTM10() => new(state.Snapshot());

	/// <summary>Creates a builder for <see cref="CPlugSoundEngine"/> meant to be used in TMPU.</summary>
	public TMPU ForTMPU() => new(state.Snapshot());

	/// <summary>Creates a builder for <see cref="CPlugSoundEngine"/> meant to be used in TMSX.</summary>
	public TMSX ForTMSX() => new(state.Snapshot());

	/// <summary>Creates a builder for <see cref="CPlugSoundEngine"/> meant to be used in TMNESWC.</summary>
	public TMNESWC ForTMNESWC() => new(state.Snapshot());

	/// <summary>Creates a builder for <see cref="CPlugSoundEngine"/> meant to be used in TMU.</summary>
	public TMU ForTMU() => new(state.Snapshot());

	/// <summary>Creates a builder for <see cref="CPlugSoundEngine"/> meant to be used in VSK5.</summary>
	public VSK5 ForVSK5() => new(state.Snapshot());

	/// <summary>Creates a builder for <see cref="CPlugSoundEngine"/> meant to be used in TMF.</summary>
	public TMF ForTMF() => new(state.Snapshot());

	/// <summary>Creates a builder for <see cref="CPlugSoundEngine"/> meant to be used in MP3.</summary>
	public MP3 ForMP3() => new(state.Snapshot());
	/// <summary>Creates a builder for <see cref="CPlugSoundEngine"/> meant to be used in TMT.</summary>
	public TMT ForTMT() => new(state.Snapshot());

	/// <summary>Creates a builder for <see cref="CPlugSoundEngine"/> meant to be used in MP4.</summary>
	public MP4 ForMP4() => new(state.Snapshot());
	/// <summary>Creates a builder for <see cref="CPlugSoundEngine"/> meant to be used in TM2.</summary>
	public MP4 ForTM2() => ForMP4();
	/// <summary>Creates a builder for <see cref="CPlugSoundEngine"/> meant to be used in SM.</summary>
	public MP4 ForSM() => ForMP4();

	/// <summary>Creates a builder for <see cref="CPlugSoundEngine"/> meant to be used in TM2020.</summary>
	public TM2020 ForTM2020() => new(state.Snapshot());


	/// <summary>
	/// TM10 builder, which adds no setters beyond its base members. Build uses CreateRecipe0 with
	/// GameVersion.TM10, passed to both the recipe and BuildNode. BuildInterface returns that same
	/// node typed as IPlugSoundEngineTM10.
	/// </summary>
	public class TM10 : CPlugSoundEngineBuilderMembers4<TM10>
	{
		/// <summary>
		/// Internal, so outside the assembly these builders are reachable only through the outer
		/// builder's For methods.
		/// </summary>
		internal TM10(NodeBuilderState<CPlugSoundEngine> state) : base(state) { }

		/// <summary>Builds the node as an interface.</summary>
		/// <returns>Node interface built.</returns>
		public IPlugSoundEngineTM10 BuildInterface() => Build();

		/// <summary>Builds the node.</summary>
		/// <returns>Node built.</returns>
		public CPlugSoundEngine Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
	}

	/// <summary>
	/// Same as TM10 except that GameVersion.TMPU is passed and BuildInterface returns
	/// IPlugSoundEngineTMPU. Both builders share CreateRecipe0.
	/// </summary>
	public class TMPU : CPlugSoundEngineBuilderMembers4<TMPU>
	{
		internal TMPU(NodeBuilderState<CPlugSoundEngine> state) : base(state) { }

		/// <summary>Builds the node as an interface.</summary>
		/// <returns>Node interface built.</returns>
		public IPlugSoundEngineTMPU BuildInterface() => Build();

		/// <summary>Builds the node.</summary>
		/// <returns>Node built.</returns>
		public CPlugSoundEngine Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
	}

	/// <summary>
	/// TMSX builder over CreateRecipe1. Its only own setters are the WithComponents overloads typed
	/// to TMSX component interfaces.
	/// </summary>
	public class TMSX : CPlugSoundEngineBuilderMembers7<TMSX>
	{
		internal TMSX(NodeBuilderState<CPlugSoundEngine> state) : base(state) { }

		/// <summary>
		/// Converts the TMSX component interfaces to CPlugSoundComponent nodes with ToNodes and
		/// passes the result to the base WithComponents. The base call's result is returned, so
		/// chained calls stay on this builder.
		/// </summary>
		public TMSX WithComponents(params IPlugSoundComponentTMSX[] values)
		{
			return base.WithComponents(values.ToNodes<CPlugSoundComponent, IPlugSoundComponentTMSX>());
		}

		/// <summary>
		/// Materializes the sequence with ToArray and reuses the params overload. A null sequence
		/// makes ToArray throw ArgumentNullException before anything is set.
		/// </summary>
		public TMSX WithComponents(IEnumerable<IPlugSoundComponentTMSX> values)
		{
			return WithComponents(values.ToArray());
		}

		/// <summary>Builds the node as an interface.</summary>
		/// <returns>Node interface built.</returns>
		public IPlugSoundEngineTMSX BuildInterface() => Build();

		/// <summary>Builds the node.</summary>
		/// <returns>Node built.</returns>
		public CPlugSoundEngine Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
	}

	/// <summary>
	/// TMNESWC builder: the same shape as TMSX over CreateRecipe1, with GameVersion.TMNESWC passed
	/// to both the recipe and BuildNode.
	/// </summary>
	public class TMNESWC : CPlugSoundEngineBuilderMembers7<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<CPlugSoundEngine> state) : base(state) { }

		/// <summary>
		/// Same conversion as the TMSX overload, applied to TMNESWC component interfaces.
		/// </summary>
		public TMNESWC WithComponents(params IPlugSoundComponentTMNESWC[] values)
		{
			return base.WithComponents(values.ToNodes<CPlugSoundComponent, IPlugSoundComponentTMNESWC>());
		}

		public TMNESWC WithComponents(IEnumerable<IPlugSoundComponentTMNESWC> values)
		{
			return WithComponents(values.ToArray());
		}

		/// <summary>Builds the node as an interface.</summary>
		/// <returns>Node interface built.</returns>
		public IPlugSoundEngineTMNESWC BuildInterface() => Build();

		/// <summary>Builds the node.</summary>
		/// <returns>Node built.</returns>
		public CPlugSoundEngine Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
	}

	/// <summary>
	/// TMU builder: the same shape as TMSX over CreateRecipe1, tagged with GameVersion.TMU.
	/// </summary>
	public class TMU : CPlugSoundEngineBuilderMembers7<TMU>
	{
		internal TMU(NodeBuilderState<CPlugSoundEngine> state) : base(state) { }

		public TMU WithComponents(params IPlugSoundComponentTMU[] values)
		{
			return base.WithComponents(values.ToNodes<CPlugSoundComponent, IPlugSoundComponentTMU>());
		}

		public TMU WithComponents(IEnumerable<IPlugSoundComponentTMU> values)
		{
			return WithComponents(values.ToArray());
		}

		/// <summary>Builds the node as an interface.</summary>
		/// <returns>Node interface built.</returns>
		public IPlugSoundEngineTMU BuildInterface() => Build();

		/// <summary>Builds the node.</summary>
		/// <returns>Node built.</returns>
		public CPlugSoundEngine Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
	}

	/// <summary>
	/// VSK5 builder: the same shape as TMSX over CreateRecipe1, tagged with GameVersion.VSK5.
	/// </summary>
	public class VSK5 : CPlugSoundEngineBuilderMembers7<VSK5>
	{
		internal VSK5(NodeBuilderState<CPlugSoundEngine> state) : base(state) { }

		public VSK5 WithComponents(params IPlugSoundComponentVSK5[] values)
		{
			return base.WithComponents(values.ToNodes<CPlugSoundComponent, IPlugSoundComponentVSK5>());
		}

		public VSK5 WithComponents(IEnumerable<IPlugSoundComponentVSK5> values)
		{
			return WithComponents(values.ToArray());
		}

		/// <summary>Builds the node as an interface.</summary>
		/// <returns>Node interface built.</returns>
		public IPlugSoundEngineVSK5 BuildInterface() => Build();

		/// <summary>Builds the node.</summary>
		/// <returns>Node built.</returns>
		public CPlugSoundEngine Build() => BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
	}

	/// <summary>
	/// TMF builder: the same component setters as TMSX, but Build uses CreateRecipe2.
	/// </summary>
	public class TMF : CPlugSoundEngineBuilderMembers7<TMF>
	{
		internal TMF(NodeBuilderState<CPlugSoundEngine> state) : base(state) { }

		public TMF WithComponents(params IPlugSoundComponentTMF[] values)
		{
			return base.WithComponents(values.ToNodes<CPlugSoundComponent, IPlugSoundComponentTMF>());
		}

		public TMF WithComponents(IEnumerable<IPlugSoundComponentTMF> values)
		{
			return WithComponents(values.ToArray());
		}

		/// <summary>Builds the node as an interface.</summary>
		/// <returns>Node interface built.</returns>
		public IPlugSoundEngineTMF BuildInterface() => Build();

		/// <summary>Builds the node.</summary>
		/// <returns>Node built.</returns>
		public CPlugSoundEngine Build() => BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
	}

	/// <summary>
	/// MP3 builder, the only per-game builder here without component setters. It adds old
	/// sub-sources plus typed sound and distance-curve setters, and Build uses CreateRecipe3.
	/// </summary>
	public class MP3 : CPlugSoundEngineBuilderMembers6<MP3>
	{
		internal MP3(NodeBuilderState<CPlugSoundEngine> state) : base(state) { }

		/// <summary>
		/// The expression binds as value is null ? null : (value as CPlugSound ?? throw), so null
		/// passes through and clears the backing sound. A non-null value that is not a CPlugSound
		/// throws ArgumentException naming value before the base setter runs.
		/// </summary>
		public MP3 WithBackingSound(IPlugSoundMP3? value)
		{
			return base.WithBackingSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public MP3 WithFocusedSound(IPlugSoundMP3? value)
		{
			return base.WithFocusedSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		/// <summary>
		/// Every WithOldSubSources overload ends here. The list, null included, is written through
		/// Set with the old-sub-sources assignment from CPlugSoundBuilderAssignments and
		/// GameVersion.MP3, instead of through a base setter.
		/// </summary>
		public MP3 WithOldSubSources(NodeRefList<CPlugSound>? value)
		{
			return Set(CPlugSoundBuilderAssignments.GetOldSubSourcesAssignment(), value, GameVersion.MP3);
		}

		/// <summary>
		/// Wraps the array in a new NodeRefList&lt;CPlugSound&gt;. An empty array therefore sets an
		/// empty list, not null; only the NodeRefList overload can pass null.
		/// </summary>
		public MP3 WithOldSubSources(params CPlugSound[] values)
		{
			return WithOldSubSources(new NodeRefList<CPlugSound>(values));
		}

		/// <summary>
		/// Converts the sequence with ToArray and reuses the params overload. A null sequence
		/// throws ArgumentNullException.
		/// </summary>
		public MP3 WithOldSubSources(IEnumerable<CPlugSound> values)
		{
			return WithOldSubSources(values.ToArray());
		}

		/// <summary>
		/// ToNodes converts the interface elements to nodes, and the result goes to whichever
		/// WithOldSubSources overload matches its type.
		/// </summary>
		public MP3 WithOldSubSources(params IPlugSoundMP3[] values)
		{
			return WithOldSubSources(values.ToNodes<CPlugSound, IPlugSoundMP3>());
		}

		public MP3 WithOldSubSources(IEnumerable<IPlugSoundMP3> values)
		{
			return WithOldSubSources(values.ToArray());
		}

		/// <summary>
		/// Follows the same rule as WithBackingSound (null clears, anything else must be a node or
		/// ArgumentException is thrown), but the required type is CFuncKeysReal.
		/// </summary>
		public MP3 WithPitchFromDistance(IFuncKeysRealMP3? value)
		{
			return base.WithPitchFromDistance(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public MP3 WithVolumeFromDistance(IFuncKeysRealMP3? value)
		{
			return base.WithVolumeFromDistance(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		/// <summary>Builds the node as an interface.</summary>
		/// <returns>Node interface built.</returns>
		public IPlugSoundEngineMP3 BuildInterface() => Build();

		/// <summary>Builds the node.</summary>
		/// <returns>Node built.</returns>
		public CPlugSoundEngine Build() => BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
	}

	/// <summary>
	/// TMT builder: backing and focused sounds, components, and three CFuncKeysReal curve setters,
	/// including WithVolumeFormSpeedKmh, which MP3 lacks. Build uses CreateRecipe4 with
	/// GameVersion.TMT.
	/// </summary>
	public class TMT : CPlugSoundEngineBuilderMembers8<TMT>
	{
		internal TMT(NodeBuilderState<CPlugSoundEngine> state) : base(state) { }

		/// <summary>
		/// Null clears; a non-null value that is not a CPlugSound throws ArgumentException.
		/// </summary>
		public TMT WithBackingSound(IPlugSoundTMT? value)
		{
			return base.WithBackingSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public TMT WithComponents(params IPlugSoundComponentTMT[] values)
		{
			return base.WithComponents(values.ToNodes<CPlugSoundComponent, IPlugSoundComponentTMT>());
		}

		public TMT WithComponents(IEnumerable<IPlugSoundComponentTMT> values)
		{
			return WithComponents(values.ToArray());
		}

		public TMT WithFocusedSound(IPlugSoundTMT? value)
		{
			return base.WithFocusedSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public TMT WithPitchFromDistance(IFuncKeysRealTMT? value)
		{
			return base.WithPitchFromDistance(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		/// <summary>
		/// Forwards to the base member of the same name, using the CFuncKeysReal rule shared by the
		/// other curve setters.
		/// </summary>
		public TMT WithVolumeFormSpeedKmh(IFuncKeysRealTMT? value)
		{
			return base.WithVolumeFormSpeedKmh(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public TMT WithVolumeFromDistance(IFuncKeysRealTMT? value)
		{
			return base.WithVolumeFromDistance(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		/// <summary>Builds the node as an interface.</summary>
		/// <returns>Node interface built.</returns>
		public IPlugSoundEngineTMT BuildInterface() => Build();

		/// <summary>Builds the node.</summary>
		/// <returns>Node built.</returns>
		public CPlugSoundEngine Build() => BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
	}

	/// <summary>
	/// MP4 builder, also returned by ForTM2 and ForSM. Build always uses CreateRecipe4 with
	/// GameVersion.MP4, so nodes started through TM2 or SM are tagged MP4 too. Its setters match
	/// TMT's but take MP4 interfaces.
	/// </summary>
	public class MP4 : CPlugSoundEngineBuilderMembers8<MP4>
	{
		internal MP4(NodeBuilderState<CPlugSoundEngine> state) : base(state) { }

		public MP4 WithBackingSound(IPlugSoundMP4? value)
		{
			return base.WithBackingSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		/// <summary>
		/// Same ToNodes conversion as the other component setters, typed to MP4 component
		/// interfaces.
		/// </summary>
		public MP4 WithComponents(params IPlugSoundComponentMP4[] values)
		{
			return base.WithComponents(values.ToNodes<CPlugSoundComponent, IPlugSoundComponentMP4>());
		}

		public MP4 WithComponents(IEnumerable<IPlugSoundComponentMP4> values)
		{
			return WithComponents(values.ToArray());
		}

		public MP4 WithFocusedSound(IPlugSoundMP4? value)
		{
			return base.WithFocusedSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public MP4 WithPitchFromDistance(IFuncKeysRealMP4? value)
		{
			return base.WithPitchFromDistance(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public MP4 WithVolumeFormSpeedKmh(IFuncKeysRealMP4? value)
		{
			return base.WithVolumeFormSpeedKmh(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public MP4 WithVolumeFromDistance(IFuncKeysRealMP4? value)
		{
			return base.WithVolumeFromDistance(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		/// <summary>Builds the node as an interface.</summary>
		/// <returns>Node interface built.</returns>
		public IPlugSoundEngineMP4 BuildInterface() => Build();

		/// <summary>Builds the node.</summary>
		/// <returns>Node built.</returns>
		public CPlugSoundEngine Build() => BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
	}

	/// <summary>
	/// TM2020 builder: the same setters as MP4, typed to TM2020 interfaces. Build uses
	/// CreateRecipe5 with GameVersion.TM2020.
	/// </summary>
	public class TM2020 : CPlugSoundEngineBuilderMembers8<TM2020>
	{
		internal TM2020(NodeBuilderState<CPlugSoundEngine> state) : base(state) { }

		public TM2020 WithBackingSound(IPlugSoundTM2020? value)
		{
			return base.WithBackingSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public TM2020 WithComponents(params IPlugSoundComponentTM2020[] values)
		{
			return base.WithComponents(values.ToNodes<CPlugSoundComponent, IPlugSoundComponentTM2020>());
		}

		public TM2020 WithComponents(IEnumerable<IPlugSoundComponentTM2020> values)
		{
			return WithComponents(values.ToArray());
		}

		public TM2020 WithFocusedSound(IPlugSoundTM2020? value)
		{
			return base.WithFocusedSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public TM2020 WithPitchFromDistance(IFuncKeysRealTM2020? value)
		{
			return base.WithPitchFromDistance(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		/// <summary>
		/// As in TMT and MP4, null passes through and a value that is not a CFuncKeysReal throws
		/// ArgumentException naming value.
		/// </summary>
		public TM2020 WithVolumeFormSpeedKmh(IFuncKeysRealTM2020? value)
		{
			return base.WithVolumeFormSpeedKmh(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public TM2020 WithVolumeFromDistance(IFuncKeysRealTM2020? value)
		{
			return base.WithVolumeFromDistance(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		/// <summary>Builds the node as an interface.</summary>
		/// <returns>Node interface built.</returns>
		public IPlugSoundEngineTM2020 BuildInterface() => Build();

		/// <summary>Builds the node.</summary>
		/// <returns>Node built.</returns>
		public CPlugSoundEngine Build() => BuildNode(CreateRecipe5(GameVersion.TM2020), GameVersion.TM2020);
	}
}
