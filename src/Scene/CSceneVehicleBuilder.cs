/*
 * Builds a CSceneVehicle node for a chosen game version, with its initial chunk list set per
 * version. The builder's accumulated state is handed to a version-specific nested builder through
 * one of the For methods. That builder's typed With methods accept only that version's interfaces,
 * unwrap them to concrete GBX.NET nodes, and forward them to the shared base setters. Build then
 * pairs the version with one of four chunk recipes and passes both to BuildNode. Recipes are fixed
 * per version: TM10 through TMNESWC use recipe 0, TMU uses recipe 1, VSK5 and TMF use recipe 2,
 * and MP3, TMT, MP4 and TM2020 use recipe 3.
 */
using GBX.NET;
using GBX.NET.Builders;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using C = GBX.NET.Engines.Scene.CSceneVehicle;
using P = GBX.NET.Engines.Scene.CSceneMobil;
using POS = GBX.NET.Engines.Scene.CSceneObject;

namespace GBX.NET.Builders.Engines.Scene
{
	public partial class CSceneVehicleBuilder : CSceneVehicleBuilderBase<CSceneVehicleBuilder>
	{
		/// <summary>
		/// Recipe 0 is the largest list, with seven chunks: four CSceneMobil chunks (0A011003 to
		/// 0A011006) and three CSceneObject chunks (0A005001, 0A005003, 0A005004). Each call
		/// creates a new node with new chunk instances, so two builds never share a chunk list.
		/// </summary>
		private static C CreateRecipe0(GameVersion game) => new C
		{
			Chunks = {
				new P.Chunk0A011003(),
				new P.Chunk0A011004(),
				new P.Chunk0A011005(),
				new P.Chunk0A011006(),
				new POS.Chunk0A005001(),
				new POS.Chunk0A005003(),
				new POS.Chunk0A005004(),
			}
		};
		/// <summary>
		/// Recipe 1 is recipe 0 without the two 004 chunks. That leaves five chunks: Mobil 003, 005
		/// and 006, and Object 001 and 003.
		/// </summary>
		private static C CreateRecipe1(GameVersion game) => new C
		{
			Chunks = {
				new P.Chunk0A011003(),
				new P.Chunk0A011005(),
				new P.Chunk0A011006(),
				new POS.Chunk0A005001(),
				new POS.Chunk0A005003(),
			}
		};
		/// <summary>
		/// Recipe 2 is recipe 1 with the vehicle's own chunk 0A060000 put first, for six chunks. It
		/// is the only recipe that holds a chunk from C itself.
		/// </summary>
		private static C CreateRecipe2(GameVersion game) => new C
		{
			Chunks = {
				new C.Chunk0A060000(),
				new P.Chunk0A011003(),
				new P.Chunk0A011005(),
				new P.Chunk0A011006(),
				new POS.Chunk0A005001(),
				new POS.Chunk0A005003(),
			}
		};
		/// <summary>
		/// Recipe 3 is the smallest list, with four chunks: Mobil 003 and 005, and Object 001 and
		/// 003. It drops Mobil 006, which recipes 0 to 2 all keep.
		/// </summary>
		private static C CreateRecipe3(GameVersion game) => new C
		{
			Chunks = {
				new P.Chunk0A011003(),
				new P.Chunk0A011005(),
				new POS.Chunk0A005001(),
				new POS.Chunk0A005003(),
			}
		};
	}
}







namespace GBX.NET.Builders.Engines.Scene
{
	public partial class CSceneVehicleBuilder : CSceneVehicleBuilderBase<CSceneVehicleBuilder>
	{
		/// <summary>
		/// Each For method starts a version-specific builder from state.Snapshot() rather than from
		/// state itself. Settings made after the call on this builder or on the returned one go
		/// through separate snapshot calls.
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
		/// ForTM2 and ForSM are aliases. They return the same MP4 builder, so the node is built
		/// with GameVersion.MP4 and recipe 3.
		/// </summary>
		public MP4 ForTM2() => ForMP4();
		public MP4 ForSM() => ForMP4();
		public TM2020 ForTM2020() => new(state.Snapshot());
	}
}









namespace GBX.NET.Builders.Engines.Scene
{
	public partial class CSceneVehicleBuilder : CSceneVehicleBuilderBase<CSceneVehicleBuilder>
	{
		

		/// <summary>
		/// The TM10 builder inherits the common setters from CSceneVehicleBuilderMembers1. It hides
		/// the node-typed setters with overloads that take only TM10 interfaces, so values meant
		/// for other versions are rejected at compile time.
		/// </summary>
		public class TM10 : CSceneVehicleBuilderMembers1<TM10>
		{
			/// <summary>
			/// The constructor is internal, so callers outside the assembly get this builder only
			/// through ForTM10.
			/// </summary>
			internal TM10(NodeBuilderState<C> state) : base(state)
			{
			}
			
			/// <summary>
			/// The setter accepts an interface but stores a concrete node. A null value is passed
			/// through as null. Any other implementation of the interface that is not a
			/// CSceneMessageHandler is rejected before the base setter runs.
			/// </summary>
			public new TM10 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTM10? value)
			{
				GBX.NET.Engines.Scene.CSceneMessageHandler? @do;
				if (value is not null)
				{
					// The pattern match both checks the type and binds the cast result. For
					// example, a user class that implements ISceneMessageHandlerTM10 but does not
					// derive from CSceneMessageHandler causes an ArgumentException that names
					// "value".
					if (value is not GBX.NET.Engines.Scene.CSceneMessageHandler @as) throw new ArgumentException("A GBX.NET node is required.", nameof(value)); else @do = @as;
				}
				else
				{
					@do = null;
				}
				// The base setter's result is returned as TM10 through the generic parameter, so
				// chained calls stay on the version-typed overloads.
				return base.WithMessageHandler(@do);
			}
			
			public new TM10 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM10? value)
			{
				GBX.NET.Engines.Motion.CMotion? @do;
				if (value is not null)
				{
					if (value is not GBX.NET.Engines.Motion.CMotion @as) throw new ArgumentException("A GBX.NET node is required.", nameof(value)); else @do = @as;
				}
				else
				{
					@do = null;
				}
				return base.WithMotion(@do);
			}
			
			/// <summary>
			/// The interface array is converted to CSceneObjectLink nodes by
			/// NodeInterfaceReferences.ToNodes, and the whole array then goes to the base setter in
			/// one call.
			/// </summary>
			public new TM10 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10>(values));
			
			/// <summary>
			/// The sequence is enumerated once by ToArray and forwarded to the params overload
			/// above. A null sequence throws ArgumentNullException from ToArray.
			/// </summary>
			public TM10 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10> values) => WithObjectLink(values.ToArray());

			/// <summary>
			/// Builds exactly as Build does; only the return type changes to the TM10 vehicle
			/// interface.
			/// </summary>
			public new GBX.NET.Interfaces.Scene.ISceneVehicleTM10 BuildInterface() => Build();
			/// <summary>
			/// A fresh recipe 0 node is made on every call and handed to BuildNode together with
			/// GameVersion.TM10.
			/// </summary>
			public new C Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
		}

		/// <summary>
		/// The TMPU builder has the same shape as TM10 and also builds from recipe 0. It differs
		/// only in taking TMPU interfaces and in passing GameVersion.TMPU.
		/// </summary>
		public class TMPU : CSceneVehicleBuilderMembers1<TMPU>
		{
			internal TMPU(NodeBuilderState<C> state) : base(state)
			{
			}
			
			public new TMPU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMPU? value)
			{
				GBX.NET.Engines.Scene.CSceneMessageHandler? @do;
				if (value is not null)
				{
					if (value is not GBX.NET.Engines.Scene.CSceneMessageHandler @as) throw new ArgumentException("A GBX.NET node is required.", nameof(value)); else @do = @as;
				}
				else
				{
					@do = null;
				}
				return base.WithMessageHandler(@do);
			}
			
			public new TMPU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMPU? value)
			{
				GBX.NET.Engines.Motion.CMotion? @do;
				if (value is not null)
				{
					if (value is not GBX.NET.Engines.Motion.CMotion @as) throw new ArgumentException("A GBX.NET node is required.", nameof(value)); else @do = @as;
				}
				else
				{
					@do = null;
				}
				return base.WithMotion(@do);
			}
			
			public new TMPU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU>(values));
			
			public TMPU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU> values) => WithObjectLink(values.ToArray());

			public new GBX.NET.Interfaces.Scene.ISceneVehicleTMPU BuildInterface() => Build();
			/// <summary>
			/// Uses recipe 0, the same chunk list as TM10, TMSX and TMNESWC.
			/// </summary>
			public new C Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
		}

		/// <summary>
		/// The TMSX builder has the same setters as TM10, typed to TMSX interfaces, and builds from
		/// recipe 0.
		/// </summary>
		public class TMSX : CSceneVehicleBuilderMembers1<TMSX>
		{
			internal TMSX(NodeBuilderState<C> state) : base(state)
			{
			}
			
			public new TMSX WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMSX? value)
			{
				GBX.NET.Engines.Scene.CSceneMessageHandler? @do;
				if (value is not null)
				{
					if (value is not GBX.NET.Engines.Scene.CSceneMessageHandler @as) throw new ArgumentException("A GBX.NET node is required.", nameof(value)); else @do = @as;
				}
				else
				{
					@do = null;
				}
				return base.WithMessageHandler(@do);
			}
			
			public new TMSX WithMotion(GBX.NET.Interfaces.Motion.IMotionTMSX? value)
			{
				GBX.NET.Engines.Motion.CMotion? @do;
				if (value is not null)
				{
					if (value is not GBX.NET.Engines.Motion.CMotion @as) throw new ArgumentException("A GBX.NET node is required.", nameof(value)); else @do = @as;
				}
				else
				{
					@do = null;
				}
				return base.WithMotion(@do);
			}
			
			public new TMSX WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX>(values));
			
			public TMSX WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX> values) => WithObjectLink(values.ToArray());

			public new GBX.NET.Interfaces.Scene.ISceneVehicleTMSX BuildInterface() => Build();
			public new C Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
		}

		/// <summary>
		/// The TMNESWC builder has the same setters as TM10, typed to TMNESWC interfaces, and
		/// builds from recipe 0.
		/// </summary>
		public class TMNESWC : CSceneVehicleBuilderMembers1<TMNESWC>
		{
			internal TMNESWC(NodeBuilderState<C> state) : base(state)
			{
			}
			
			public new TMNESWC WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMNESWC? value)
			{
				GBX.NET.Engines.Scene.CSceneMessageHandler? @do;
				if (value is not null)
				{
					if (value is not GBX.NET.Engines.Scene.CSceneMessageHandler @as) throw new ArgumentException("A GBX.NET node is required.", nameof(value)); else @do = @as;
				}
				else
				{
					@do = null;
				}
				return base.WithMessageHandler(@do);
			}
			
			public new TMNESWC WithMotion(GBX.NET.Interfaces.Motion.IMotionTMNESWC? value)
			{
				GBX.NET.Engines.Motion.CMotion? @do;
				if (value is not null)
				{
					if (value is not GBX.NET.Engines.Motion.CMotion @as) throw new ArgumentException("A GBX.NET node is required.", nameof(value)); else @do = @as;
				}
				else
				{
					@do = null;
				}
				return base.WithMotion(@do);
			}
			
			public new TMNESWC WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC>(values));
			
			public TMNESWC WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC> values) => WithObjectLink(values.ToArray());

			public new GBX.NET.Interfaces.Scene.ISceneVehicleTMNESWC BuildInterface() => Build();
			public new C Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
		}

		/// <summary>
		/// The TMU builder is the last one on CSceneVehicleBuilderMembers1. It has the same setters
		/// as TM10 but a smaller chunk list.
		/// </summary>
		public class TMU : CSceneVehicleBuilderMembers1<TMU>
		{
			internal TMU(NodeBuilderState<C> state) : base(state)
			{
			}
			
			public new TMU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMU? value)
			{
				GBX.NET.Engines.Scene.CSceneMessageHandler? @do;
				if (value is not null)
				{
					if (value is not GBX.NET.Engines.Scene.CSceneMessageHandler @as) throw new ArgumentException("A GBX.NET node is required.", nameof(value)); else @do = @as;
				}
				else
				{
					@do = null;
				}
				return base.WithMessageHandler(@do);
			}
			
			public new TMU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMU? value)
			{
				GBX.NET.Engines.Motion.CMotion? @do;
				if (value is not null)
				{
					if (value is not GBX.NET.Engines.Motion.CMotion @as) throw new ArgumentException("A GBX.NET node is required.", nameof(value)); else @do = @as;
				}
				else
				{
					@do = null;
				}
				return base.WithMotion(@do);
			}
			
			public new TMU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU>(values));
			
			public TMU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU> values) => WithObjectLink(values.ToArray());

			public new GBX.NET.Interfaces.Scene.ISceneVehicleTMU BuildInterface() => Build();
			/// <summary>
			/// TMU is the only version that uses recipe 1, which is recipe 0 without the Mobil 004
			/// and Object 004 chunks.
			/// </summary>
			public new C Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
		}

		/// <summary>
		/// The VSK5 builder derives from CSceneVehicleBuilderMembers2. It adds typed overloads for
		/// the environment, vehicle materials, vehicle struct and vehicle tunings, and each follows
		/// the same unwrap-or-throw rule as the message handler.
		/// </summary>
		public class VSK5 : CSceneVehicleBuilderMembers2<VSK5>
		{
			internal VSK5(NodeBuilderState<C> state) : base(state)
			{
			}
			
			/// <summary>
			/// Null clears the environment. A non-null value must be a CSceneVehicleEnvironment
			/// node, otherwise an ArgumentException is thrown.
			/// </summary>
			public new VSK5 WithEnvironment(GBX.NET.Interfaces.Scene.ISceneVehicleEnvironmentVSK5? value)
			{
				GBX.NET.Engines.Scene.CSceneVehicleEnvironment? @do;
				if (value is not null)
				{
					if (value is not GBX.NET.Engines.Scene.CSceneVehicleEnvironment @as) throw new ArgumentException("A GBX.NET node is required.", nameof(value)); else @do = @as;
				}
				else
				{
					@do = null;
				}
				return base.WithEnvironment(@do);
			}
			
			public new VSK5 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerVSK5? value)
			{
				GBX.NET.Engines.Scene.CSceneMessageHandler? @do;
				if (value is not null)
				{
					if (value is not GBX.NET.Engines.Scene.CSceneMessageHandler @as) throw new ArgumentException("A GBX.NET node is required.", nameof(value)); else @do = @as;
				}
				else
				{
					@do = null;
				}
				return base.WithMessageHandler(@do);
			}
			
			public new VSK5 WithMotion(GBX.NET.Interfaces.Motion.IMotionVSK5? value)
			{
				GBX.NET.Engines.Motion.CMotion? @do;
				if (value is not null)
				{
					if (value is not GBX.NET.Engines.Motion.CMotion @as) throw new ArgumentException("A GBX.NET node is required.", nameof(value)); else @do = @as;
				}
				else
				{
					@do = null;
				}
				return base.WithMotion(@do);
			}
			
			public new VSK5 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5>(values));
			
			public VSK5 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5> values) => WithObjectLink(values.ToArray());
			
			/// <summary>
			/// The materials value must be a CMwRefBuffer node or null.
			/// </summary>
			public new VSK5 WithVehicleMaterials(GBX.NET.Interfaces.MwFoundations.IMwRefBufferVSK5? value)
			{
				GBX.NET.Engines.MwFoundations.CMwRefBuffer? @do;
				if (value is not null)
				{
					if (value is not GBX.NET.Engines.MwFoundations.CMwRefBuffer @as) throw new ArgumentException("A GBX.NET node is required.", nameof(value)); else @do = @as;
				}
				else
				{
					@do = null;
				}
				return base.WithVehicleMaterials(@do);
			}
			
			/// <summary>
			/// The struct value must be a CPlugVehicleVisModelShared node or null.
			/// </summary>
			public new VSK5 WithVehicleStruct(GBX.NET.Interfaces.Plug.IPlugVehicleVisModelSharedVSK5? value)
			{
				GBX.NET.Engines.Plug.CPlugVehicleVisModelShared? @do;
				if (value is not null)
				{
					if (value is not GBX.NET.Engines.Plug.CPlugVehicleVisModelShared @as) throw new ArgumentException("A GBX.NET node is required.", nameof(value)); else @do = @as;
				}
				else
				{
					@do = null;
				}
				return base.WithVehicleStruct(@do);
			}
			
			/// <summary>
			/// The tunings value must be a CPlugVehiclePhyTunings node or null.
			/// </summary>
			public new VSK5 WithVehicleTunings(GBX.NET.Interfaces.Plug.IPlugVehiclePhyTuningsVSK5? value)
			{
				GBX.NET.Engines.Plug.CPlugVehiclePhyTunings? @do;
				if (value is not null)
				{
					if (value is not GBX.NET.Engines.Plug.CPlugVehiclePhyTunings @as) throw new ArgumentException("A GBX.NET node is required.", nameof(value)); else @do = @as;
				}
				else
				{
					@do = null;
				}
				return base.WithVehicleTunings(@do);
			}

			public new GBX.NET.Interfaces.Scene.ISceneVehicleVSK5 BuildInterface() => Build();
			/// <summary>
			/// Recipe 2 puts C.Chunk0A060000 ahead of the shared Mobil and Object chunks.
			/// </summary>
			public new C Build() => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
		}

		/// <summary>
		/// The TMF builder mirrors VSK5, with the same seven typed setters taking TMF interfaces,
		/// and also builds from recipe 2.
		/// </summary>
		public class TMF : CSceneVehicleBuilderMembers2<TMF>
		{
			internal TMF(NodeBuilderState<C> state) : base(state)
			{
			}
			
			public new TMF WithEnvironment(GBX.NET.Interfaces.Scene.ISceneVehicleEnvironmentTMF? value)
			{
				GBX.NET.Engines.Scene.CSceneVehicleEnvironment? @do;
				if (value is not null)
				{
					if (value is not GBX.NET.Engines.Scene.CSceneVehicleEnvironment @as) throw new ArgumentException("A GBX.NET node is required.", nameof(value)); else @do = @as;
				}
				else
				{
					@do = null;
				}
				return base.WithEnvironment(@do);
			}
			
			public new TMF WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMF? value)
			{
				GBX.NET.Engines.Scene.CSceneMessageHandler? @do;
				if (value is not null)
				{
					if (value is not GBX.NET.Engines.Scene.CSceneMessageHandler @as) throw new ArgumentException("A GBX.NET node is required.", nameof(value)); else @do = @as;
				}
				else
				{
					@do = null;
				}
				return base.WithMessageHandler(@do);
			}
			
			public new TMF WithMotion(GBX.NET.Interfaces.Motion.IMotionTMF? value)
			{
				GBX.NET.Engines.Motion.CMotion? @do;
				if (value is not null)
				{
					if (value is not GBX.NET.Engines.Motion.CMotion @as) throw new ArgumentException("A GBX.NET node is required.", nameof(value)); else @do = @as;
				}
				else
				{
					@do = null;
				}
				return base.WithMotion(@do);
			}
			
			public new TMF WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF>(values));
			
			public TMF WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF> values) => WithObjectLink(values.ToArray());
			
			public new TMF WithVehicleMaterials(GBX.NET.Interfaces.MwFoundations.IMwRefBufferTMF? value)
			{
				GBX.NET.Engines.MwFoundations.CMwRefBuffer? @do;
				if (value is not null)
				{
					if (value is not GBX.NET.Engines.MwFoundations.CMwRefBuffer @as) throw new ArgumentException("A GBX.NET node is required.", nameof(value)); else @do = @as;
				}
				else
				{
					@do = null;
				}
				return base.WithVehicleMaterials(@do);
			}
			
			public new TMF WithVehicleStruct(GBX.NET.Interfaces.Plug.IPlugVehicleVisModelSharedTMF? value)
			{
				GBX.NET.Engines.Plug.CPlugVehicleVisModelShared? @do;
				if (value is not null)
				{
					if (value is not GBX.NET.Engines.Plug.CPlugVehicleVisModelShared @as) throw new ArgumentException("A GBX.NET node is required.", nameof(value)); else @do = @as;
				}
				else
				{
					@do = null;
				}
				return base.WithVehicleStruct(@do);
			}
			
			public new TMF WithVehicleTunings(GBX.NET.Interfaces.Plug.IPlugVehiclePhyTuningsTMF? value)
			{
				GBX.NET.Engines.Plug.CPlugVehiclePhyTunings? @do;
				if (value is not null)
				{
					if (value is not GBX.NET.Engines.Plug.CPlugVehiclePhyTunings @as) throw new ArgumentException("A GBX.NET node is required.", nameof(value)); else @do = @as;
				}
				else
				{
					@do = null;
				}
				return base.WithVehicleTunings(@do);
			}

			public new GBX.NET.Interfaces.Scene.ISceneVehicleTMF BuildInterface() => Build();
			/// <summary>
			/// Uses the same six-chunk recipe 2 as VSK5, but passes GameVersion.TMF to BuildNode.
			/// </summary>
			public new C Build() => BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
		}

		/// <summary>
		/// From MP3 on, the builders derive directly from CSceneVehicleBuilderBase. They declare no
		/// typed message handler or environment setters, only motion and object links.
		/// </summary>
		public class MP3 : CSceneVehicleBuilderBase<MP3>
		{
			internal MP3(NodeBuilderState<C> state) : base(state)
			{
			}
			
			public new MP3 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP3? value)
			{
				GBX.NET.Engines.Motion.CMotion? @do;
				if (value is not null)
				{
					if (value is not GBX.NET.Engines.Motion.CMotion @as) throw new ArgumentException("A GBX.NET node is required.", nameof(value)); else @do = @as;
				}
				else
				{
					@do = null;
				}
				return base.WithMotion(@do);
			}
			
			public new MP3 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3>(values));
			
			public MP3 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3> values) => WithObjectLink(values.ToArray());

			public new GBX.NET.Interfaces.Scene.ISceneVehicleMP3 BuildInterface() => Build();
			/// <summary>
			/// Uses recipe 3, the four-chunk list that MP3 shares with TMT, MP4 and TM2020.
			/// </summary>
			public new C Build() => BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
		}

		/// <summary>
		/// The TMT builder has the same two setters as MP3, typed to TMT interfaces.
		/// </summary>
		public class TMT : CSceneVehicleBuilderBase<TMT>
		{
			internal TMT(NodeBuilderState<C> state) : base(state)
			{
			}
			
			public new TMT WithMotion(GBX.NET.Interfaces.Motion.IMotionTMT? value)
			{
				GBX.NET.Engines.Motion.CMotion? @do;
				if (value is not null)
				{
					if (value is not GBX.NET.Engines.Motion.CMotion @as) throw new ArgumentException("A GBX.NET node is required.", nameof(value)); else @do = @as;
				}
				else
				{
					@do = null;
				}
				return base.WithMotion(@do);
			}
			
			public new TMT WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT>(values));
			
			public TMT WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT> values) => WithObjectLink(values.ToArray());

			public new GBX.NET.Interfaces.Scene.ISceneVehicleTMT BuildInterface() => Build();
			public new C Build() => BuildNode(CreateRecipe3(GameVersion.TMT), GameVersion.TMT);
		}

		/// <summary>
		/// This builder is also reached through ForTM2 and ForSM, so those calls accept MP4
		/// interfaces and produce MP4-versioned nodes.
		/// </summary>
		public class MP4 : CSceneVehicleBuilderBase<MP4>
		{
			internal MP4(NodeBuilderState<C> state) : base(state)
			{
			}
			
			public new MP4 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP4? value)
			{
				GBX.NET.Engines.Motion.CMotion? @do;
				if (value is not null)
				{
					if (value is not GBX.NET.Engines.Motion.CMotion @as) throw new ArgumentException("A GBX.NET node is required.", nameof(value)); else @do = @as;
				}
				else
				{
					@do = null;
				}
				return base.WithMotion(@do);
			}
			
			public new MP4 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4>(values));
			
			public MP4 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4> values) => WithObjectLink(values.ToArray());

			public new GBX.NET.Interfaces.Scene.ISceneVehicleMP4 BuildInterface() => Build();
			public new C Build() => BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
		}

		/// <summary>
		/// Of all the builders here, TM2020 is the only one that declares no typed WithObjectLink
		/// overload. Its one typed setter is WithMotion.
		/// </summary>
		public class TM2020 : CSceneVehicleBuilderBase<TM2020>
		{
			internal TM2020(NodeBuilderState<C> state) : base(state)
			{
			}
			
			/// <summary>
			/// A non-null motion value must be a CMotion node, otherwise an ArgumentException is
			/// thrown. Null is forwarded as null.
			/// </summary>
			public new TM2020 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM2020? value)
			{
				GBX.NET.Engines.Motion.CMotion? @do;
				if (value is not null)
				{
					if (value is not GBX.NET.Engines.Motion.CMotion @as) throw new ArgumentException("A GBX.NET node is required.", nameof(value)); else @do = @as;
				}
				else
				{
					@do = null;
				}
				return base.WithMotion(@do);
			}

			public new GBX.NET.Interfaces.Scene.ISceneVehicleTM2020 BuildInterface() => Build();
			/// <summary>
			/// Uses recipe 3 with GameVersion.TM2020, the same chunk list that the MP3, TMT and MP4
			/// builders use.
			/// </summary>
			public new C Build() => BuildNode(CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}
