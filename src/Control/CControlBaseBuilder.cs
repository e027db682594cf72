/*
 * Creates CControlBase nodes for a chosen game version by combining fluent setters with a fixed
 * list of empty chunks for that version. A caller configures the outer builder and then calls one
 * of the For methods. Each For method passes the result of Snapshot() on the shared builder state
 * to a new nested per-version builder; ForTM2 and ForSM both return the MP4 builder. The nested
 * builder's With methods take that version's interface types, unwrap them to concrete GBX.NET
 * nodes, and forward them to the inherited setters. Build selects one of four chunk recipes and
 * hands the new node and the version to BuildNode, and BuildInterface returns the same node typed
 * as the version's interface.
 */
using GBX.NET;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Motion;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;
using TmEssentials;
using System;
using System.Linq;
using System.Collections.Generic;

namespace GBX.NET.Builders.Engines.Control
{
	/// <summary>
	/// Entry builder that holds the shared state; the nested classes TM10 through TM2020 each build
	/// for one version, and each Build method chooses one of the four CreateRecipe methods below.
	/// </summary>
	public class CControlBaseBuilder : CControlBaseBuilderBase<CControlBaseBuilder>
	{
		/// <summary>
		/// Chunk recipe for TM10 and TMPU, with nine chunks: 0700100C and 0700100E from
		/// CControlBase, all four CSceneMobil chunks 0A011003 to 0A011006, and CSceneObject
		/// 0A005001, 0A005003 and 0A005004. Each call returns a new node with new chunk instances,
		/// so nodes from separate builds do not share chunks.
		/// </summary>
		private static CControlBase CreateRecipe0(GameVersion game)
		{
			var node = new CControlBase();
			// Chunks are added in groups: CControlBase ids first, then CSceneMobil, then
			// CSceneObject. The list ends up in the same order as these lines.
			node.Chunks.Add(new CControlBase.Chunk0700100C());
			node.Chunks.Add(new CControlBase.Chunk0700100E());
			node.Chunks.Add(new CSceneMobil.Chunk0A011003());
			node.Chunks.Add(new CSceneMobil.Chunk0A011004());
			node.Chunks.Add(new CSceneMobil.Chunk0A011005());
			node.Chunks.Add(new CSceneMobil.Chunk0A011006());
			node.Chunks.Add(new CSceneObject.Chunk0A005001());
			node.Chunks.Add(new CSceneObject.Chunk0A005003());
			node.Chunks.Add(new CSceneObject.Chunk0A005004());
			return node;
		}

		/// <summary>
		/// Recipe for TMSX and TMNESWC. It is recipe 0 with CControlBase 0700100F and 07001010
		/// inserted after 0700100E, for eleven chunks in total.
		/// </summary>
		private static CControlBase CreateRecipe1(GameVersion game)
		{
			var node = new CControlBase();
			node.Chunks.Add(new CControlBase.Chunk0700100C());
			node.Chunks.Add(new CControlBase.Chunk0700100E());
			// These two chunks are what separate this recipe from recipe 0. Every later recipe
			// keeps them.
			node.Chunks.Add(new CControlBase.Chunk0700100F());
			node.Chunks.Add(new CControlBase.Chunk07001010());
			node.Chunks.Add(new CSceneMobil.Chunk0A011003());
			node.Chunks.Add(new CSceneMobil.Chunk0A011004());
			node.Chunks.Add(new CSceneMobil.Chunk0A011005());
			node.Chunks.Add(new CSceneMobil.Chunk0A011006());
			node.Chunks.Add(new CSceneObject.Chunk0A005001());
			node.Chunks.Add(new CSceneObject.Chunk0A005003());
			node.Chunks.Add(new CSceneObject.Chunk0A005004());
			return node;
		}

		/// <summary>
		/// Recipe for TMU, VSK5 and TMF. It is recipe 1 without CSceneMobil 0A011004 and
		/// CSceneObject 0A005004, leaving nine chunks.
		/// </summary>
		private static CControlBase CreateRecipe2(GameVersion game)
		{
			var node = new CControlBase();
			node.Chunks.Add(new CControlBase.Chunk0700100C());
			node.Chunks.Add(new CControlBase.Chunk0700100E());
			node.Chunks.Add(new CControlBase.Chunk0700100F());
			node.Chunks.Add(new CControlBase.Chunk07001010());
			node.Chunks.Add(new CSceneMobil.Chunk0A011003());
			// 0A011004 is left out here, so CSceneMobil continues straight from 0A011003 to
			// 0A011005.
			node.Chunks.Add(new CSceneMobil.Chunk0A011005());
			node.Chunks.Add(new CSceneMobil.Chunk0A011006());
			node.Chunks.Add(new CSceneObject.Chunk0A005001());
			node.Chunks.Add(new CSceneObject.Chunk0A005003());
			return node;
		}

		/// <summary>
		/// Recipe for MP3, TMT, MP4 and TM2020. It is recipe 2 without CSceneMobil 0A011006,
		/// leaving eight chunks: four CControlBase, two CSceneMobil and two CSceneObject.
		/// </summary>
		private static CControlBase CreateRecipe3(GameVersion game)
		{
			var node = new CControlBase();
			node.Chunks.Add(new CControlBase.Chunk0700100C());
			node.Chunks.Add(new CControlBase.Chunk0700100E());
			node.Chunks.Add(new CControlBase.Chunk0700100F());
			node.Chunks.Add(new CControlBase.Chunk07001010());
			node.Chunks.Add(new CSceneMobil.Chunk0A011003());
			node.Chunks.Add(new CSceneMobil.Chunk0A011005());
			node.Chunks.Add(new CSceneObject.Chunk0A005001());
			node.Chunks.Add(new CSceneObject.Chunk0A005003());
			return node;
		}


		/// <summary>
		/// Each For method builds its nested builder from a fresh Snapshot() of the shared state,
		/// so every call starts from whatever Snapshot returns at that moment. Calling a second For
		/// method gives a separate builder.
		/// </summary>
		public TM10 ForTM10() => new TM10(this.state.Snapshot());
		public TMPU ForTMPU() => new TMPU(this.state.Snapshot());
		public TMSX ForTMSX() => new TMSX(this.state.Snapshot());
		public TMNESWC ForTMNESWC() => new TMNESWC(this.state.Snapshot());
		public TMU ForTMU() => new TMU(this.state.Snapshot());
		public VSK5 ForVSK5() => new VSK5(this.state.Snapshot());
		public TMF ForTMF() => new TMF(this.state.Snapshot());
		public MP3 ForMP3() => new MP3(this.state.Snapshot());
		public TMT ForTMT() => new TMT(this.state.Snapshot());
		public MP4 ForMP4() => new MP4(this.state.Snapshot());
		/// <summary>
		/// ForTM2 and ForSM are aliases. Both return an MP4 builder, so they build with the MP4
		/// version and recipe 3.
		/// </summary>
		public MP4 ForTM2() => ForMP4();
		public MP4 ForSM() => ForMP4();
		public TM2020 ForTM2020() => new TM2020(this.state.Snapshot());

		/// <summary>
		/// TM10 and TMPU are the only builders here that derive from CControlBaseBuilderMembers1,
		/// and both build with recipe 0. Every other version builder derives from
		/// CControlBaseBuilderMembers2.
		/// </summary>
		public class TM10 : CControlBaseBuilderMembers1<TM10>
		{
			internal TM10(NodeBuilderState<CControlBase> state) : base(state) { }

			/// <summary>
			/// Hides the inherited setter with one that accepts the TM10 layout interface. Null
			/// clears the value through the base setter. A non-null value must be a CControlLayout,
			/// so an object that only implements the interface is rejected with ArgumentException.
			/// </summary>
			public new TM10 WithLayout(IControlLayoutTM10? value)
			{
				if (value is null)
				{
					// The cast gives the null a concrete CControlLayout type, so the call binds to
					// the base overload that takes the node type.
					return base.WithLayout((CControlLayout?)null);
				}

				// The pattern match both tests the type and binds the node for the forwarding
				// call. For example, a test double that implements IControlLayoutTM10 but is not a
				// CControlLayout fails here and throws.
				if (value is not CControlLayout node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithLayout(node);
			}

			public new TM10 WithLegacyStyle(IControlStyleTM10? value)
			{
				if (value is null)
				{
					return base.WithLegacyStyle((CControlStyle?)null);
				}

				if (value is not CControlStyle node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithLegacyStyle(node);
			}

			public new TM10 WithMessageHandler(ISceneMessageHandlerTM10? value)
			{
				if (value is null)
				{
					return base.WithMessageHandler((CSceneMessageHandler?)null);
				}

				if (value is not CSceneMessageHandler node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithMessageHandler(node);
			}

			public new TM10 WithMotion(IMotionTM10? value)
			{
				if (value is null)
				{
					return base.WithMotion((CMotion?)null);
				}

				if (value is not CMotion node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithMotion(node);
			}

			/// <summary>
			/// ToNodes converts each interface entry to a CSceneObjectLink with its flag set to
			/// false, and the base overload takes the resulting node list.
			/// </summary>
			public new TM10 WithObjectLink(params ISceneObjectLinkTM10?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values, false));
			/// <summary>
			/// ToArray materializes the sequence and then calls the params overload. A null
			/// sequence therefore throws ArgumentNullException from LINQ before any conversion
			/// happens.
			/// </summary>
			public new TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10?> values) => WithObjectLink(values.ToArray());

			/// <summary>
			/// Returns the node that Build produces, typed as the TM10 interface. No separate
			/// construction path exists.
			/// </summary>
			public IControlBaseTM10 BuildInterface() => Build();

			/// <summary>
			/// Creates recipe 0 and passes it to BuildNode together with TM10. The version given to
			/// the recipe and to BuildNode must be the same.
			/// </summary>
			public CControlBase Build()
			{
				return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
			}
		}

		/// <summary>
		/// Same as TM10 except that the interface types and the version are TMPU. It also derives
		/// from Members1 and builds with recipe 0.
		/// </summary>
		public class TMPU : CControlBaseBuilderMembers1<TMPU>
		{
			internal TMPU(NodeBuilderState<CControlBase> state) : base(state) { }

			/// <summary>
			/// Follows the same null, type-check and forward steps as the TM10 layout setter, but
			/// with the TMPU interface.
			/// </summary>
			public new TMPU WithLayout(IControlLayoutTMPU? value)
			{
				if (value is null)
				{
					return base.WithLayout((CControlLayout?)null);
				}

				if (value is not CControlLayout node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithLayout(node);
			}

			public new TMPU WithLegacyStyle(IControlStyleTMPU? value)
			{
				if (value is null)
				{
					return base.WithLegacyStyle((CControlStyle?)null);
				}

				if (value is not CControlStyle node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithLegacyStyle(node);
			}

			public new TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value)
			{
				if (value is null)
				{
					return base.WithMessageHandler((CSceneMessageHandler?)null);
				}

				if (value is not CSceneMessageHandler node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithMessageHandler(node);
			}

			public new TMPU WithMotion(IMotionTMPU? value)
			{
				if (value is null)
				{
					return base.WithMotion((CMotion?)null);
				}

				if (value is not CMotion node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithMotion(node);
			}

			/// <summary>
			/// Each link is converted through ToNodes with the flag set to false, the same way as
			/// in TM10.
			/// </summary>
			public new TMPU WithObjectLink(params ISceneObjectLinkTMPU?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values, false));
			public new TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU?> values) => WithObjectLink(values.ToArray());

			public IControlBaseTMPU BuildInterface() => Build();

			/// <summary>
			/// Recipe 0 again, but BuildNode receives TMPU, so any version-specific handling
			/// follows TMPU.
			/// </summary>
			public CControlBase Build()
			{
				return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
			}
		}

		/// <summary>
		/// First builder on Members2, and the first with a WithStyle setter. It declares its own
		/// concrete message-handler setters instead of hiding inherited ones.
		/// </summary>
		public class TMSX : CControlBaseBuilderMembers2<TMSX>
		{
			internal TMSX(NodeBuilderState<CControlBase> state) : base(state) { }

			public new TMSX WithLayout(IControlLayoutTMSX? value)
			{
				if (value is null)
				{
					return base.WithLayout((CControlLayout?)null);
				}

				if (value is not CControlLayout node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithLayout(node);
			}

			public new TMSX WithLegacyStyle(IControlStyleTMSX? value)
			{
				if (value is null)
				{
					return base.WithLegacyStyle((CControlStyle?)null);
				}

				if (value is not CControlStyle node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithLegacyStyle(node);
			}

			/// <summary>
			/// Records the handler through the CSceneMobil message-handler assignment. The
			/// allowed-version mask lists the seven versions from TM10 to TMF, and TMSX is one of
			/// them.
			/// </summary>
			public TMSX WithMessageHandler(CSceneMessageHandler? value) => this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
			/// <summary>
			/// Reference form of the setter above. It takes a NodeRef in place of the node and uses
			/// the reference assignment with the same seven-version mask.
			/// </summary>
			public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
			/// <summary>
			/// Interface overload of the handler setter. After unwrapping, the call resolves to the
			/// concrete overload in this class, not to a base member.
			/// </summary>
			public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value)
			{
				if (value is null)
				{
					// Without the cast, a bare null would match both overloads in this class and
					// the call would be ambiguous. The cast selects the concrete overload.
					return WithMessageHandler((CSceneMessageHandler?)null);
				}

				if (value is not CSceneMessageHandler node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return WithMessageHandler(node);
			}

			public new TMSX WithMotion(IMotionTMSX? value)
			{
				if (value is null)
				{
					return base.WithMotion((CMotion?)null);
				}

				if (value is not CMotion node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithMotion(node);
			}

			public new TMSX WithObjectLink(params ISceneObjectLinkTMSX?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values, false));
			public new TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX?> values) => WithObjectLink(values.ToArray());

			/// <summary>
			/// Accepts the same IControlStyleTMSX type as WithLegacyStyle, but forwards to the base
			/// WithStyle setter. The method name chosen decides which slot the style fills.
			/// </summary>
			public new TMSX WithStyle(IControlStyleTMSX? value)
			{
				if (value is null)
				{
					return base.WithStyle((CControlStyle?)null);
				}

				if (value is not CControlStyle node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithStyle(node);
			}

			public IControlBaseTMSX BuildInterface() => Build();

			/// <summary>
			/// TMSX uses recipe 1, which has the two extra CControlBase chunks 0700100F and
			/// 07001010.
			/// </summary>
			public CControlBase Build()
			{
				return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
			}
		}

		/// <summary>
		/// Same shape as TMSX, with the TMNESWC interfaces and version, and it also builds with
		/// recipe 1.
		/// </summary>
		public class TMNESWC : CControlBaseBuilderMembers2<TMNESWC>
		{
			internal TMNESWC(NodeBuilderState<CControlBase> state) : base(state) { }

			public new TMNESWC WithLayout(IControlLayoutTMNESWC? value)
			{
				if (value is null)
				{
					return base.WithLayout((CControlLayout?)null);
				}

				if (value is not CControlLayout node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithLayout(node);
			}

			public new TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value)
			{
				if (value is null)
				{
					return base.WithLegacyStyle((CControlStyle?)null);
				}

				if (value is not CControlStyle node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithLegacyStyle(node);
			}

			/// <summary>
			/// Uses the same assignment and the same TM10-to-TMF mask as TMSX. The mask is the same
			/// across all five builders that define this setter.
			/// </summary>
			public TMNESWC WithMessageHandler(CSceneMessageHandler? value) => this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
			public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
			public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value)
			{
				if (value is null)
				{
					return WithMessageHandler((CSceneMessageHandler?)null);
				}

				if (value is not CSceneMessageHandler node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				// Binds to the concrete overload above, because node is typed as
				// CSceneMessageHandler.
				return WithMessageHandler(node);
			}

			public new TMNESWC WithMotion(IMotionTMNESWC? value)
			{
				if (value is null)
				{
					return base.WithMotion((CMotion?)null);
				}

				if (value is not CMotion node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithMotion(node);
			}

			public new TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, false));
			public new TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC?> values) => WithObjectLink(values.ToArray());

			public new TMNESWC WithStyle(IControlStyleTMNESWC? value)
			{
				if (value is null)
				{
					return base.WithStyle((CControlStyle?)null);
				}

				if (value is not CControlStyle node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithStyle(node);
			}

			public IControlBaseTMNESWC BuildInterface() => Build();

			public CControlBase Build()
			{
				// Recipe 1 with the TMNESWC version. The chunk list is the same as for TMSX.
				return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
			}
		}

		/// <summary>
		/// Members2 builder for TMU. Its setters mirror TMSX, but it builds with recipe 2.
		/// </summary>
		public class TMU : CControlBaseBuilderMembers2<TMU>
		{
			internal TMU(NodeBuilderState<CControlBase> state) : base(state) { }

			public new TMU WithLayout(IControlLayoutTMU? value)
			{
				if (value is null)
				{
					return base.WithLayout((CControlLayout?)null);
				}

				if (value is not CControlLayout node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithLayout(node);
			}

			public new TMU WithLegacyStyle(IControlStyleTMU? value)
			{
				if (value is null)
				{
					return base.WithLegacyStyle((CControlStyle?)null);
				}

				if (value is not CControlStyle node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithLegacyStyle(node);
			}

			/// <summary>
			/// Concrete handler setter with the same seven-version mask. TMU appears in that mask.
			/// </summary>
			public TMU WithMessageHandler(CSceneMessageHandler? value) => this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
			public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
			public TMU WithMessageHandler(ISceneMessageHandlerTMU? value)
			{
				if (value is null)
				{
					return WithMessageHandler((CSceneMessageHandler?)null);
				}

				if (value is not CSceneMessageHandler node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return WithMessageHandler(node);
			}

			public new TMU WithMotion(IMotionTMU? value)
			{
				if (value is null)
				{
					return base.WithMotion((CMotion?)null);
				}

				if (value is not CMotion node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithMotion(node);
			}

			/// <summary>
			/// Converts the TMU link interfaces through ToNodes with the flag set to false and
			/// forwards the resulting nodes.
			/// </summary>
			public new TMU WithObjectLink(params ISceneObjectLinkTMU?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values, false));
			public new TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU?> values) => WithObjectLink(values.ToArray());

			public new TMU WithStyle(IControlStyleTMU? value)
			{
				if (value is null)
				{
					return base.WithStyle((CControlStyle?)null);
				}

				if (value is not CControlStyle node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithStyle(node);
			}

			public IControlBaseTMU BuildInterface() => Build();

			public CControlBase Build()
			{
				// Recipe 2 leaves out 0A011004 and 0A005004, so a TMU node gets nine chunks.
				return BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
			}
		}

		/// <summary>
		/// VSK5 builder. Its members match TMU, and it also uses recipe 2.
		/// </summary>
		public class VSK5 : CControlBaseBuilderMembers2<VSK5>
		{
			internal VSK5(NodeBuilderState<CControlBase> state) : base(state) { }

			public new VSK5 WithLayout(IControlLayoutVSK5? value)
			{
				if (value is null)
				{
					return base.WithLayout((CControlLayout?)null);
				}

				if (value is not CControlLayout node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithLayout(node);
			}

			public new VSK5 WithLegacyStyle(IControlStyleVSK5? value)
			{
				if (value is null)
				{
					return base.WithLegacyStyle((CControlStyle?)null);
				}

				if (value is not CControlStyle node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithLegacyStyle(node);
			}

			/// <summary>
			/// VSK5 is in the mask, so this setter is accepted for this builder's version.
			/// </summary>
			public VSK5 WithMessageHandler(CSceneMessageHandler? value) => this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
			public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
			public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value)
			{
				if (value is null)
				{
					return WithMessageHandler((CSceneMessageHandler?)null);
				}

				if (value is not CSceneMessageHandler node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return WithMessageHandler(node);
			}

			public new VSK5 WithMotion(IMotionVSK5? value)
			{
				if (value is null)
				{
					return base.WithMotion((CMotion?)null);
				}

				if (value is not CMotion node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithMotion(node);
			}

			public new VSK5 WithObjectLink(params ISceneObjectLinkVSK5?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values, false));
			public new VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5?> values) => WithObjectLink(values.ToArray());

			/// <summary>
			/// Forwards to the base WithStyle setter. Null clears the value, and a
			/// non-CControlStyle object throws ArgumentException.
			/// </summary>
			public new VSK5 WithStyle(IControlStyleVSK5? value)
			{
				if (value is null)
				{
					return base.WithStyle((CControlStyle?)null);
				}

				if (value is not CControlStyle node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithStyle(node);
			}

			public IControlBaseVSK5 BuildInterface() => Build();

			public CControlBase Build()
			{
				// Recipe 2 with VSK5. The chunks are the same as for TMU, but the version passed
				// to BuildNode is different.
				return BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
			}
		}

		/// <summary>
		/// TMF builder. It is the last version in the message-handler mask and the last of the
		/// three builders that use recipe 2.
		/// </summary>
		public class TMF : CControlBaseBuilderMembers2<TMF>
		{
			internal TMF(NodeBuilderState<CControlBase> state) : base(state) { }

			public new TMF WithLayout(IControlLayoutTMF? value)
			{
				if (value is null)
				{
					return base.WithLayout((CControlLayout?)null);
				}

				if (value is not CControlLayout node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithLayout(node);
			}

			public new TMF WithLegacyStyle(IControlStyleTMF? value)
			{
				if (value is null)
				{
					return base.WithLegacyStyle((CControlStyle?)null);
				}

				if (value is not CControlStyle node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithLegacyStyle(node);
			}

			/// <summary>
			/// TMF is the last entry in the mask. None of the later builders (MP3, TMT, MP4,
			/// TM2020) declare message-handler setters.
			/// </summary>
			public TMF WithMessageHandler(CSceneMessageHandler? value) => this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
			public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
			public TMF WithMessageHandler(ISceneMessageHandlerTMF? value)
			{
				if (value is null)
				{
					return WithMessageHandler((CSceneMessageHandler?)null);
				}

				if (value is not CSceneMessageHandler node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return WithMessageHandler(node);
			}

			public new TMF WithMotion(IMotionTMF? value)
			{
				if (value is null)
				{
					return base.WithMotion((CMotion?)null);
				}

				if (value is not CMotion node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithMotion(node);
			}

			/// <summary>
			/// Same conversion as the earlier versions, using the TMF link interfaces.
			/// </summary>
			public new TMF WithObjectLink(params ISceneObjectLinkTMF?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values, false));
			public new TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF?> values) => WithObjectLink(values.ToArray());

			public new TMF WithStyle(IControlStyleTMF? value)
			{
				if (value is null)
				{
					return base.WithStyle((CControlStyle?)null);
				}

				if (value is not CControlStyle node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithStyle(node);
			}

			public IControlBaseTMF BuildInterface() => Build();

			public CControlBase Build()
			{
				// Recipe 2 with TMF, which gives a nine-chunk node.
				return BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
			}
		}

		/// <summary>
		/// MP3 builder. It hides no WithLayout and no message-handler setter, so only the inherited
		/// forms of those are available here. It builds with recipe 3.
		/// </summary>
		public class MP3 : CControlBaseBuilderMembers2<MP3>
		{
			internal MP3(NodeBuilderState<CControlBase> state) : base(state) { }

			/// <summary>
			/// Accepts IControlStyleMP3 and forwards it to the base WithLegacyStyle after the usual
			/// null and node-type checks.
			/// </summary>
			public new MP3 WithLegacyStyle(IControlStyleMP3? value)
			{
				if (value is null)
				{
					return base.WithLegacyStyle((CControlStyle?)null);
				}

				if (value is not CControlStyle node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithLegacyStyle(node);
			}

			public new MP3 WithMotion(IMotionMP3? value)
			{
				if (value is null)
				{
					return base.WithMotion((CMotion?)null);
				}

				if (value is not CMotion node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithMotion(node);
			}

			public new MP3 WithObjectLink(params ISceneObjectLinkMP3?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values, false));
			public new MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3?> values) => WithObjectLink(values.ToArray());

			public new MP3 WithStyle(IControlStyleMP3? value)
			{
				if (value is null)
				{
					return base.WithStyle((CControlStyle?)null);
				}

				if (value is not CControlStyle node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithStyle(node);
			}

			public IControlBaseMP3 BuildInterface() => Build();

			public CControlBase Build()
			{
				// Recipe 3 drops 0A011006 as well, so an MP3 node gets eight chunks.
				return BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
			}
		}

		/// <summary>
		/// TMT builder. It has layout, legacy-style, motion, object-link and style setters, no
		/// message-handler setters, and builds with recipe 3.
		/// </summary>
		public class TMT : CControlBaseBuilderMembers2<TMT>
		{
			internal TMT(NodeBuilderState<CControlBase> state) : base(state) { }

			public new TMT WithLayout(IControlLayoutTMT? value)
			{
				if (value is null)
				{
					return base.WithLayout((CControlLayout?)null);
				}

				if (value is not CControlLayout node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithLayout(node);
			}

			public new TMT WithLegacyStyle(IControlStyleTMT? value)
			{
				if (value is null)
				{
					return base.WithLegacyStyle((CControlStyle?)null);
				}

				if (value is not CControlStyle node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithLegacyStyle(node);
			}

			public new TMT WithMotion(IMotionTMT? value)
			{
				if (value is null)
				{
					return base.WithMotion((CMotion?)null);
				}

				if (value is not CMotion node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithMotion(node);
			}

			/// <summary>
			/// Converts TMT link interfaces to CSceneObjectLink nodes through ToNodes with the flag
			/// set to false.
			/// </summary>
			public new TMT WithObjectLink(params ISceneObjectLinkTMT?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values, false));
			public new TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT?> values) => WithObjectLink(values.ToArray());

			public new TMT WithStyle(IControlStyleTMT? value)
			{
				if (value is null)
				{
					return base.WithStyle((CControlStyle?)null);
				}

				if (value is not CControlStyle node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithStyle(node);
			}

			public IControlBaseTMT BuildInterface() => Build();

			public CControlBase Build()
			{
				// Recipe 3 with the TMT version.
				return BuildNode(CreateRecipe3(GameVersion.TMT), GameVersion.TMT);
			}
		}

		/// <summary>
		/// MP4 builder, which is also what ForTM2 and ForSM return. Its setters are the same as
		/// TMT's.
		/// </summary>
		public class MP4 : CControlBaseBuilderMembers2<MP4>
		{
			internal MP4(NodeBuilderState<CControlBase> state) : base(state) { }

			public new MP4 WithLayout(IControlLayoutMP4? value)
			{
				if (value is null)
				{
					return base.WithLayout((CControlLayout?)null);
				}

				if (value is not CControlLayout node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithLayout(node);
			}

			public new MP4 WithLegacyStyle(IControlStyleMP4? value)
			{
				if (value is null)
				{
					return base.WithLegacyStyle((CControlStyle?)null);
				}

				if (value is not CControlStyle node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithLegacyStyle(node);
			}

			public new MP4 WithMotion(IMotionMP4? value)
			{
				if (value is null)
				{
					return base.WithMotion((CMotion?)null);
				}

				if (value is not CMotion node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithMotion(node);
			}

			/// <summary>
			/// The IEnumerable overload below it runs ToArray first, so a lazy sequence is
			/// enumerated once, here.
			/// </summary>
			public new MP4 WithObjectLink(params ISceneObjectLinkMP4?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values, false));
			public new MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4?> values) => WithObjectLink(values.ToArray());

			public new MP4 WithStyle(IControlStyleMP4? value)
			{
				if (value is null)
				{
					return base.WithStyle((CControlStyle?)null);
				}

				if (value is not CControlStyle node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithStyle(node);
			}

			public IControlBaseMP4 BuildInterface() => Build();

			public CControlBase Build()
			{
				// Recipe 3 with MP4. Builders obtained through the TM2 and SM aliases also build
				// with this version.
				return BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
			}
		}

		/// <summary>
		/// TM2020 builder. It hides no object-link or message-handler setter here, so only the
		/// inherited forms of those are available. It builds with recipe 3.
		/// </summary>
		public class TM2020 : CControlBaseBuilderMembers2<TM2020>
		{
			internal TM2020(NodeBuilderState<CControlBase> state) : base(state) { }

			/// <summary>
			/// Narrows the layout setter to IControlLayoutTM2020. Null clears the value, and any
			/// other object must be a CControlLayout or the method throws.
			/// </summary>
			public new TM2020 WithLayout(IControlLayoutTM2020? value)
			{
				if (value is null)
				{
					return base.WithLayout((CControlLayout?)null);
				}

				if (value is not CControlLayout node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithLayout(node);
			}

			public new TM2020 WithLegacyStyle(IControlStyleTM2020? value)
			{
				if (value is null)
				{
					return base.WithLegacyStyle((CControlStyle?)null);
				}

				if (value is not CControlStyle node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithLegacyStyle(node);
			}

			public new TM2020 WithMotion(IMotionTM2020? value)
			{
				if (value is null)
				{
					return base.WithMotion((CMotion?)null);
				}

				if (value is not CMotion node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithMotion(node);
			}

			/// <summary>
			/// Takes the same interface as WithLegacyStyle but fills the style slot through the
			/// base WithStyle.
			/// </summary>
			public new TM2020 WithStyle(IControlStyleTM2020? value)
			{
				if (value is null)
				{
					return base.WithStyle((CControlStyle?)null);
				}

				if (value is not CControlStyle node)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				return base.WithStyle(node);
			}

			public IControlBaseTM2020 BuildInterface() => Build();

			public CControlBase Build()
			{
				// Recipe 3 with TM2020, which gives the same eight chunks as MP3, TMT and MP4.
				return BuildNode(CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
			}
		}
	}
}
