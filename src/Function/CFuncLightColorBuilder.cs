/*
 * Builds a CFuncLightColor node for one chosen game. The outer builder holds the shared state, and
 * each For method hands a snapshot of that state to a nested builder tied to one game. A nested
 * builder's Build makes a fresh node from its static recipe, which adds a fixed list of chunks in
 * order. It then passes that node and the builder's game value to BuildNode. The recipes differ in
 * the CFuncPlug chunk they add, and the TM2020 recipe adds that chunk alone. The setters each
 * nested builder declares carry their own version values.
 */
using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// Settings made on this builder reach a nested builder only through the state that a For method
/// passes on.
/// </summary>
public class CFuncLightColorBuilder : CFuncLightColorBuilderBase<CFuncLightColorBuilder>
{
	/// <summary>
	/// Each For call creates a new nested builder from state.Snapshot(), so calling the same For
	/// method twice gives two separate builder objects.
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
	/// ForTM2 and ForSM are aliases of ForMP4. Their nodes get the MP4 recipe and the game value
	/// 8192.
	/// </summary>
	public MP4 ForTM2() => ForMP4();
	public MP4 ForSM() => ForMP4();
	public TM2020 ForTM2020() => new(state.Snapshot());

	/// <summary>
	/// This is the only light-color builder whose recipe uses CFuncPlug.Chunk0500B003, and it
	/// declares no setter of its own.
	/// </summary>
	public class TM10 : CFuncLightColorBuilderMembers1<TM10>
	{
		/// <summary>
		/// Each call creates new chunk objects, so nodes from repeated Build calls share no chunk
		/// instances.
		/// </summary>
		static CFuncLightColor CreateRecipe0(GameVersion game)
		{
			var node = new CFuncLightColor();

			node.Chunks.Add(new CFuncLightColor.Chunk05019002());
			node.Chunks.Add(new CFuncLight.Chunk05018000());
			node.Chunks.Add(new CFuncPlug.Chunk0500B003());

			return node;
		}

		internal TM10(NodeBuilderState<CFuncLightColor> state) :
			base(state)
		{
		}

		/// <summary>
		/// Returns the same node as Build, typed as the TM10 interface. The implicit conversion
		/// compiles only because CFuncLightColor implements that interface.
		/// </summary>
		public Interfaces.Function.IFuncLightColorTM10 BuildInterface() => Build();

		/// <summary>
		/// The recipe and BuildNode both receive the game value 1, so a change to one should be
		/// made to the other.
		/// </summary>
		public CFuncLightColor Build() => BuildNode(CreateRecipe0((GameVersion)1), (GameVersion)1);
	}

	/// <summary>
	/// TMPU, TMSX, TMNESWC, TMU and VSK5 share a recipe that ends with CFuncPlug.Chunk0500B004.
	/// They differ only in their type and in the game value Build passes (2, 16, 32, 64, 128).
	/// </summary>
	public class TMPU : CFuncLightColorBuilderMembers1<TMPU>
	{
		static CFuncLightColor CreateRecipe1(GameVersion game)
		{
			var node = new CFuncLightColor();

			node.Chunks.Add(new CFuncLightColor.Chunk05019002());
			node.Chunks.Add(new CFuncLight.Chunk05018000());
			node.Chunks.Add(new CFuncPlug.Chunk0500B004());

			return node;
		}

		internal TMPU(NodeBuilderState<CFuncLightColor> state) :
			base(state)
		{
		}

		/// <summary>
		/// 31218 is 2+16+32+64+128+256+2048+4096+8192+16384. That is the sum of the Build values of
		/// every nested builder that declares this setter, which is all of them except TM10 with
		/// its value 1.
		/// </summary>
		public TMPU WithRandomizePhase(bool value) => Set(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, (GameVersion)31218);

		public Interfaces.Function.IFuncLightColorTMPU BuildInterface() => Build();

		/// <summary>
		/// The game value 2 goes to both the recipe and BuildNode.
		/// </summary>
		public CFuncLightColor Build() => BuildNode(CreateRecipe1((GameVersion)2), (GameVersion)2);
	}

	public class TMSX : CFuncLightColorBuilderMembers1<TMSX>
	{
		static CFuncLightColor CreateRecipe1(GameVersion game)
		{
			var node = new CFuncLightColor();

			node.Chunks.Add(new CFuncLightColor.Chunk05019002());
			node.Chunks.Add(new CFuncLight.Chunk05018000());
			node.Chunks.Add(new CFuncPlug.Chunk0500B004());

			return node;
		}

		internal TMSX(NodeBuilderState<CFuncLightColor> state) :
			base(state)
		{
		}

		public TMSX WithRandomizePhase(bool value) => Set(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, (GameVersion)31218);

		public Interfaces.Function.IFuncLightColorTMSX BuildInterface() => Build();

		/// <summary>
		/// This uses the same recipe as TMPU, with 16 as the game value.
		/// </summary>
		public CFuncLightColor Build() => BuildNode(CreateRecipe1((GameVersion)16), (GameVersion)16);
	}

	public class TMNESWC : CFuncLightColorBuilderMembers1<TMNESWC>
	{
		static CFuncLightColor CreateRecipe1(GameVersion game)
		{
			var node = new CFuncLightColor();

			node.Chunks.Add(new CFuncLightColor.Chunk05019002());
			node.Chunks.Add(new CFuncLight.Chunk05018000());
			node.Chunks.Add(new CFuncPlug.Chunk0500B004());

			return node;
		}

		internal TMNESWC(NodeBuilderState<CFuncLightColor> state) :
			base(state)
		{
		}

		public TMNESWC WithRandomizePhase(bool value) => Set(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, (GameVersion)31218);

		public Interfaces.Function.IFuncLightColorTMNESWC BuildInterface() => Build();

		/// <summary>
		/// This uses the same recipe as TMPU, with 32 as the game value.
		/// </summary>
		public CFuncLightColor Build() => BuildNode(CreateRecipe1((GameVersion)32), (GameVersion)32);
	}

	public class TMU : CFuncLightColorBuilderMembers1<TMU>
	{
		static CFuncLightColor CreateRecipe1(GameVersion game)
		{
			var node = new CFuncLightColor();

			node.Chunks.Add(new CFuncLightColor.Chunk05019002());
			node.Chunks.Add(new CFuncLight.Chunk05018000());
			node.Chunks.Add(new CFuncPlug.Chunk0500B004());

			return node;
		}

		internal TMU(NodeBuilderState<CFuncLightColor> state) :
			base(state)
		{
		}

		public TMU WithRandomizePhase(bool value) => Set(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, (GameVersion)31218);

		public Interfaces.Function.IFuncLightColorTMU BuildInterface() => Build();

		/// <summary>
		/// This uses the same recipe as TMPU, with 64 as the game value.
		/// </summary>
		public CFuncLightColor Build() => BuildNode(CreateRecipe1((GameVersion)64), (GameVersion)64);
	}

	public class VSK5 : CFuncLightColorBuilderMembers1<VSK5>
	{
		static CFuncLightColor CreateRecipe1(GameVersion game)
		{
			var node = new CFuncLightColor();

			node.Chunks.Add(new CFuncLightColor.Chunk05019002());
			node.Chunks.Add(new CFuncLight.Chunk05018000());
			node.Chunks.Add(new CFuncPlug.Chunk0500B004());

			return node;
		}

		internal VSK5(NodeBuilderState<CFuncLightColor> state) :
			base(state)
		{
		}

		public VSK5 WithRandomizePhase(bool value) => Set(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, (GameVersion)31218);

		public Interfaces.Function.IFuncLightColorVSK5 BuildInterface() => Build();

		/// <summary>
		/// This uses the same recipe as TMPU, with 128 as the game value.
		/// </summary>
		public CFuncLightColor Build() => BuildNode(CreateRecipe1((GameVersion)128), (GameVersion)128);
	}

	/// <summary>
	/// TMF, MP3, TMT and MP4 use a recipe ending with CFuncPlug.Chunk0500B005. Together with
	/// TM2020, they are the builders that declare WithInputValId.
	/// </summary>
	public class TMF : CFuncLightColorBuilderMembers1<TMF>
	{
		static CFuncLightColor CreateRecipe2(GameVersion game)
		{
			var node = new CFuncLightColor();

			node.Chunks.Add(new CFuncLightColor.Chunk05019002());
			node.Chunks.Add(new CFuncLight.Chunk05018000());
			node.Chunks.Add(new CFuncPlug.Chunk0500B005());

			return node;
		}

		internal TMF(NodeBuilderState<CFuncLightColor> state) :
			base(state)
		{
		}

		/// <summary>
		/// 30976 is 256+2048+4096+8192+16384, the sum of the Build values of TMF, MP3, TMT, MP4 and
		/// TM2020, the builders that declare this setter.
		/// </summary>
		public TMF WithInputValId(string value) => Set(CFuncPlugBuilderAssignments.GetInputValIdAssignment(), value, (GameVersion)30976);

		public TMF WithRandomizePhase(bool value) => Set(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, (GameVersion)31218);

		public Interfaces.Function.IFuncLightColorTMF BuildInterface() => Build();

		/// <summary>
		/// The game value 256 goes to both the recipe and BuildNode.
		/// </summary>
		public CFuncLightColor Build() => BuildNode(CreateRecipe2((GameVersion)256), (GameVersion)256);
	}

	public class MP3 : CFuncLightColorBuilderMembers1<MP3>
	{
		static CFuncLightColor CreateRecipe2(GameVersion game)
		{
			var node = new CFuncLightColor();

			node.Chunks.Add(new CFuncLightColor.Chunk05019002());
			node.Chunks.Add(new CFuncLight.Chunk05018000());
			node.Chunks.Add(new CFuncPlug.Chunk0500B005());

			return node;
		}

		internal MP3(NodeBuilderState<CFuncLightColor> state) :
			base(state)
		{
		}

		public MP3 WithInputValId(string value) => Set(CFuncPlugBuilderAssignments.GetInputValIdAssignment(), value, (GameVersion)30976);

		public MP3 WithRandomizePhase(bool value) => Set(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, (GameVersion)31218);

		public Interfaces.Function.IFuncLightColorMP3 BuildInterface() => Build();

		/// <summary>
		/// This uses the same recipe as TMF, with 2048 as the game value.
		/// </summary>
		public CFuncLightColor Build() => BuildNode(CreateRecipe2((GameVersion)2048), (GameVersion)2048);
	}

	public class TMT : CFuncLightColorBuilderMembers1<TMT>
	{
		static CFuncLightColor CreateRecipe2(GameVersion game)
		{
			var node = new CFuncLightColor();

			node.Chunks.Add(new CFuncLightColor.Chunk05019002());
			node.Chunks.Add(new CFuncLight.Chunk05018000());
			node.Chunks.Add(new CFuncPlug.Chunk0500B005());

			return node;
		}

		internal TMT(NodeBuilderState<CFuncLightColor> state) :
			base(state)
		{
		}

		public TMT WithInputValId(string value) => Set(CFuncPlugBuilderAssignments.GetInputValIdAssignment(), value, (GameVersion)30976);

		public TMT WithRandomizePhase(bool value) => Set(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, (GameVersion)31218);

		public Interfaces.Function.IFuncLightColorTMT BuildInterface() => Build();

		/// <summary>
		/// This uses the same recipe as TMF, with 4096 as the game value.
		/// </summary>
		public CFuncLightColor Build() => BuildNode(CreateRecipe2((GameVersion)4096), (GameVersion)4096);
	}

	public class MP4 : CFuncLightColorBuilderMembers1<MP4>
	{
		static CFuncLightColor CreateRecipe2(GameVersion game)
		{
			var node = new CFuncLightColor();

			node.Chunks.Add(new CFuncLightColor.Chunk05019002());
			node.Chunks.Add(new CFuncLight.Chunk05018000());
			node.Chunks.Add(new CFuncPlug.Chunk0500B005());

			return node;
		}

		internal MP4(NodeBuilderState<CFuncLightColor> state) :
			base(state)
		{
		}

		public MP4 WithInputValId(string value) => Set(CFuncPlugBuilderAssignments.GetInputValIdAssignment(), value, (GameVersion)30976);

		public MP4 WithRandomizePhase(bool value) => Set(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, (GameVersion)31218);

		public Interfaces.Function.IFuncLightColorMP4 BuildInterface() => Build();

		/// <summary>
		/// This is also the target of ForTM2 and ForSM, so all three build with 8192.
		/// </summary>
		public CFuncLightColor Build() => BuildNode(CreateRecipe2((GameVersion)8192), (GameVersion)8192);
	}

	/// <summary>
	/// This builder derives from CFuncLightColorBuilderBase instead of
	/// CFuncLightColorBuilderMembers1. Its recipe adds only CFuncPlug.Chunk0500B005, without the
	/// light-color chunk or the light chunk that the other recipes add first.
	/// </summary>
	public class TM2020 : CFuncLightColorBuilderBase<TM2020>
	{
		static CFuncLightColor CreateRecipe3(GameVersion game)
		{
			var node = new CFuncLightColor();

			node.Chunks.Add(new CFuncPlug.Chunk0500B005());

			return node;
		}

		internal TM2020(NodeBuilderState<CFuncLightColor> state) :
			base(state)
		{
		}

		public TM2020 WithInputValId(string value) => Set(CFuncPlugBuilderAssignments.GetInputValIdAssignment(), value, (GameVersion)30976);

		public TM2020 WithRandomizePhase(bool value) => Set(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, (GameVersion)31218);

		public Interfaces.Function.IFuncLightColorTM2020 BuildInterface() => Build();

		/// <summary>
		/// The game value 16384 is the largest one the Build methods here pass.
		/// </summary>
		public CFuncLightColor Build() => BuildNode(CreateRecipe3((GameVersion)16384), (GameVersion)16384);
	}
}
