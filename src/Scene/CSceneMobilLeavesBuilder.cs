/*
 * Builds CSceneMobilLeaves nodes for specific game versions through a fluent builder. The outer
 * builder holds the accumulated state, and each ForX method passes state.Snapshot() to a new
 * nested builder for that version. Each nested builder's setters accept only that version's
 * interfaces, require the argument to be the concrete GBX.NET node class, and forward it to the
 * inherited setter. Build then creates a node from one of four recipes, each a fresh node
 * preloaded with a fixed list of chunk objects, and hands it with the version to BuildNode.
 */
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;

using CChunk0A05E003 = GBX.NET.Engines.Scene.CSceneMobilLeaves.Chunk0A05E003;
using Chunk0A011003 = GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003;
using Chunk0A011004 = GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011004;
using Chunk0A011005 = GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005;
using Chunk0A011006 = GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006;
using Chunk0A005001 = GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001;
using Chunk0A005003 = GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003;
using Chunk0A005004 = GBX.NET.Engines.Scene.CSceneObject.Chunk0A005004;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>
/// <para><see cref="CSceneMobilLeaves"/> builder.</para>
/// <para>ID: <c>0A05E000</c></para>
/// </summary>
public class CSceneMobilLeavesBuilder : CSceneMobilLeavesBuilderBase<CSceneMobilLeavesBuilder>
{
	#region Recipe instances

	/// <summary>
	/// Creates a fresh node whose Chunks collection is filled, in this order, with eight new chunk
	/// objects covering the leaves, mobil and object levels. Each call allocates new instances, so
	/// two built nodes never hold the same chunk object. Used by the TM10, TMPU, TMSX and TMNESWC
	/// builders.
	/// </summary>
	private static CSceneMobilLeaves CreateRecipe0(GameVersion game)
		=> new()
		{
			Chunks =
			{
				new CChunk0A05E003(),
				new Chunk0A011003(),
				new Chunk0A011004(),
				new Chunk0A011005(),
				new Chunk0A011006(),
				new Chunk0A005001(),
				new Chunk0A005003(),
				new Chunk0A005004()
			}
		};

	/// <summary>
	/// Recipe 0 without Chunk0A011004 and Chunk0A005004, which leaves six chunks. Used by the TMU,
	/// VSK5 and TMF builders.
	/// </summary>
	private static CSceneMobilLeaves CreateRecipe1(GameVersion game)
		=> new()
		{
			Chunks =
			{
				new CChunk0A05E003(),
				new Chunk0A011003(),
				new Chunk0A011005(),
				new Chunk0A011006(),
				new Chunk0A005001(),
				new Chunk0A005003()
			}
		};

	/// <summary>
	/// Recipe 1 without Chunk0A011006, which leaves five chunks. Used by the MP3 and TMT builders.
	/// </summary>
	private static CSceneMobilLeaves CreateRecipe2(GameVersion game)
		=> new()
		{
			Chunks =
			{
				new CChunk0A05E003(),
				new Chunk0A011003(),
				new Chunk0A011005(),
				new Chunk0A005001(),
				new Chunk0A005003()
			}
		};

	/// <summary>
	/// Drops the leaves-level CChunk0A05E003 as well, keeping only the four mobil and object
	/// chunks. Used by the MP4 and TM2020 builders, and so also by ForTM2 and ForSM.
	/// </summary>
	private static CSceneMobilLeaves CreateRecipe3(GameVersion game)
		=> new()
		{
			Chunks =
			{
				new Chunk0A011003(),
				new Chunk0A011005(),
				new Chunk0A005001(),
				new Chunk0A005003()
			}
		};

	#endregion

	#region TM10

	/// <summary>
	/// Each call returns a new TM10 builder given state.Snapshot() rather than the outer state
	/// field itself.
	/// </summary>
	public TM10 ForTM10() => new(state.Snapshot());
	
	/// <summary>
	/// Hides the inherited setters with overloads typed to TM10 interfaces, so a caller cannot pass
	/// a node meant for another version without a compile error.
	/// </summary>
	public class TM10 : 
		CSceneMobilLeavesBuilderMembers2<TM10>
	{ 
		/// <summary>
		/// Internal, so code outside the assembly obtains this builder only through ForTM10.
		/// </summary>
		internal TM10(NodeBuilderState<CSceneMobilLeaves> state) : base(state) { }

		/// <summary>
		/// A null value passes through as null to the base setter. A non-null value must actually
		/// be a CPlugShader; any other implementation of the interface throws ArgumentException
		/// naming the value parameter. The base call's result is returned, keeping the chain typed
		/// as TM10.
		/// </summary>
		public new TM10 WithLeafShader(IPlugShaderTM10? value)
		=> base.WithLeafShader(value is null ? null : (CPlugShader)(value as CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		/// <summary>
		/// Same null pass-through and concrete-type check as WithLeafShader, here requiring a
		/// CSceneMessageHandler.
		/// </summary>
		public new TM10 WithMessageHandler(ISceneMessageHandlerTM10? value)
		=> base.WithMessageHandler(value is null ? null : (CSceneMessageHandler)(value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		/// <summary>
		/// Same pattern, requiring a CMotion instance.
		/// </summary>
		public new TM10 WithMotion(IMotionTM10? value)
		=> base.WithMotion(value is null ? null : (CMotion)(value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		/// <summary>
		/// Converts the interface array to CSceneObjectLink nodes with ToNodes, passing false, then
		/// forwards the result to the base setter.
		/// </summary>
		public new TM10 WithObjectLink(params ISceneObjectLinkTM10[] values)
		=> base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(false));

		/// <summary>
		/// Materializes the sequence with ToArray and reuses the params overload, so both overloads
		/// go through the same conversion.
		/// </summary>
		public new TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values)
		=> WithObjectLink(values.ToArray());

		/// <summary>
		/// Returns the node built by Build, typed as the TM10 interface.
		/// </summary>
		public ISceneMobilLeavesTM10 BuildInterface()
		=> Build();

		/// <summary>
		/// Every call builds from a newly created recipe-0 node, so repeated builds do not share
		/// chunk objects.
		/// </summary>
		public new CSceneMobilLeaves Build()
		=> BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
	}

	#endregion

	#region TMPU

	/// <summary>
	/// Returns a new TMPU builder given the outer builder's state snapshot.
	/// </summary>
	public TMPU ForTMPU() => new(state.Snapshot());
	
	public class TMPU : 
		CSceneMobilLeavesBuilderMembers2<TMPU>
	{ 
		internal TMPU(NodeBuilderState<CSceneMobilLeaves> state) : base(state) { }

		/// <summary>
		/// Null clears the shader; a non-CPlugShader implementation throws ArgumentException.
		/// </summary>
		public new TMPU WithLeafShader(IPlugShaderTMPU? value)
		=> base.WithLeafShader(value is null ? null : (CPlugShader)(value as CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public new TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value)
		=> base.WithMessageHandler(value is null ? null : (CSceneMessageHandler)(value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public new TMPU WithMotion(IMotionTMPU? value)
		=> base.WithMotion(value is null ? null : (CMotion)(value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		/// <summary>
		/// Converts the links with ToNodes, passing false, before forwarding them.
		/// </summary>
		public new TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values)
		=> base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(false));

		public new TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values)
		=> WithObjectLink(values.ToArray());

		public ISceneMobilLeavesTMPU BuildInterface()
		=> Build();

		/// <summary>
		/// TMPU shares recipe 0 with TM10, so only the version passed to BuildNode differs.
		/// </summary>
		public new CSceneMobilLeaves Build()
		=> BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
	}

	#endregion

	#region TMSX

	/// <summary>
	/// Returns a new TMSX builder given the outer builder's state snapshot.
	/// </summary>
	public TMSX ForTMSX() => new(state.Snapshot());
	
	public class TMSX : 
		CSceneMobilLeavesBuilderMembers2<TMSX>
	{ 
		internal TMSX(NodeBuilderState<CSceneMobilLeaves> state) : base(state) { }

		/// <summary>
		/// Null passes through; any other value must be a CPlugShader or the call throws.
		/// </summary>
		public new TMSX WithLeafShader(IPlugShaderTMSX? value)
		=> base.WithLeafShader(value is null ? null : (CPlugShader)(value as CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public new TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value)
		=> base.WithMessageHandler(value is null ? null : (CSceneMessageHandler)(value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public new TMSX WithMotion(IMotionTMSX? value)
		=> base.WithMotion(value is null ? null : (CMotion)(value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public new TMSX WithObjectLink(params ISceneObjectLinkTMSX[] values)
		=> base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(false));

		public new TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX> values)
		=> WithObjectLink(values.ToArray());

		public ISceneMobilLeavesTMSX BuildInterface()
		=> Build();

		/// <summary>
		/// Builds from recipe 0 with GameVersion.TMSX.
		/// </summary>
		public new CSceneMobilLeaves Build()
		=> BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
	}

	#endregion

	#region TMNESWC

	/// <summary>
	/// Returns a new TMNESWC builder given the outer builder's state snapshot.
	/// </summary>
	public TMNESWC ForTMNESWC() => new(state.Snapshot());
	
	public class TMNESWC : 
		CSceneMobilLeavesBuilderMembers2<TMNESWC>
	{ 
		internal TMNESWC(NodeBuilderState<CSceneMobilLeaves> state) : base(state) { }

		/// <summary>
		/// Null passes through; any other value must be a CPlugShader or the call throws.
		/// </summary>
		public new TMNESWC WithLeafShader(IPlugShaderTMNESWC? value)
		=> base.WithLeafShader(value is null ? null : (CPlugShader)(value as CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public new TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value)
		=> base.WithMessageHandler(value is null ? null : (CSceneMessageHandler)(value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public new TMNESWC WithMotion(IMotionTMNESWC? value)
		=> base.WithMotion(value is null ? null : (CMotion)(value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public new TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values)
		=> base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(false));

		public new TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values)
		=> WithObjectLink(values.ToArray());

		public ISceneMobilLeavesTMNESWC BuildInterface()
		=> Build();

		/// <summary>
		/// The last version in this file to use recipe 0, with all eight chunks.
		/// </summary>
		public new CSceneMobilLeaves Build()
		=> BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
	}

	#endregion

	#region TMU

	/// <summary>
	/// Returns a new TMU builder given the outer builder's state snapshot.
	/// </summary>
	public TMU ForTMU() => new(state.Snapshot());
	
	public class TMU : 
		CSceneMobilLeavesBuilderMembers2<TMU>
	{ 
		internal TMU(NodeBuilderState<CSceneMobilLeaves> state) : base(state) { }

		/// <summary>
		/// Null passes through; any other value must be a CPlugShader or the call throws.
		/// </summary>
		public new TMU WithLeafShader(IPlugShaderTMU? value)
		=> base.WithLeafShader(value is null ? null : (CPlugShader)(value as CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public new TMU WithMessageHandler(ISceneMessageHandlerTMU? value)
		=> base.WithMessageHandler(value is null ? null : (CSceneMessageHandler)(value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public new TMU WithMotion(IMotionTMU? value)
		=> base.WithMotion(value is null ? null : (CMotion)(value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public new TMU WithObjectLink(params ISceneObjectLinkTMU[] values)
		=> base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(false));

		public new TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values)
		=> WithObjectLink(values.ToArray());

		public ISceneMobilLeavesTMU BuildInterface()
		=> Build();

		/// <summary>
		/// Switches to recipe 1, so the node starts without Chunk0A011004 and Chunk0A005004.
		/// </summary>
		public new CSceneMobilLeaves Build()
		=> BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
	}

	#endregion

	#region VSK5

	/// <summary>
	/// Returns a new VSK5 builder given the outer builder's state snapshot.
	/// </summary>
	public VSK5 ForVSK5() => new(state.Snapshot());
	
	public class VSK5 : 
		CSceneMobilLeavesBuilderMembers2<VSK5>
	{ 
		internal VSK5(NodeBuilderState<CSceneMobilLeaves> state) : base(state) { }

		public new VSK5 WithLeafShader(IPlugShaderVSK5? value)
		=> base.WithLeafShader(value is null ? null : (CPlugShader)(value as CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public new VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value)
		=> base.WithMessageHandler(value is null ? null : (CSceneMessageHandler)(value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		/// <summary>
		/// Null passes through; any other value must be a CMotion or the call throws.
		/// </summary>
		public new VSK5 WithMotion(IMotionVSK5? value)
		=> base.WithMotion(value is null ? null : (CMotion)(value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public new VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values)
		=> base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(false));

		public new VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values)
		=> WithObjectLink(values.ToArray());

		public ISceneMobilLeavesVSK5 BuildInterface()
		=> Build();

		/// <summary>
		/// Builds from recipe 1 with GameVersion.VSK5.
		/// </summary>
		public new CSceneMobilLeaves Build()
		=> BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
	}

	#endregion

	#region TMF

	/// <summary>
	/// Returns a new TMF builder given the outer builder's state snapshot.
	/// </summary>
	public TMF ForTMF() => new(state.Snapshot());
	
	public class TMF : 
		CSceneMobilLeavesBuilderMembers2<TMF>
	{ 
		internal TMF(NodeBuilderState<CSceneMobilLeaves> state) : base(state) { }

		public new TMF WithLeafShader(IPlugShaderTMF? value)
		=> base.WithLeafShader(value is null ? null : (CPlugShader)(value as CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public new TMF WithMessageHandler(ISceneMessageHandlerTMF? value)
		=> base.WithMessageHandler(value is null ? null : (CSceneMessageHandler)(value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		/// <summary>
		/// Null passes through; any other value must be a CMotion or the call throws.
		/// </summary>
		public new TMF WithMotion(IMotionTMF? value)
		=> base.WithMotion(value is null ? null : (CMotion)(value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public new TMF WithObjectLink(params ISceneObjectLinkTMF[] values)
		=> base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(false));

		public new TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values)
		=> WithObjectLink(values.ToArray());

		public ISceneMobilLeavesTMF BuildInterface()
		=> Build();

		/// <summary>
		/// Builds from recipe 1 with GameVersion.TMF.
		/// </summary>
		public new CSceneMobilLeaves Build()
		=> BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
	}

	#endregion

	#region MP3

	/// <summary>
	/// Returns a new MP3 builder given the outer builder's state snapshot.
	/// </summary>
	public MP3 ForMP3() => new(state.Snapshot());
	
	/// <summary>
	/// Derives from CSceneMobilLeavesBuilderMembers1 instead of Members2, and this class declares
	/// no message-handler setter, only leaf shader, motion and object links.
	/// </summary>
	public class MP3 : 
		CSceneMobilLeavesBuilderMembers1<MP3>
	{ 
		internal MP3(NodeBuilderState<CSceneMobilLeaves> state) : base(state) { }

		/// <summary>
		/// Null passes through; any other value must be a CPlugShader or the call throws.
		/// </summary>
		public new MP3 WithLeafShader(IPlugShaderMP3? value)
		=> base.WithLeafShader(value is null ? null : (CPlugShader)(value as CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public new MP3 WithMotion(IMotionMP3? value)
		=> base.WithMotion(value is null ? null : (CMotion)(value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public new MP3 WithObjectLink(params ISceneObjectLinkMP3[] values)
		=> base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(false));

		public new MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3> values)
		=> WithObjectLink(values.ToArray());

		public ISceneMobilLeavesMP3 BuildInterface()
		=> Build();

		/// <summary>
		/// Uses recipe 2, which also leaves out Chunk0A011006.
		/// </summary>
		public new CSceneMobilLeaves Build()
		=> BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
	}

	#endregion

	#region TMT

	/// <summary>
	/// Returns a new TMT builder given the outer builder's state snapshot.
	/// </summary>
	public TMT ForTMT() => new(state.Snapshot());
	
	/// <summary>
	/// Same setter set as MP3: leaf shader, motion and object links, with no message-handler
	/// setter.
	/// </summary>
	public class TMT : 
		CSceneMobilLeavesBuilderMembers1<TMT>
	{ 
		internal TMT(NodeBuilderState<CSceneMobilLeaves> state) : base(state) { }

		public new TMT WithLeafShader(IPlugShaderTMT? value)
		=> base.WithLeafShader(value is null ? null : (CPlugShader)(value as CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public new TMT WithMotion(IMotionTMT? value)
		=> base.WithMotion(value is null ? null : (CMotion)(value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public new TMT WithObjectLink(params ISceneObjectLinkTMT[] values)
		=> base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(false));

		public new TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values)
		=> WithObjectLink(values.ToArray());

		public ISceneMobilLeavesTMT BuildInterface()
		=> Build();

		/// <summary>
		/// Builds from recipe 2 with GameVersion.TMT.
		/// </summary>
		public new CSceneMobilLeaves Build()
		=> BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
	}

	#endregion

	#region MP4

	/// <summary>
	/// Returns a new MP4 builder given the outer builder's state snapshot. ForTM2 and ForSM call
	/// this, so they return the same builder type.
	/// </summary>
	public MP4 ForMP4() => new(state.Snapshot());
	
	/// <summary>
	/// Derives directly from CSceneMobilLeavesBuilderBase, and this class redeclares only the
	/// motion and object-link setters with MP4 types.
	/// </summary>
	public class MP4 : 
		CSceneMobilLeavesBuilderBase<MP4>
	{ 
		internal MP4(NodeBuilderState<CSceneMobilLeaves> state) : base(state) { }

		/// <summary>
		/// Null passes through; any other value must be a CMotion or the call throws.
		/// </summary>
		public new MP4 WithMotion(IMotionMP4? value)
		=> base.WithMotion(value is null ? null : (CMotion)(value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		/// <summary>
		/// Converts the MP4 link interfaces with ToNodes, passing false, before forwarding them.
		/// </summary>
		public new MP4 WithObjectLink(params ISceneObjectLinkMP4[] values)
		=> base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(false));

		public new MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values)
		=> WithObjectLink(values.ToArray());

		public ISceneMobilLeavesMP4 BuildInterface()
		=> Build();

		/// <summary>
		/// Uses recipe 3, so the node carries no leaves-level chunk.
		/// </summary>
		public new CSceneMobilLeaves Build()
		=> BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
	}

	/// <summary>
	///	<para><inheritdoc cref="MP4" path="/summary"/></para>
	///	<para>Same as <see cref="ForMP4()"/>.</para>
	/// </summary>
	public MP4 ForTM2() => ForMP4();

	/// <summary>
	///	<para><inheritdoc cref="MP4" path="/summary"/></para>
	///	<para>Same as <see cref="ForMP4()"/>.</para>
	/// </summary>
	public MP4 ForSM() => ForMP4();

	#endregion

	#region TM2020

	/// <summary>
	/// Returns a new TM2020 builder given the outer builder's state snapshot.
	/// </summary>
	public TM2020 ForTM2020() => new(state.Snapshot());
	
	/// <summary>
	/// Also derives from the base builder, and this class redeclares only the motion setter with a
	/// TM2020 type.
	/// </summary>
	public class TM2020 : 
		CSceneMobilLeavesBuilderBase<TM2020>
	{ 
		internal TM2020(NodeBuilderState<CSceneMobilLeaves> state) : base(state) { }

		/// <summary>
		/// Null passes through; any other value must be a CMotion or the call throws
		/// ArgumentException.
		/// </summary>
		public new TM2020 WithMotion(IMotionTM2020? value)
		=> base.WithMotion(value is null ? null : (CMotion)(value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public ISceneMobilLeavesTM2020 BuildInterface()
		=> Build();

		/// <summary>
		/// Builds from recipe 3 with GameVersion.TM2020, like MP4 but tagged with a different
		/// version.
		/// </summary>
		public new CSceneMobilLeaves Build()
		=> BuildNode(CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
	}

	#endregion
}
