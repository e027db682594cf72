/*
 * Builds a CFuncPlug node for one chosen game. For methods pass a state snapshot to a nested
 * builder, and its Build makes a one-chunk node from a recipe and hands it to BuildNode with the
 * game value. Setters come through inheritance. TM10 derives from CFuncPlugBuilderBase. TMPU
 * through VSK5 derive from CFuncPlugBuilderMembers1, which adds WithRandomizePhase. TMF through
 * TM2020 derive from CFuncPlugBuilderMembers2, which adds WithInputValId. The recipe chunk follows
 * the same split: Chunk0500B003 for TM10, then 0500B004, then 0500B005.
 */
using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

public class CFuncPlugBuilder : CFuncPlugBuilderBase<CFuncPlugBuilder>
{
	/// <summary>
	/// Every For call creates a new nested builder from state.Snapshot().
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
	/// ForTM2 and ForSM both return the MP4 builder, so they build with 8192.
	/// </summary>
	public MP4 ForTM2() => ForMP4();
	public MP4 ForSM() => ForMP4();
	public TM2020 ForTM2020() => new(state.Snapshot());

	/// <summary>
	/// TM10 is the only builder here without WithRandomizePhase. This matches 31218, the version
	/// value that setter passes, which leaves out TM10's value 1.
	/// </summary>
	public class TM10 : CFuncPlugBuilderBase<TM10>
	{
		static CFuncPlug CreateRecipe0(GameVersion game)
		{
			var node = new CFuncPlug();

			// Chunk0500B003 appears only in the TM10 recipes of the two builders.
			node.Chunks.Add(new CFuncPlug.Chunk0500B003());

			return node;
		}

		internal TM10(NodeBuilderState<CFuncPlug> state) :
			base(state)
		{
		}

		public Interfaces.Function.IFuncPlugTM10 BuildInterface() => Build();

		public CFuncPlug Build() => BuildNode(CreateRecipe0((GameVersion)1), (GameVersion)1);
	}

	/// <summary>
	/// TMPU through VSK5 gain WithRandomizePhase from CFuncPlugBuilderMembers1 and share the
	/// Chunk0500B004 recipe. Only their type and their game value differ.
	/// </summary>
	public class TMPU : CFuncPlugBuilderMembers1<TMPU>
	{
		static CFuncPlug CreateRecipe1(GameVersion game)
		{
			var node = new CFuncPlug();

			node.Chunks.Add(new CFuncPlug.Chunk0500B004());

			return node;
		}

		internal TMPU(NodeBuilderState<CFuncPlug> state) :
			base(state)
		{
		}

		public Interfaces.Function.IFuncPlugTMPU BuildInterface() => Build();

		/// <summary>
		/// The game value 2 goes to both the recipe and BuildNode, so a change to one should be
		/// made to the other.
		/// </summary>
		public CFuncPlug Build() => BuildNode(CreateRecipe1((GameVersion)2), (GameVersion)2);
	}

	public class TMSX : CFuncPlugBuilderMembers1<TMSX>
	{
		static CFuncPlug CreateRecipe1(GameVersion game)
		{
			var node = new CFuncPlug();

			node.Chunks.Add(new CFuncPlug.Chunk0500B004());

			return node;
		}

		internal TMSX(NodeBuilderState<CFuncPlug> state) :
			base(state)
		{
		}

		public Interfaces.Function.IFuncPlugTMSX BuildInterface() => Build();

		public CFuncPlug Build() => BuildNode(CreateRecipe1((GameVersion)16), (GameVersion)16);
	}

	public class TMNESWC : CFuncPlugBuilderMembers1<TMNESWC>
	{
		static CFuncPlug CreateRecipe1(GameVersion game)
		{
			var node = new CFuncPlug();

			node.Chunks.Add(new CFuncPlug.Chunk0500B004());

			return node;
		}

		internal TMNESWC(NodeBuilderState<CFuncPlug> state) :
			base(state)
		{
		}

		public Interfaces.Function.IFuncPlugTMNESWC BuildInterface() => Build();

		public CFuncPlug Build() => BuildNode(CreateRecipe1((GameVersion)32), (GameVersion)32);
	}

	public class TMU : CFuncPlugBuilderMembers1<TMU>
	{
		static CFuncPlug CreateRecipe1(GameVersion game)
		{
			var node = new CFuncPlug();

			node.Chunks.Add(new CFuncPlug.Chunk0500B004());

			return node;
		}

		internal TMU(NodeBuilderState<CFuncPlug> state) :
			base(state)
		{
		}

		public Interfaces.Function.IFuncPlugTMU BuildInterface() => Build();

		public CFuncPlug Build() => BuildNode(CreateRecipe1((GameVersion)64), (GameVersion)64);
	}

	public class VSK5 : CFuncPlugBuilderMembers1<VSK5>
	{
		static CFuncPlug CreateRecipe1(GameVersion game)
		{
			var node = new CFuncPlug();

			node.Chunks.Add(new CFuncPlug.Chunk0500B004());

			return node;
		}

		internal VSK5(NodeBuilderState<CFuncPlug> state) :
			base(state)
		{
		}

		public Interfaces.Function.IFuncPlugVSK5 BuildInterface() => Build();

		public CFuncPlug Build() => BuildNode(CreateRecipe1((GameVersion)128), (GameVersion)128);
	}

	/// <summary>
	/// TMF, MP3, TMT, MP4 and TM2020 gain WithInputValId from CFuncPlugBuilderMembers2 as well, and
	/// they share the Chunk0500B005 recipe.
	/// </summary>
	public class TMF : CFuncPlugBuilderMembers2<TMF>
	{
		static CFuncPlug CreateRecipe2(GameVersion game)
		{
			var node = new CFuncPlug();

			node.Chunks.Add(new CFuncPlug.Chunk0500B005());

			return node;
		}

		internal TMF(NodeBuilderState<CFuncPlug> state) :
			base(state)
		{
		}

		public Interfaces.Function.IFuncPlugTMF BuildInterface() => Build();

		/// <summary>
		/// Build passes the game value 256. MP3, TMT, MP4 and TM2020 pass 2048, 4096, 8192 and
		/// 16384.
		/// </summary>
		public CFuncPlug Build() => BuildNode(CreateRecipe2((GameVersion)256), (GameVersion)256);
	}

	public class MP3 : CFuncPlugBuilderMembers2<MP3>
	{
		static CFuncPlug CreateRecipe2(GameVersion game)
		{
			var node = new CFuncPlug();

			node.Chunks.Add(new CFuncPlug.Chunk0500B005());

			return node;
		}

		internal MP3(NodeBuilderState<CFuncPlug> state) :
			base(state)
		{
		}

		public Interfaces.Function.IFuncPlugMP3 BuildInterface() => Build();

		public CFuncPlug Build() => BuildNode(CreateRecipe2((GameVersion)2048), (GameVersion)2048);
	}

	public class TMT : CFuncPlugBuilderMembers2<TMT>
	{
		static CFuncPlug CreateRecipe2(GameVersion game)
		{
			var node = new CFuncPlug();

			node.Chunks.Add(new CFuncPlug.Chunk0500B005());

			return node;
		}

		internal TMT(NodeBuilderState<CFuncPlug> state) :
			base(state)
		{
		}

		public Interfaces.Function.IFuncPlugTMT BuildInterface() => Build();

		public CFuncPlug Build() => BuildNode(CreateRecipe2((GameVersion)4096), (GameVersion)4096);
	}

	public class MP4 : CFuncPlugBuilderMembers2<MP4>
	{
		static CFuncPlug CreateRecipe2(GameVersion game)
		{
			var node = new CFuncPlug();

			node.Chunks.Add(new CFuncPlug.Chunk0500B005());

			return node;
		}

		internal MP4(NodeBuilderState<CFuncPlug> state) :
			base(state)
		{
		}

		public Interfaces.Function.IFuncPlugMP4 BuildInterface() => Build();

		public CFuncPlug Build() => BuildNode(CreateRecipe2((GameVersion)8192), (GameVersion)8192);
	}

	/// <summary>
	/// Unlike the light-color TM2020 builder, this one gets both setters by inheritance, and its
	/// recipe is the same one-chunk recipe that TMF uses.
	/// </summary>
	public class TM2020 : CFuncPlugBuilderMembers2<TM2020>
	{
		static CFuncPlug CreateRecipe2(GameVersion game)
		{
			var node = new CFuncPlug();

			node.Chunks.Add(new CFuncPlug.Chunk0500B005());

			return node;
		}

		internal TM2020(NodeBuilderState<CFuncPlug> state) :
			base(state)
		{
		}

		public Interfaces.Function.IFuncPlugTM2020 BuildInterface() => Build();

		public CFuncPlug Build() => BuildNode(CreateRecipe2((GameVersion)16384), (GameVersion)16384);
	}
}
