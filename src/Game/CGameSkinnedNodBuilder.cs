using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization;
using System.CodeDom.Compiler;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder for class <see cref="CGameSkinnedNod"/>.
/// </summary>
/// <seealso cref="CGameSkinnedNod"/>
/// <seealso cref="NodeBuilder{CGameSkinnedNod, TSelf}"/>
[GeneratedCode("Builder Generator", "$generator_version$")]
public class CGameSkinnedNodBuilder : CGameSkinnedNodBuilderBase<CGameSkinnedNodBuilder>
{
	private static CGameSkinnedNod CreateRecipe0(GameVersion game)
	{
		var node = new CGameSkinnedNod();

		// chunk 03008000
		node.Chunks.Add(new CGameNod.Chunk03008000());

		return node;
	}

	private static CGameSkinnedNod CreateRecipe1(GameVersion game)
	{
		var node = new CGameSkinnedNod();

		node.Chunks.Add(new CGameSkinnedNod.Chunk0305F000 { Version = 0 });
		node.Chunks.Add(new CGameSkinnedNod.Chunk0305F001 { Version = 0 });

		// chunk 03008000
		node.Chunks.Add(new CGameNod.Chunk03008000());

		return node;
	}

	public new class TM10 : CGameSkinnedNodBuilderBase<CGameSkinnedNodBuilder.TM10>
	{
		internal TM10(NodeBuilderState<CGameSkinnedNod> state) : base(state)
		{
		}

		public IGameSkinnedNodTM10 BuildInterface()
		{
			return Build();
		}

		public new CGameSkinnedNod Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
		}
	}


	/// <summary>
	/// Starts the construction of class <see cref="CGameSkinnedNod"/> for game <see cref="GameVersion.TM10"/> (TM10).
	/// </summary>
	/// <returns>An instance of <see cref="TM10"/>.</returns>
	public TM10 ForTM10() => new(state.Snapshot());

	public new class TMPU : CGameSkinnedNodBuilderBase<CGameSkinnedNodBuilder.TMPU>
	{
		internal TMPU(NodeBuilderState<CGameSkinnedNod> state) : base(state)
		{
		}

		public IGameSkinnedNodTMPU BuildInterface()
		{
			return Build();
		}

		public new CGameSkinnedNod Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
		}
	}


	/// <summary>
	/// Starts the construction of class <see cref="CGameSkinnedNod"/> for game <see cref="GameVersion.TMPU"/> (TMPU).
	/// </summary>
	/// <returns>An instance of <see cref="TMPU"/>.</returns>
	public TMPU ForTMPU() => new(state.Snapshot());

	public new class TMSX : CGameSkinnedNodBuilderBase<CGameSkinnedNodBuilder.TMSX>
	{
		internal TMSX(NodeBuilderState<CGameSkinnedNod> state) : base(state)
		{
		}

		public IGameSkinnedNodTMSX BuildInterface()
		{
			return Build();
		}

		public new CGameSkinnedNod Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
		}
	}


	/// <summary>
	/// Starts the construction of class <see cref="CGameSkinnedNod"/> for game <see cref="GameVersion.TMSX"/> (TMSX).
	/// </summary>
	/// <returns>An instance of <see cref="TMSX"/>.</returns>
	public TMSX ForTMSX() => new(state.Snapshot());

	public new class TMNESWC : CGameSkinnedNodBuilderBase<CGameSkinnedNodBuilder.TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<CGameSkinnedNod> state) : base(state)
		{
		}

		public IGameSkinnedNodTMNESWC BuildInterface()
		{
			return Build();
		}

		public new CGameSkinnedNod Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
		}
	}


	/// <summary>
	/// Starts the construction of class <see cref="CGameSkinnedNod"/> for game <see cref="GameVersion.TMNESWC"/> (TMNESWC).
	/// </summary>
	/// <returns>An instance of <see cref="TMNESWC"/>.</returns>
	public TMNESWC ForTMNESWC() => new(state.Snapshot());

	public new class TMU : CGameSkinnedNodBuilderBase<CGameSkinnedNodBuilder.TMU>
	{
		internal TMU(NodeBuilderState<CGameSkinnedNod> state) : base(state)
		{
		}

		public IGameSkinnedNodTMU BuildInterface()
		{
			return Build();
		}

		public new CGameSkinnedNod Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
		}
	}


	/// <summary>
	/// Starts the construction of class <see cref="CGameSkinnedNod"/> for game <see cref="GameVersion.TMU"/> (TMU).
	/// </summary>
	/// <returns>An instance of <see cref="TMU"/>.</returns>
	public TMU ForTMU() => new(state.Snapshot());

	public new class VSK5 : CGameSkinnedNodBuilderBase<CGameSkinnedNodBuilder.VSK5>
	{
		internal VSK5(NodeBuilderState<CGameSkinnedNod> state) : base(state)
		{
		}

		public IGameSkinnedNodVSK5 BuildInterface()
		{
			return Build();
		}

		public new CGameSkinnedNod Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
		}
	}


	/// <summary>
	/// Starts the construction of class <see cref="CGameSkinnedNod"/> for game <see cref="GameVersion.VSK5"/> (VSK5).
	/// </summary>
	/// <returns>An instance of <see cref="VSK5"/>.</returns>
	public VSK5 ForVSK5() => new(state.Snapshot());

	public new class TMF : CGameSkinnedNodBuilderBase<CGameSkinnedNodBuilder.TMF>
	{
		internal TMF(NodeBuilderState<CGameSkinnedNod> state) : base(state)
		{
		}

		public IGameSkinnedNodTMF BuildInterface()
		{
			return Build();
		}

		public new CGameSkinnedNod Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
		}
	}


	/// <summary>
	/// Starts the construction of class <see cref="CGameSkinnedNod"/> for game <see cref="GameVersion.TMF"/> (TMF).
	/// </summary>
	/// <returns>An instance of <see cref="TMF"/>.</returns>
	public TMF ForTMF() => new(state.Snapshot());

	public new class MP3 : CGameSkinnedNodBuilderBase<CGameSkinnedNodBuilder.MP3>
	{
		internal MP3(NodeBuilderState<CGameSkinnedNod> state) : base(state)
		{
		}

		public IGameSkinnedNodMP3 BuildInterface()
		{
			return Build();
		}

		public new CGameSkinnedNod Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
		}
	}


	/// <summary>
	/// Starts the construction of class <see cref="CGameSkinnedNod"/> for game <see cref="GameVersion.MP3"/> (MP3).
	/// </summary>
	/// <returns>An instance of <see cref="MP3"/>.</returns>
	public MP3 ForMP3() => new(state.Snapshot());

	public new class TMT : CGameSkinnedNodBuilderMembers1<CGameSkinnedNodBuilder.TMT>
	{
		internal TMT(NodeBuilderState<CGameSkinnedNod> state) : base(state)
		{
		}

		public new TMT WithGameSkin(IPlugGameSkinTMT? value)
		{
			var node = value is null ? null : value as CPlugGameSkin;
			if (value is not null && node is null)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithGameSkin(node);
		}

		public new IGameSkinnedNodTMT BuildInterface()
		{
			return Build();
		}

		public new CGameSkinnedNod Build()
		{
			return BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
		}
	}


	/// <summary>
	/// Starts the construction of class <see cref="CGameSkinnedNod"/> for game <see cref="GameVersion.TMT"/> (TMT).
	/// </summary>
	/// <returns>An instance of <see cref="TMT"/>.</returns>
	public TMT ForTMT() => new(state.Snapshot());

	public new class MP4 : CGameSkinnedNodBuilderMembers1<CGameSkinnedNodBuilder.MP4>
	{
		internal MP4(NodeBuilderState<CGameSkinnedNod> state) : base(state)
		{
		}

		public new MP4 WithGameSkin(IPlugGameSkinMP4? value)
		{
			var node = value is null ? null : value as CPlugGameSkin;
			if (value is not null && node is null)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithGameSkin(node);
		}

		public new IGameSkinnedNodMP4 BuildInterface()
		{
			return Build();
		}

		public new CGameSkinnedNod Build()
		{
			return BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
		}
	}


	/// <summary>
	/// Starts the construction of class <see cref="CGameSkinnedNod"/> for games <see cref="GameVersion.MP4"/> (MP4) and <see cref="GameVersion.TM2"/> (TM2) and <see cref="GameVersion.Shootmania"/> (SM).
	/// </summary>
	/// <returns>An instance of <see cref="MP4"/>.</returns>
	public MP4 ForMP4() => new(state.Snapshot());

	/// <inheritdoc cref="ForMP4()"/>
	public MP4 ForTM2() => ForMP4();

	/// <inheritdoc cref="ForMP4()"/>
	public MP4 ForSM() => ForMP4();

	public new class TM2020 : CGameSkinnedNodBuilderMembers1<CGameSkinnedNodBuilder.TM2020>
	{
		internal TM2020(NodeBuilderState<CGameSkinnedNod> state) : base(state)
		{
		}

		public new TM2020 WithGameSkin(IPlugGameSkinTM2020? value)
		{
			var node = value is null ? null : value as CPlugGameSkin;
			if (value is not null && node is null)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithGameSkin(node);
		}

		public new IGameSkinnedNodTM2020 BuildInterface()
		{
			return Build();
		}

		public new CGameSkinnedNod Build()
		{
			return BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
		}
	}


	/// <summary>
	/// Starts the construction of class <see cref="CGameSkinnedNod"/> for game <see cref="GameVersion.TM2020"/> (TM2020).
	/// </summary>
	/// <returns>An instance of <see cref="TM2020"/>.</returns>
	public TM2020 ForTM2020() => new(state.Snapshot());
}
