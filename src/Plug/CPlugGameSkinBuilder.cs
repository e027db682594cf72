/*
 * Builds CPlugGameSkin nodes for specific game versions. Each ForXxx method passes
 * state.Snapshot() to a nested per-game builder, which adds the setters valid for that game and a
 * Build method. Build picks one of four recipes that create a new node with a fixed chunk list,
 * then hands that node and the game version to BuildNode. TM10 and TMPU use recipe 0; TMSX,
 * TMNESWC, VSK5, TMF, MP3, TMT and MP4 use recipe 1; TMU uses recipe 2; TM2020 uses recipe 3. The
 * nested builders differ in which generic members base they derive from and which extra With
 * methods they declare.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builder for <see cref="CPlugGameSkin"/>.
/// </summary>
public class CPlugGameSkinBuilder : CPlugGameSkinBuilderBase<CPlugGameSkinBuilder>
{
	/// <summary>
	/// Recipe for TM10 and TMPU: it holds only chunks 090F4000 and 090F4001, with no header chunk,
	/// and none of its chunk constructors take the game.
	/// </summary>
	private static CPlugGameSkin CreateRecipe0(GameVersion game)
	{
		var node = new CPlugGameSkin();

		node.Chunks.Add(new CPlugGameSkin.Chunk090F4000());
		node.Chunks.Add(new CPlugGameSkin.Chunk090F4001());

		return node;
	}

	/// <summary>
	/// Seven games share this recipe. The header chunk and chunk 090F4004 receive the game, so one
	/// recipe yields version-specific chunks; for example, Build on TMF passes GameVersion.TMF both
	/// here and to BuildNode.
	/// </summary>
	private static CPlugGameSkin CreateRecipe1(GameVersion game)
	{
		var node = new CPlugGameSkin();

		node.Chunks.Add(new CPlugGameSkin.HeaderChunk090F4000(game));
		node.Chunks.Add(new CPlugGameSkin.Chunk090F4003());
		node.Chunks.Add(new CPlugGameSkin.Chunk090F4004(game));

		return node;
	}

	/// <summary>
	/// Same as recipe 1 but without HeaderChunk090F4000; only the TMU builder uses it.
	/// </summary>
	private static CPlugGameSkin CreateRecipe2(GameVersion game)
	{
		var node = new CPlugGameSkin();

		node.Chunks.Add(new CPlugGameSkin.Chunk090F4003());
		node.Chunks.Add(new CPlugGameSkin.Chunk090F4004(game));

		return node;
	}

	/// <summary>
	/// Only TM2020 uses this recipe. It keeps the header chunk and 090F4003 like recipe 1 but ends
	/// with Chunk090F4005 instead of 090F4004.
	/// </summary>
	private static CPlugGameSkin CreateRecipe3(GameVersion game)
	{
		var node = new CPlugGameSkin();

		node.Chunks.Add(new CPlugGameSkin.HeaderChunk090F4000(game));
		node.Chunks.Add(new CPlugGameSkin.Chunk090F4003());
		node.Chunks.Add(new CPlugGameSkin.Chunk090F4005(game));

		return node;
	}

	/// <summary>
	/// Gets the TM10 builder.
	/// </summary>
	public TM10 ForTM10()
	{
		// Each ForXxx call constructs a new game builder from state.Snapshot(), so calling ForTM10
		// twice gives two distinct builder objects.
		return new(state.Snapshot());
	}

	/// <summary>
	/// Gets the TMPU builder.
	/// </summary>
	public TMPU ForTMPU()
	{
		return new(state.Snapshot());
	}

	/// <summary>
	/// Gets the TMSX builder.
	/// </summary>
	public TMSX ForTMSX()
	{
		return new(state.Snapshot());
	}

	/// <summary>
	/// Gets the TMNESWC builder.
	/// </summary>
	public TMNESWC ForTMNESWC()
	{
		return new(state.Snapshot());
	}

	/// <summary>
	/// Gets the TMU builder.
	/// </summary>
	public TMU ForTMU()
	{
		return new(state.Snapshot());
	}

	/// <summary>
	/// Gets the VSK5 builder.
	/// </summary>
	public VSK5 ForVSK5()
	{
		return new(state.Snapshot());
	}

	/// <summary>
	/// Gets the TMF builder.
	/// </summary>
	public TMF ForTMF()
	{
		return new(state.Snapshot());
	}

	/// <summary>
	/// Gets the MP3 builder.
	/// </summary>
	public MP3 ForMP3()
	{
		return new(state.Snapshot());
	}

	/// <summary>
	/// Gets the TMT builder.
	/// </summary>
	public TMT ForTMT()
	{
		return new(state.Snapshot());
	}

	/// <summary>
	/// Gets the MP4 builder.
	/// </summary>
	public MP4 ForMP4()
	{
		return new(state.Snapshot());
	}

	/// <inheritdoc cref="ForMP4"/>
	public MP4 ForTM2()
	{
		// ForTM2 and ForSM both return the MP4 builder, so nodes built through them get recipe 1
		// and GameVersion.MP4.
		return ForMP4();
	}

	/// <inheritdoc cref="ForMP4"/>
	public MP4 ForSM()
	{
		return ForMP4();
	}

	/// <summary>
	/// Gets the TM2020 builder.
	/// </summary>
	public TM2020 ForTM2020()
	{
		return new(state.Snapshot());
	}

	/// <summary>
	/// Builder for TM10 <see cref="CPlugGameSkin"/>.
	/// </summary>
	public class TM10 : CPlugGameSkinBuilderMembers2<TM10>
	{
		internal TM10(NodeBuilderState<CPlugGameSkin> state) : base(state) { }

		/// <inheritdoc/>
		public IPlugGameSkinTM10 BuildInterface()
		{
			// BuildInterface returns Build's node as IPlugGameSkinTM10; the implicit conversion
			// compiles because CPlugGameSkin implements that interface.
			return Build();
		}

		/// <inheritdoc/>
		public new CPlugGameSkin Build()
		{
			// The new modifier hides the base Build. Each call goes through recipe 0 and returns a
			// fresh node.
			return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
		}
	}

	/// <summary>
	/// Builder for TMPU <see cref="CPlugGameSkin"/>.
	/// </summary>
	public class TMPU : CPlugGameSkinBuilderMembers2<TMPU>
	{
		internal TMPU(NodeBuilderState<CPlugGameSkin> state) : base(state) { }

		/// <inheritdoc/>
		public IPlugGameSkinTMPU BuildInterface()
		{
			return Build();
		}

		/// <inheritdoc/>
		public new CPlugGameSkin Build()
		{
			// Same as TM10 except that GameVersion.TMPU is passed.
			return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
		}
	}

	/// <summary>
	/// Builder for TMSX <see cref="CPlugGameSkin"/>.
	/// </summary>
	public class TMSX : CPlugGameSkinBuilderMembers4<TMSX>
	{
		internal TMSX(NodeBuilderState<CPlugGameSkin> state) : base(state) { }

		/// <inheritdoc cref="CPlugGameSkin.CustomizableFids"/>
		public TMSX WithCustomizableFids(params CPlugGameSkin.Fid[] value)
		{
			// The mask runs from TM10 through MP4 and leaves out TM2020, whose builder sets
			// CustomizableFilePaths with HeaderFid values instead. Every game builder's
			// WithCustomizableFids repeats this mask.
			return Set(CPlugGameSkinBuilderAssignments.GetCustomizableFidsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
		}

		/// <inheritdoc cref="WithCustomizableFids(CPlugGameSkin.Fid[])"/>
		public TMSX WithCustomizableFids(global::System.Collections.Generic.IEnumerable<CPlugGameSkin.Fid> values)
		{
			// ToArray enumerates the sequence once and forwards the result to the params overload.
			// An empty sequence gives an empty array, and a null sequence throws
			// ArgumentNullException from ToArray.
			return WithCustomizableFids(values.ToArray());
		}

		/// <inheritdoc/>
		public IPlugGameSkinTMSX BuildInterface()
		{
			return Build();
		}

		/// <inheritdoc/>
		public new CPlugGameSkin Build()
		{
			// TMSX and TMNESWC both build from recipe 1, each with its own version.
			return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
		}
	}

	/// <summary>
	/// Builder for TMNESWC <see cref="CPlugGameSkin"/>.
	/// </summary>
	public class TMNESWC : CPlugGameSkinBuilderMembers4<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<CPlugGameSkin> state) : base(state) { }

		/// <inheritdoc cref="CPlugGameSkin.CustomizableFids"/>
		public TMNESWC WithCustomizableFids(params CPlugGameSkin.Fid[] value)
		{
			return Set(CPlugGameSkinBuilderAssignments.GetCustomizableFidsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
		}

		/// <inheritdoc cref="WithCustomizableFids(CPlugGameSkin.Fid[])"/>
		public TMNESWC WithCustomizableFids(global::System.Collections.Generic.IEnumerable<CPlugGameSkin.Fid> values)
		{
			return WithCustomizableFids(values.ToArray());
		}

		/// <inheritdoc/>
		public IPlugGameSkinTMNESWC BuildInterface()
		{
			return Build();
		}

		/// <inheritdoc/>
		public new CPlugGameSkin Build()
		{
			return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
		}
	}

	/// <summary>
	/// Builder for TMU <see cref="CPlugGameSkin"/>.
	/// </summary>
	public class TMU : CPlugGameSkinBuilderMembers3<TMU>
	{
		/// <summary>
		/// TMU derives from Members3; no other game builder here does.
		/// </summary>
		internal TMU(NodeBuilderState<CPlugGameSkin> state) : base(state) { }

		/// <inheritdoc cref="CPlugGameSkin.CustomizableFids"/>
		public TMU WithCustomizableFids(params CPlugGameSkin.Fid[] value)
		{
			return Set(CPlugGameSkinBuilderAssignments.GetCustomizableFidsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
		}

		/// <inheritdoc cref="WithCustomizableFids(CPlugGameSkin.Fid[])"/>
		public TMU WithCustomizableFids(global::System.Collections.Generic.IEnumerable<CPlugGameSkin.Fid> values)
		{
			return WithCustomizableFids(values.ToArray());
		}

		/// <inheritdoc cref="CPlugGameSkin.DirNameAlt"/>
		public TMU WithDirNameAlt(string value)
		{
			// This mask starts at TMU and includes TM2020, so it overlaps the CustomizableFids
			// mask only from TMU to MP4.
			return Set(CPlugGameSkinBuilderAssignments.GetDirNameAltAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		}

		/// <inheritdoc/>
		public IPlugGameSkinTMU BuildInterface()
		{
			return Build();
		}

		/// <inheritdoc/>
		public new CPlugGameSkin Build()
		{
			// TMU alone uses recipe 2, so its node gets no HeaderChunk090F4000, while TMSX before
			// it and VSK5 after it get one from recipe 1.
			return BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
		}
	}

	/// <summary>
	/// Builder for VSK5 <see cref="CPlugGameSkin"/>.
	/// </summary>
	public class VSK5 : CPlugGameSkinBuilderMembers4<VSK5>
	{
		internal VSK5(NodeBuilderState<CPlugGameSkin> state) : base(state) { }

		/// <inheritdoc cref="CPlugGameSkin.CustomizableFids"/>
		public VSK5 WithCustomizableFids(params CPlugGameSkin.Fid[] value)
		{
			return Set(CPlugGameSkinBuilderAssignments.GetCustomizableFidsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
		}

		/// <inheritdoc cref="WithCustomizableFids(CPlugGameSkin.Fid[])"/>
		public VSK5 WithCustomizableFids(global::System.Collections.Generic.IEnumerable<CPlugGameSkin.Fid> values)
		{
			return WithCustomizableFids(values.ToArray());
		}

		/// <inheritdoc cref="CPlugGameSkin.DirNameAlt"/>
		public VSK5 WithDirNameAlt(string value)
		{
			// VSK5 sets DirNameAlt with the same mask as TMU and TMF.
			return Set(CPlugGameSkinBuilderAssignments.GetDirNameAltAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		}

		/// <inheritdoc/>
		public IPlugGameSkinVSK5 BuildInterface()
		{
			return Build();
		}

		/// <inheritdoc/>
		public new CPlugGameSkin Build()
		{
			// VSK5 builds from recipe 1 even though TMU, the game listed before it, uses recipe 2.
			return BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
		}
	}

	/// <summary>
	/// Builder for TMF <see cref="CPlugGameSkin"/>.
	/// </summary>
	public class TMF : CPlugGameSkinBuilderMembers4<TMF>
	{
		internal TMF(NodeBuilderState<CPlugGameSkin> state) : base(state) { }

		/// <inheritdoc cref="CPlugGameSkin.CustomizableFids"/>
		public TMF WithCustomizableFids(params CPlugGameSkin.Fid[] value)
		{
			return Set(CPlugGameSkinBuilderAssignments.GetCustomizableFidsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
		}

		/// <inheritdoc cref="WithCustomizableFids(CPlugGameSkin.Fid[])"/>
		public TMF WithCustomizableFids(global::System.Collections.Generic.IEnumerable<CPlugGameSkin.Fid> values)
		{
			return WithCustomizableFids(values.ToArray());
		}

		/// <inheritdoc cref="CPlugGameSkin.DirNameAlt"/>
		public TMF WithDirNameAlt(string value)
		{
			return Set(CPlugGameSkinBuilderAssignments.GetDirNameAltAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		}

		/// <inheritdoc/>
		public IPlugGameSkinTMF BuildInterface()
		{
			return Build();
		}

		/// <inheritdoc/>
		public new CPlugGameSkin Build()
		{
			return BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
		}
	}

	/// <summary>
	/// Builder for MP3 <see cref="CPlugGameSkin"/>.
	/// </summary>
	public class MP3 : CPlugGameSkinBuilderMembers5<MP3>
	{
		/// <summary>
		/// MP3, TMT, MP4 and TM2020 all derive from Members5.
		/// </summary>
		internal MP3(NodeBuilderState<CPlugGameSkin> state) : base(state) { }

		/// <inheritdoc cref="CPlugGameSkin.CustomizableFids"/>
		public MP3 WithCustomizableFids(params CPlugGameSkin.Fid[] value)
		{
			return Set(CPlugGameSkinBuilderAssignments.GetCustomizableFidsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
		}

		/// <inheritdoc cref="WithCustomizableFids(CPlugGameSkin.Fid[])"/>
		public MP3 WithCustomizableFids(global::System.Collections.Generic.IEnumerable<CPlugGameSkin.Fid> values)
		{
			return WithCustomizableFids(values.ToArray());
		}

		/// <inheritdoc/>
		public IPlugGameSkinMP3 BuildInterface()
		{
			return Build();
		}

		/// <inheritdoc/>
		public new CPlugGameSkin Build()
		{
			// MP3 builds from recipe 1 with GameVersion.MP3, so the header chunk and chunk
			// 090F4004 receive MP3.
			return BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
		}
	}

	/// <summary>
	/// Builder for TMT <see cref="CPlugGameSkin"/>.
	/// </summary>
	public class TMT : CPlugGameSkinBuilderMembers5<TMT>
	{
		internal TMT(NodeBuilderState<CPlugGameSkin> state) : base(state) { }

		/// <inheritdoc cref="CPlugGameSkin.CustomizableFids"/>
		public TMT WithCustomizableFids(params CPlugGameSkin.Fid[] value)
		{
			return Set(CPlugGameSkinBuilderAssignments.GetCustomizableFidsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
		}

		/// <inheritdoc cref="WithCustomizableFids(CPlugGameSkin.Fid[])"/>
		public TMT WithCustomizableFids(global::System.Collections.Generic.IEnumerable<CPlugGameSkin.Fid> values)
		{
			return WithCustomizableFids(values.ToArray());
		}

		/// <inheritdoc/>
		public IPlugGameSkinTMT BuildInterface()
		{
			return Build();
		}

		/// <inheritdoc/>
		public new CPlugGameSkin Build()
		{
			// Same recipe as MP3, with GameVersion.TMT passed.
			return BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
		}
	}

	/// <summary>
	/// Builder for MP4 <see cref="CPlugGameSkin"/>.
	/// </summary>
	public class MP4 : CPlugGameSkinBuilderMembers5<MP4>
	{
		internal MP4(NodeBuilderState<CPlugGameSkin> state) : base(state) { }

		/// <inheritdoc cref="CPlugGameSkin.CustomizableFids"/>
		public MP4 WithCustomizableFids(params CPlugGameSkin.Fid[] value)
		{
			return Set(CPlugGameSkinBuilderAssignments.GetCustomizableFidsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
		}

		/// <inheritdoc cref="WithCustomizableFids(CPlugGameSkin.Fid[])"/>
		public MP4 WithCustomizableFids(global::System.Collections.Generic.IEnumerable<CPlugGameSkin.Fid> values)
		{
			return WithCustomizableFids(values.ToArray());
		}

		/// <inheritdoc/>
		public IPlugGameSkinMP4 BuildInterface()
		{
			return Build();
		}

		/// <inheritdoc/>
		public new CPlugGameSkin Build()
		{
			// The MP4 builder also serves ForTM2 and ForSM, so those callers get this recipe and
			// GameVersion.MP4 too.
			return BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
		}
	}

	/// <summary>
	/// Builder for TM2020 <see cref="CPlugGameSkin"/>.
	/// </summary>
	public class TM2020 : CPlugGameSkinBuilderMembers5<TM2020>
	{
		internal TM2020(NodeBuilderState<CPlugGameSkin> state) : base(state) { }

		/// <inheritdoc cref="CPlugGameSkin.CustomizableFilePaths"/>
		public TM2020 WithCustomizableFilePaths(params CPlugGameSkin.HeaderFid[] value)
		{
			// Unlike CustomizableFids, this setter takes HeaderFid values, and its mask is TM2020
			// alone.
			return Set(CPlugGameSkinBuilderAssignments.GetCustomizableFilePathsAssignment(), value, GameVersion.TM2020);
		}

		/// <inheritdoc cref="WithCustomizableFilePaths(CPlugGameSkin.HeaderFid[])"/>
		public TM2020 WithCustomizableFilePaths(global::System.Collections.Generic.IEnumerable<CPlugGameSkin.HeaderFid> values)
		{
			// Like the other IEnumerable overloads, this makes one ToArray pass and then calls the
			// params overload.
			return WithCustomizableFilePaths(values.ToArray());
		}

		/// <inheritdoc cref="CPlugGameSkin.PackSubFolder"/>
		public TM2020 WithPackSubFolder(string value)
		{
			// PackSubFolder is also limited to TM2020.
			return Set(CPlugGameSkinBuilderAssignments.GetPackSubFolderAssignment(), value, GameVersion.TM2020);
		}

		/// <inheritdoc/>
		public IPlugGameSkinTM2020 BuildInterface()
		{
			return Build();
		}

		/// <inheritdoc/>
		public new CPlugGameSkin Build()
		{
			// TM2020 is the only caller of recipe 3, so its node ends with Chunk090F4005.
			return BuildNode(CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}
