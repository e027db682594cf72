/*
 * Builds CTrackManiaControlCard nodes for one chosen game version through a fluent builder. A For*
 * call on the outer builder hands a snapshot of its shared state to a nested per-version builder,
 * whose With* methods record values and whose Build call pairs a freshly assembled chunk recipe
 * with that version in the inherited BuildNode. Seven static recipe methods each create a control
 * card and append a fixed, ordered list of chunk instances, and versions with the same layout
 * reuse one recipe. The interface-typed With* overloads narrow version-specific interfaces to the
 * concrete GBX.NET node classes: other implementations are rejected with an ArgumentException, and
 * null passes through as null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Interfaces.TrackMania;

namespace GBX.NET.Builders.Engines.TrackMania
{
	/// <summary>
	/// Outer, version-neutral builder. Shared settings live in the inherited state field, and the
	/// For* methods below pass a snapshot of it to one nested builder per game version. The recipes
	/// are private and static, so only code in this class, including the nested builders' Build
	/// methods, can reach them.
	/// </summary>
	public class CTrackManiaControlCardBuilder : CTrackManiaControlCardBuilderBase<CTrackManiaControlCardBuilder>
	{
		/// <summary>
		/// Chunk recipe used by TM10 and TMPU. It creates a new control card and appends ten chunk
		/// objects in a fixed order. A fresh node and fresh chunk instances are made on every call,
		/// so each Build gets its own chunk list.
		/// </summary>
		private static global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard CreateRecipe0(GameVersion game)
		{
			var node = new global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard();
			// The append order is the order the chunks end up in node.Chunks. In all seven recipes
			// the Control chunks come before the Scene chunks, and any TrackMania or Game chunk
			// comes before both.
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
			// Only this recipe and CreateRecipe1 carry all four CSceneMobil chunks, 0A011003 to
			// 0A011006. Later recipes drop 0A011004, and CreateRecipe4 to CreateRecipe6 also drop
			// 0A011006.
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011004());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
			// CSceneObject group: 0A005004 appears only in CreateRecipe0 and CreateRecipe1.
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneObject.Chunk0A005004());
			return node;
		}

		/// <summary>
		/// Chunk recipe used by TMSX and TMNESWC: the ten chunks of CreateRecipe0 plus CControlBase
		/// 0700100F and 07001010, twelve in all.
		/// </summary>
		private static global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard CreateRecipe1(GameVersion game)
		{
			var node = new global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard();
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
			// The two extra CControlBase chunks sit directly after 0700100E, which keeps the
			// CControlBase ids in ascending order. Every later recipe keeps this pair in the same
			// place.
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlBase.Chunk07001010());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011004());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneObject.Chunk0A005004());
			return node;
		}

		/// <summary>
		/// Chunk recipe used only by TMU, with twelve chunks. It puts the CTrackManiaControlCard
		/// chunk 2408F001 and the CGameControlCard chunk 0309A002 at the front. It keeps the
		/// CControlBase chunks of CreateRecipe1 but leaves out CSceneMobil 0A011004 and
		/// CSceneObject 0A005004.
		/// </summary>
		private static global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard CreateRecipe2(GameVersion game)
		{
			var node = new global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard();
			// The card's own chunk comes first and the CGameControlCard chunk second.
			// CreateRecipe6 uses the same leading pair.
			node.Chunks.Add(new global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard.Chunk2408F001());
			node.Chunks.Add(new global::GBX.NET.Engines.Game.CGameControlCard.Chunk0309A002());
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlBase.Chunk07001010());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
			// 0A011004 is skipped, so the CSceneMobil group runs from 0A011003 straight to
			// 0A011005.
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
			// Without 0A005004, the CSceneObject group is just 0A005001 and 0A005003, as in every
			// recipe from here on.
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
			return node;
		}

		/// <summary>
		/// Chunk recipe shared by VSK5 and TMF: CreateRecipe2 without the CGameControlCard chunk
		/// 0309A002, eleven chunks in all.
		/// </summary>
		private static global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard CreateRecipe3(GameVersion game)
		{
			var node = new global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard();
			node.Chunks.Add(new global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard.Chunk2408F001());
			// With no CGameControlCard chunk between them, 2408F001 is followed directly by the
			// container chunk.
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlBase.Chunk07001010());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
			return node;
		}

		/// <summary>
		/// Chunk recipe used by MP3, with nine chunks, the fewest of any recipe. It has no
		/// TrackMania or Game chunk at the front, and it keeps only 0A011003 and 0A011005 from the
		/// CSceneMobil group.
		/// </summary>
		private static global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard CreateRecipe4(GameVersion game)
		{
			var node = new global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard();
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlBase.Chunk07001010());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
			return node;
		}

		/// <summary>
		/// Chunk recipe used by TMT: the nine chunks of CreateRecipe4 with 2408F001 prepended and
		/// the container chunk 07002006 added after 07002005, eleven in all.
		/// </summary>
		private static global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard CreateRecipe5(GameVersion game)
		{
			var node = new global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard();
			node.Chunks.Add(new global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard.Chunk2408F001());
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
			// 07002006 is the only chunk type in these recipes built with an explicit Version, set
			// to 0 by the object initializer. Every other chunk keeps whatever its constructor
			// sets.
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlContainer.Chunk07002006 { Version = 0 });
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlBase.Chunk07001010());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
			return node;
		}

		/// <summary>
		/// Chunk recipe shared by MP4 and TM2020, and so also by ForTM2 and ForSM. It is the eleven
		/// chunks of CreateRecipe5 plus the CGameControlCard chunk 0309A002 in second place, twelve
		/// in all.
		/// </summary>
		private static global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard CreateRecipe6(GameVersion game)
		{
			var node = new global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard();
			node.Chunks.Add(new global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard.Chunk2408F001());
			node.Chunks.Add(new global::GBX.NET.Engines.Game.CGameControlCard.Chunk0309A002());
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
			// The same Version = 0 container chunk as in CreateRecipe5, again placed right after
			// 07002005.
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlContainer.Chunk07002006 { Version = 0 });
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
			node.Chunks.Add(new global::GBX.NET.Engines.Control.CControlBase.Chunk07001010());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
			node.Chunks.Add(new global::GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
			return node;
		}

		/// <summary>
		/// Each For* method calls state.Snapshot() and passes the result to the internal
		/// constructor of the matching nested builder, so every call returns a new builder object.
		/// </summary>
		public TM10 ForTM10() => new(state.Snapshot());

		/// <summary>
		/// TMPU builds with the same recipe as TM10, but its setters take the TMPU interface types.
		/// </summary>
		public TMPU ForTMPU() => new(state.Snapshot());

		/// <summary>
		/// TMSX's nested builder moves to the Members2 base and declares a WithStyle overload,
		/// which the TM10 and TMPU builders do not.
		/// </summary>
		public TMSX ForTMSX() => new(state.Snapshot());

		/// <summary>
		/// TMNESWC mirrors TMSX: the same base class and the same recipe, CreateRecipe1.
		/// </summary>
		public TMNESWC ForTMNESWC() => new(state.Snapshot());

		/// <summary>
		/// TMU's nested builder uses the Members3 base, as MP4 and TM2020 do, and builds with
		/// CreateRecipe2.
		/// </summary>
		public TMU ForTMU() => new(state.Snapshot());

		/// <summary>
		/// VSK5 and TMF both build with CreateRecipe3.
		/// </summary>
		public VSK5 ForVSK5() => new(state.Snapshot());

		/// <summary>
		/// TMF is on the Members2 base like VSK5.
		/// </summary>
		public TMF ForTMF() => new(state.Snapshot());

		/// <summary>
		/// MP3's nested builder declares only the LegacyStyle, Motion, ObjectLink and Style
		/// overloads. It has no CreateScript, Layout or MessageHandler overloads of its own.
		/// </summary>
		public MP3 ForMP3() => new(state.Snapshot());

		/// <summary>
		/// TMT builds with CreateRecipe5, and its nested builder adds WithIsClippingContainer.
		/// </summary>
		public TMT ForTMT() => new(state.Snapshot());

		/// <summary>
		/// MP4 is also the target of the ForTM2 and ForSM aliases below.
		/// </summary>
		public MP4 ForMP4() => new(state.Snapshot());

		/// <summary>
		/// Alias that returns ForMP4(). The builder type, the recipe (CreateRecipe6) and the
		/// GameVersion.MP4 passed to BuildNode are therefore the same as for ForMP4.
		/// </summary>
		public MP4 ForTM2() => ForMP4();

		/// <summary>
		/// Second alias for ForMP4, returning the same MP4 builder type.
		/// </summary>
		public MP4 ForSM() => ForMP4();

		/// <summary>
		/// TM2020 shares CreateRecipe6 with MP4 but passes GameVersion.TM2020 to both the recipe
		/// and BuildNode.
		/// </summary>
		public TM2020 ForTM2020() => new(state.Snapshot());

		/// <summary>
		/// TM10 builder on the Members1 base. Each interface-typed setter hides the inherited one
		/// with new, accepts only TM10 interface types, narrows the argument to the concrete node
		/// class and forwards it to the base setter. The result still chains as TM10.
		/// </summary>
		public class TM10 : CTrackManiaControlCardBuilderMembers1<TM10>
		{
			/// <summary>
			/// Internal, so code outside this assembly gets this builder through ForTM10. The
			/// snapshot goes unchanged to the base constructor.
			/// </summary>
			internal TM10(NodeBuilderState<global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard> state) : base(state)
			{
			}

			
			/// <summary>
			/// IMwCmdBlockMainTM10
			/// </summary>
			public new TM10 WithCreateScript(global::GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTM10? value)
			{
				// Both branches below fill this before the base call. CMwCmdBlockMain is the type
				// the base WithCreateScript accepts.
				global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? concreteValue;

				// Null is a legal argument and is forwarded to the base setter as null.
				if (value is not null)
				{
					// Any other class implementing the TM10 interface is rejected with an
					// ArgumentException naming the value parameter. The throw happens before the
					// base setter runs.
					if (value is not global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				// Returns the base setter's result, which lets TM10 calls chain.
				return base.WithCreateScript(concreteValue);
			}
			
			
			/// <summary>
			/// IControlLayoutTM10
			/// </summary>
			public new TM10 WithLayout(global::GBX.NET.Interfaces.Control.IControlLayoutTM10? value)
			{
				// Same narrowing pattern for the layout: only a CControlLayout instance or null
				// gets through.
				global::GBX.NET.Engines.Control.CControlLayout? concreteValue;

				if (value is not null)
				{
					// A non-null layout of another class throws here. For example, a custom class
					// that implements only IControlLayoutTM10 fails this check.
					if (value is not global::GBX.NET.Engines.Control.CControlLayout c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				// The base WithLayout receives the concrete CControlLayout or null.
				return base.WithLayout(concreteValue);
			}
			
			
			/// <summary>
			/// IControlStyleTM10
			/// </summary>
			public new TM10 WithLegacyStyle(global::GBX.NET.Interfaces.Control.IControlStyleTM10? value)
			{
				// Legacy style setter, narrowed to CControlStyle. The TM10 builder declares only
				// this legacy style overload, with no WithStyle of its own.
				global::GBX.NET.Engines.Control.CControlStyle? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlStyle c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				// Forwards to the inherited WithLegacyStyle.
				return base.WithLegacyStyle(concreteValue);
			}

			/// <summary>
			/// ISceneMessageHandlerTM10
			/// </summary>
			public new TM10 WithMessageHandler(global::GBX.NET.Interfaces.Scene.ISceneMessageHandlerTM10? value)
			{
				// Message handler narrowing: only a CSceneMessageHandler or null is accepted.
				global::GBX.NET.Engines.Scene.CSceneMessageHandler? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Scene.CSceneMessageHandler c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				// TM10 forwards to the base class's setter here. The TMSX, TMNESWC, TMU, VSK5 and
				// TMF builders instead route through a concrete-typed overload declared in their
				// own class.
				return base.WithMessageHandler(concreteValue);
			}
			
			
			/// <summary>
			/// IMotionTM10
			/// </summary>
			public new TM10 WithMotion(global::GBX.NET.Interfaces.Motion.IMotionTM10? value)
			{
				// Motion setter, narrowed to CMotion.
				global::GBX.NET.Engines.Motion.CMotion? concreteValue;

				if (value is not null)
				{
					// A motion object that is not a CMotion throws before the base setter is
					// reached.
					if (value is not global::GBX.NET.Engines.Motion.CMotion c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				// Forwards the CMotion or null to the base WithMotion.
				return base.WithMotion(concreteValue);
			}

			/// <summary>
			/// Converts the TM10 interface array to CSceneObjectLink nodes with
			/// NodeInterfaceReferences.ToNodes, passing false as the second argument, and hands the
			/// result to the base setter.
			/// </summary>
			public new TM10 WithObjectLink(params global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<global::GBX.NET.Engines.Scene.CSceneObjectLink, global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10>(values, false));
			/// <summary>
			/// Materializes the sequence with ToArray and reuses the params overload. A null
			/// sequence makes ToArray throw ArgumentNullException.
			/// </summary>
			public new TM10 WithObjectLink(IEnumerable<global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10> values) => WithObjectLink(values.ToArray());
			/// <summary>
			/// Returns the node from Build typed as the TM10 interface. The implicit conversion
			/// compiles only because CTrackManiaControlCard implements that interface.
			/// </summary>
			public global::GBX.NET.Interfaces.TrackMania.ITrackManiaControlCardTM10 BuildInterface() => Build();
			/// <summary>
			/// Creates a new CreateRecipe0 node on each call and passes it with GameVersion.TM10 to
			/// the inherited BuildNode, returning BuildNode's result.
			/// </summary>
			public global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard Build() => base.BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
		}

		/// <summary>
		/// TMPU builder with the same Members1 base, setters and recipe as TM10. It differs only in
		/// the TMPU interface types it accepts and in passing GameVersion.TMPU at build time.
		/// </summary>
		public class TMPU : CTrackManiaControlCardBuilderMembers1<TMPU>
		{
			/// <summary>
			/// Reached through ForTMPU with a state snapshot.
			/// </summary>
			internal TMPU(NodeBuilderState<global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard> state) : base(state)
			{
			}

			
			/// <summary>
			/// IMwCmdBlockMainTMPU
			/// </summary>
			public new TMPU WithCreateScript(global::GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMPU? value)
			{
				// Concrete target for the create-script setter: a CMwCmdBlockMain or null.
				global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? concreteValue;

				if (value is not null)
				{
					// Any other implementation of the TMPU interface is rejected with
					// ArgumentException.
					if (value is not global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithCreateScript(concreteValue);
			}
			
			
			/// <summary>
			/// IControlLayoutTMPU
			/// </summary>
			public new TMPU WithLayout(global::GBX.NET.Interfaces.Control.IControlLayoutTMPU? value)
			{
				// Layout, narrowed to CControlLayout.
				global::GBX.NET.Engines.Control.CControlLayout? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlLayout c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithLayout(concreteValue);
			}
			
			
			/// <summary>
			/// IControlStyleTMPU
			/// </summary>
			public new TMPU WithLegacyStyle(global::GBX.NET.Interfaces.Control.IControlStyleTMPU? value)
			{
				// Legacy style, narrowed to CControlStyle and forwarded to the base setter.
				global::GBX.NET.Engines.Control.CControlStyle? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlStyle c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithLegacyStyle(concreteValue);
			}

			/// <summary>
			/// ISceneMessageHandlerTMPU
			/// </summary>
			public new TMPU WithMessageHandler(global::GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMPU? value)
			{
				// Message handler, narrowed to CSceneMessageHandler.
				global::GBX.NET.Engines.Scene.CSceneMessageHandler? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Scene.CSceneMessageHandler c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				// Like TM10, TMPU forwards straight to the base setter.
				return base.WithMessageHandler(concreteValue);
			}
			
			
			/// <summary>
			/// IMotionTMPU
			/// </summary>
			public new TMPU WithMotion(global::GBX.NET.Interfaces.Motion.IMotionTMPU? value)
			{
				// Motion, narrowed to CMotion.
				global::GBX.NET.Engines.Motion.CMotion? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Motion.CMotion c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithMotion(concreteValue);
			}

			/// <summary>
			/// Object links: the TMPU interface array is converted with ToNodes and forwarded to
			/// the base setter.
			/// </summary>
			public new TMPU WithObjectLink(params global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<global::GBX.NET.Engines.Scene.CSceneObjectLink, global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU>(values, false));
			/// <summary>
			/// Enumerable overload: ToArray, then the params overload.
			/// </summary>
			public new TMPU WithObjectLink(IEnumerable<global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU> values) => WithObjectLink(values.ToArray());
			/// <summary>
			/// The same node as Build, exposed as ITrackManiaControlCardTMPU.
			/// </summary>
			public global::GBX.NET.Interfaces.TrackMania.ITrackManiaControlCardTMPU BuildInterface() => Build();
			/// <summary>
			/// Uses CreateRecipe0 like TM10. Only the version passed to the recipe and to BuildNode
			/// differs.
			/// </summary>
			public global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard Build() => base.BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
		}

		/// <summary>
		/// TMSX builder on the Members2 base, built with CreateRecipe1. Besides the narrowing
		/// setters it declares a concrete-typed WithMessageHandler, a WithMessageHandlerReference
		/// and an interface-typed WithStyle.
		/// </summary>
		public class TMSX : CTrackManiaControlCardBuilderMembers2<TMSX>
		{
			/// <summary>
			/// Constructed by ForTMSX.
			/// </summary>
			internal TMSX(NodeBuilderState<global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard> state) : base(state)
			{
			}

			
			/// <summary>
			/// IMwCmdBlockMainTMSX
			/// </summary>
			public new TMSX WithCreateScript(global::GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMSX? value)
			{
				// Create-script narrowing, as for TM10.
				global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				// Forwards to the inherited WithCreateScript.
				return base.WithCreateScript(concreteValue);
			}
			
			
			/// <summary>
			/// IControlLayoutTMSX
			/// </summary>
			public new TMSX WithLayout(global::GBX.NET.Interfaces.Control.IControlLayoutTMSX? value)
			{
				// Layout narrowing to CControlLayout.
				global::GBX.NET.Engines.Control.CControlLayout? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlLayout c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithLayout(concreteValue);
			}
			
			
			/// <summary>
			/// IControlStyleTMSX
			/// </summary>
			public new TMSX WithLegacyStyle(global::GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
			{
				// Legacy style narrowing. TMSX also has WithStyle below, which narrows to the same
				// CControlStyle class but calls a different base setter.
				global::GBX.NET.Engines.Control.CControlStyle? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlStyle c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithLegacyStyle(concreteValue);
			}
			
			
			/// <summary>
			/// ISceneMessageHandlerTMSX
			/// </summary>
			public TMSX WithMessageHandler(global::GBX.NET.Engines.Scene.CSceneMessageHandler? value) => Set(global::GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
			/// <summary>
			/// Like the concrete WithMessageHandler just above, this calls an inherited setter
			/// (SetReference here, Set there). Both use the CSceneMobil message-handler assignment
			/// and a GameVersion mask of seven flags: TM10, TMPU, TMSX, TMNESWC, TMU, VSK5 and TMF.
			/// </summary>
			public TMSX WithMessageHandlerReference(NodeRef<global::GBX.NET.Engines.Scene.CSceneMessageHandler>? value) => SetReference(global::GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

			/// <summary>
			/// Interface overload: narrows to CSceneMessageHandler, then hands off to this class's
			/// concrete overload rather than to base.
			/// </summary>
			public new TMSX WithMessageHandler(global::GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMSX? value)
			{
				global::GBX.NET.Engines.Scene.CSceneMessageHandler? concreteValue;

				if (value is not null)
				{
					// Implementations of ISceneMessageHandlerTMSX that are not a
					// CSceneMessageHandler throw here.
					if (value is not global::GBX.NET.Engines.Scene.CSceneMessageHandler c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				// This call has no base prefix, so overload resolution picks this class's
				// CSceneMessageHandler overload, because an identity conversion beats the
				// interface conversion. It does not recurse into this method. The value is then
				// stored through Set with the seven-version mask.
				return WithMessageHandler(concreteValue);
			}
			
			
			/// <summary>
			/// IMotionTMSX
			/// </summary>
			public new TMSX WithMotion(global::GBX.NET.Interfaces.Motion.IMotionTMSX? value)
			{
				// Motion narrowing to CMotion.
				global::GBX.NET.Engines.Motion.CMotion? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Motion.CMotion c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithMotion(concreteValue);
			}

			/// <summary>
			/// Object links from the TMSX interfaces, converted with ToNodes.
			/// </summary>
			public new TMSX WithObjectLink(params global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<global::GBX.NET.Engines.Scene.CSceneObjectLink, global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX>(values, false));
			/// <summary>
			/// Enumerable overload through ToArray; a null sequence throws in ToArray.
			/// </summary>
			public new TMSX WithObjectLink(IEnumerable<global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX> values) => WithObjectLink(values.ToArray());

			/// <summary>
			/// Every builder from TMSX on declares an interface-typed WithStyle. This one narrows
			/// the TMSX style interface to CControlStyle.
			/// </summary>
			public new TMSX WithStyle(global::GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
			{
				global::GBX.NET.Engines.Control.CControlStyle? concreteValue;

				if (value is not null)
				{
					// A style object of any other class is rejected with ArgumentException.
					if (value is not global::GBX.NET.Engines.Control.CControlStyle c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				// Forwards to base.WithStyle, not base.WithLegacyStyle, although both accept a
				// CControlStyle.
				return base.WithStyle(concreteValue);
			}
			
			
			/// <summary>
			/// Typed as ITrackManiaControlCardTMSX over the same node Build returns.
			/// </summary>
			public global::GBX.NET.Interfaces.TrackMania.ITrackManiaControlCardTMSX BuildInterface() => Build();
			/// <summary>
			/// Builds with CreateRecipe1 and GameVersion.TMSX.
			/// </summary>
			public global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard Build() => base.BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
		}

		/// <summary>
		/// TMNESWC builder with the same members as TMSX, the same Members2 base and the same
		/// recipe, CreateRecipe1, but typed to the TMNESWC interfaces.
		/// </summary>
		public class TMNESWC : CTrackManiaControlCardBuilderMembers2<TMNESWC>
		{
			/// <summary>
			/// Created by ForTMNESWC.
			/// </summary>
			internal TMNESWC(NodeBuilderState<global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard> state) : base(state)
			{
			}

			
			/// <summary>
			/// IMwCmdBlockMainTMNESWC
			/// </summary>
			public new TMNESWC WithCreateScript(global::GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMNESWC? value)
			{
				// Create-script narrowing to CMwCmdBlockMain.
				global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithCreateScript(concreteValue);
			}
			
			
			/// <summary>
			/// IControlLayoutTMNESWC
			/// </summary>
			public new TMNESWC WithLayout(global::GBX.NET.Interfaces.Control.IControlLayoutTMNESWC? value)
			{
				// Layout narrowing to CControlLayout.
				global::GBX.NET.Engines.Control.CControlLayout? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlLayout c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithLayout(concreteValue);
			}
			
			
			/// <summary>
			/// IControlStyleTMNESWC
			/// </summary>
			public new TMNESWC WithLegacyStyle(global::GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
			{
				// Legacy style narrowing to CControlStyle.
				global::GBX.NET.Engines.Control.CControlStyle? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlStyle c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithLegacyStyle(concreteValue);
			}
			
			
			/// <summary>
			/// ISceneMessageHandlerTMNESWC
			/// </summary>
			public TMNESWC WithMessageHandler(global::GBX.NET.Engines.Scene.CSceneMessageHandler? value) => Set(global::GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
			/// <summary>
			/// Reference variant of the message-handler setter. It uses SetReference with the same
			/// seven-flag mask as the concrete overload just above.
			/// </summary>
			public TMNESWC WithMessageHandlerReference(NodeRef<global::GBX.NET.Engines.Scene.CSceneMessageHandler>? value) => SetReference(global::GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

			public new TMNESWC WithMessageHandler(global::GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMNESWC? value)
			{
				// Narrows the TMNESWC message-handler interface and throws for any other class.
				global::GBX.NET.Engines.Scene.CSceneMessageHandler? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Scene.CSceneMessageHandler c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				// Resolves to the concrete-typed overload in this class, not to this interface
				// overload.
				return WithMessageHandler(concreteValue);
			}
			
			
			/// <summary>
			/// IMotionTMNESWC
			/// </summary>
			public new TMNESWC WithMotion(global::GBX.NET.Interfaces.Motion.IMotionTMNESWC? value)
			{
				// Motion narrowing to CMotion.
				global::GBX.NET.Engines.Motion.CMotion? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Motion.CMotion c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithMotion(concreteValue);
			}

			/// <summary>
			/// ToNodes conversion for TMNESWC object links.
			/// </summary>
			public new TMNESWC WithObjectLink(params global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<global::GBX.NET.Engines.Scene.CSceneObjectLink, global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC>(values, false));
			public new TMNESWC WithObjectLink(IEnumerable<global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC> values) => WithObjectLink(values.ToArray());

			public new TMNESWC WithStyle(global::GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
			{
				// Style narrowing for TMNESWC; forwards to base.WithStyle.
				global::GBX.NET.Engines.Control.CControlStyle? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlStyle c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithStyle(concreteValue);
			}
			
			
			/// <summary>
			/// Interface view of the built node.
			/// </summary>
			public global::GBX.NET.Interfaces.TrackMania.ITrackManiaControlCardTMNESWC BuildInterface() => Build();
			/// <summary>
			/// CreateRecipe1 with GameVersion.TMNESWC.
			/// </summary>
			public global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard Build() => base.BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
		}

		/// <summary>
		/// TMU builder on the Members3 base, built with CreateRecipe2. It declares the same setters
		/// as TMSX, including the concrete and reference message-handler setters.
		/// </summary>
		public class TMU : CTrackManiaControlCardBuilderMembers3<TMU>
		{
			/// <summary>
			/// Created by ForTMU.
			/// </summary>
			internal TMU(NodeBuilderState<global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard> state) : base(state)
			{
			}

			
			/// <summary>
			/// IMwCmdBlockMainTMU
			/// </summary>
			public new TMU WithCreateScript(global::GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMU? value)
			{
				// Create-script narrowing to CMwCmdBlockMain.
				global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithCreateScript(concreteValue);
			}
			
			
			/// <summary>
			/// IControlLayoutTMU
			/// </summary>
			public new TMU WithLayout(global::GBX.NET.Interfaces.Control.IControlLayoutTMU? value)
			{
				// Layout narrowing to CControlLayout.
				global::GBX.NET.Engines.Control.CControlLayout? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlLayout c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithLayout(concreteValue);
			}
			
			
			/// <summary>
			/// IControlStyleTMU
			/// </summary>
			public new TMU WithLegacyStyle(global::GBX.NET.Interfaces.Control.IControlStyleTMU? value)
			{
				// Legacy style narrowing to CControlStyle.
				global::GBX.NET.Engines.Control.CControlStyle? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlStyle c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithLegacyStyle(concreteValue);
			}
			
			
			/// <summary>
			/// ISceneMessageHandlerTMU
			/// </summary>
			public TMU WithMessageHandler(global::GBX.NET.Engines.Scene.CSceneMessageHandler? value) => Set(global::GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
			/// <summary>
			/// Reference message-handler setter. Its seven-flag mask includes TMU.
			/// </summary>
			public TMU WithMessageHandlerReference(NodeRef<global::GBX.NET.Engines.Scene.CSceneMessageHandler>? value) => SetReference(global::GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

			public new TMU WithMessageHandler(global::GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMU? value)
			{
				// Narrows ISceneMessageHandlerTMU and throws for other classes.
				global::GBX.NET.Engines.Scene.CSceneMessageHandler? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Scene.CSceneMessageHandler c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				// Hands off to the concrete overload declared in TMU, which stores the value
				// through Set.
				return WithMessageHandler(concreteValue);
			}
			
			
			/// <summary>
			/// IMotionTMU
			/// </summary>
			public new TMU WithMotion(global::GBX.NET.Interfaces.Motion.IMotionTMU? value)
			{
				// Motion narrowing to CMotion.
				global::GBX.NET.Engines.Motion.CMotion? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Motion.CMotion c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithMotion(concreteValue);
			}

			/// <summary>
			/// Object links converted from the TMU interfaces.
			/// </summary>
			public new TMU WithObjectLink(params global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<global::GBX.NET.Engines.Scene.CSceneObjectLink, global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU>(values, false));
			/// <summary>
			/// Enumerable overload through ToArray.
			/// </summary>
			public new TMU WithObjectLink(IEnumerable<global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU> values) => WithObjectLink(values.ToArray());

			public new TMU WithStyle(global::GBX.NET.Interfaces.Control.IControlStyleTMU? value)
			{
				// Style narrowing to CControlStyle.
				global::GBX.NET.Engines.Control.CControlStyle? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlStyle c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithStyle(concreteValue);
			}
			
			
			/// <summary>
			/// Interface view typed as ITrackManiaControlCardTMU.
			/// </summary>
			public global::GBX.NET.Interfaces.TrackMania.ITrackManiaControlCardTMU BuildInterface() => Build();
			/// <summary>
			/// The only builder that uses CreateRecipe2; passes GameVersion.TMU.
			/// </summary>
			public global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard Build() => base.BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
		}

		/// <summary>
		/// VSK5 builder on the Members2 base, built with CreateRecipe3. Its setters match TMSX's
		/// but are typed to the VSK5 interfaces.
		/// </summary>
		public class VSK5 : CTrackManiaControlCardBuilderMembers2<VSK5>
		{
			/// <summary>
			/// Created by ForVSK5.
			/// </summary>
			internal VSK5(NodeBuilderState<global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard> state) : base(state)
			{
			}

			
			/// <summary>
			/// IMwCmdBlockMainVSK5
			/// </summary>
			public new VSK5 WithCreateScript(global::GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainVSK5? value)
			{
				// Create-script narrowing to CMwCmdBlockMain.
				global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithCreateScript(concreteValue);
			}
			
			
			/// <summary>
			/// IControlLayoutVSK5
			/// </summary>
			public new VSK5 WithLayout(global::GBX.NET.Interfaces.Control.IControlLayoutVSK5? value)
			{
				// Layout narrowing to CControlLayout.
				global::GBX.NET.Engines.Control.CControlLayout? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlLayout c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithLayout(concreteValue);
			}
			
			
			/// <summary>
			/// IControlStyleVSK5
			/// </summary>
			public new VSK5 WithLegacyStyle(global::GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
			{
				// Legacy style narrowing to CControlStyle.
				global::GBX.NET.Engines.Control.CControlStyle? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlStyle c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithLegacyStyle(concreteValue);
			}
			
			
			/// <summary>
			/// ISceneMessageHandlerVSK5
			/// </summary>
			public VSK5 WithMessageHandler(global::GBX.NET.Engines.Scene.CSceneMessageHandler? value) => Set(global::GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
			/// <summary>
			/// Reference setter with the seven-flag mask, which lists VSK5.
			/// </summary>
			public VSK5 WithMessageHandlerReference(NodeRef<global::GBX.NET.Engines.Scene.CSceneMessageHandler>? value) => SetReference(global::GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

			public new VSK5 WithMessageHandler(global::GBX.NET.Interfaces.Scene.ISceneMessageHandlerVSK5? value)
			{
				// Narrowing for the VSK5 message-handler interface.
				global::GBX.NET.Engines.Scene.CSceneMessageHandler? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Scene.CSceneMessageHandler c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				// Goes to this class's concrete overload, and from there to Set.
				return WithMessageHandler(concreteValue);
			}
			
			
			/// <summary>
			/// IMotionVSK5
			/// </summary>
			public new VSK5 WithMotion(global::GBX.NET.Interfaces.Motion.IMotionVSK5? value)
			{
				// Motion narrowing to CMotion.
				global::GBX.NET.Engines.Motion.CMotion? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Motion.CMotion c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithMotion(concreteValue);
			}

			/// <summary>
			/// Object links from the VSK5 interfaces.
			/// </summary>
			public new VSK5 WithObjectLink(params global::GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<global::GBX.NET.Engines.Scene.CSceneObjectLink, global::GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5>(values, false));
			public new VSK5 WithObjectLink(IEnumerable<global::GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5> values) => WithObjectLink(values.ToArray());

			public new VSK5 WithStyle(global::GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
			{
				// Style narrowing to CControlStyle.
				global::GBX.NET.Engines.Control.CControlStyle? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlStyle c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithStyle(concreteValue);
			}
			
			
			/// <summary>
			/// Typed as ITrackManiaControlCardVSK5.
			/// </summary>
			public global::GBX.NET.Interfaces.TrackMania.ITrackManiaControlCardVSK5 BuildInterface() => Build();
			/// <summary>
			/// CreateRecipe3 with GameVersion.VSK5. TMF uses the same recipe.
			/// </summary>
			public global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard Build() => base.BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
		}

		/// <summary>
		/// TMF builder with the same shape as VSK5 and the same recipe, CreateRecipe3, but typed to
		/// the TMF interfaces. TMF is the last flag listed in the message-handler masks of these
		/// builders.
		/// </summary>
		public class TMF : CTrackManiaControlCardBuilderMembers2<TMF>
		{
			/// <summary>
			/// Created by ForTMF.
			/// </summary>
			internal TMF(NodeBuilderState<global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard> state) : base(state)
			{
			}

			
			/// <summary>
			/// IMwCmdBlockMainTMF
			/// </summary>
			public new TMF WithCreateScript(global::GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMF? value)
			{
				// Create-script narrowing to CMwCmdBlockMain.
				global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithCreateScript(concreteValue);
			}
			
			
			/// <summary>
			/// IControlLayoutTMF
			/// </summary>
			public new TMF WithLayout(global::GBX.NET.Interfaces.Control.IControlLayoutTMF? value)
			{
				// Layout narrowing to CControlLayout.
				global::GBX.NET.Engines.Control.CControlLayout? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlLayout c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithLayout(concreteValue);
			}
			
			
			/// <summary>
			/// IControlStyleTMF
			/// </summary>
			public new TMF WithLegacyStyle(global::GBX.NET.Interfaces.Control.IControlStyleTMF? value)
			{
				// Legacy style narrowing to CControlStyle.
				global::GBX.NET.Engines.Control.CControlStyle? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlStyle c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithLegacyStyle(concreteValue);
			}
			
			
			/// <summary>
			/// ISceneMessageHandlerTMF
			/// </summary>
			public TMF WithMessageHandler(global::GBX.NET.Engines.Scene.CSceneMessageHandler? value) => Set(global::GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
			/// <summary>
			/// Reference setter. TMF is included in its mask.
			/// </summary>
			public TMF WithMessageHandlerReference(NodeRef<global::GBX.NET.Engines.Scene.CSceneMessageHandler>? value) => SetReference(global::GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

			public new TMF WithMessageHandler(global::GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMF? value)
			{
				// Message-handler narrowing to CSceneMessageHandler.
				global::GBX.NET.Engines.Scene.CSceneMessageHandler? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Scene.CSceneMessageHandler c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				// Resolves to the concrete overload in TMF.
				return WithMessageHandler(concreteValue);
			}
			
			
			/// <summary>
			/// IMotionTMF
			/// </summary>
			public new TMF WithMotion(global::GBX.NET.Interfaces.Motion.IMotionTMF? value)
			{
				// Motion narrowing to CMotion.
				global::GBX.NET.Engines.Motion.CMotion? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Motion.CMotion c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithMotion(concreteValue);
			}

			/// <summary>
			/// Object links from the TMF interfaces.
			/// </summary>
			public new TMF WithObjectLink(params global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<global::GBX.NET.Engines.Scene.CSceneObjectLink, global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF>(values, false));
			public new TMF WithObjectLink(IEnumerable<global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF> values) => WithObjectLink(values.ToArray());

			public new TMF WithStyle(global::GBX.NET.Interfaces.Control.IControlStyleTMF? value)
			{
				// Style narrowing to CControlStyle.
				global::GBX.NET.Engines.Control.CControlStyle? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlStyle c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithStyle(concreteValue);
			}
			
			
			/// <summary>
			/// Typed as ITrackManiaControlCardTMF.
			/// </summary>
			public global::GBX.NET.Interfaces.TrackMania.ITrackManiaControlCardTMF BuildInterface() => Build();
			/// <summary>
			/// CreateRecipe3 with GameVersion.TMF.
			/// </summary>
			public global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard Build() => base.BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
		}

		/// <summary>
		/// MP3 builder on the Members2 base, built with CreateRecipe4. It declares narrowing
		/// overloads only for legacy style, motion, object links and style.
		/// </summary>
		public class MP3 : CTrackManiaControlCardBuilderMembers2<MP3>
		{
			/// <summary>
			/// Created by ForMP3.
			/// </summary>
			internal MP3(NodeBuilderState<global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard> state) : base(state)
			{
			}

			
			/// <summary>
			/// IControlStyleMP3
			/// </summary>
			public new MP3 WithLegacyStyle(global::GBX.NET.Interfaces.Control.IControlStyleMP3? value)
			{
				// Legacy style narrowing to CControlStyle.
				global::GBX.NET.Engines.Control.CControlStyle? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlStyle c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithLegacyStyle(concreteValue);
			}
			
			
			/// <summary>
			/// IMotionMP3
			/// </summary>
			public new MP3 WithMotion(global::GBX.NET.Interfaces.Motion.IMotionMP3? value)
			{
				// Motion narrowing to CMotion.
				global::GBX.NET.Engines.Motion.CMotion? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Motion.CMotion c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithMotion(concreteValue);
			}

			/// <summary>
			/// Object links from the MP3 interfaces, converted with ToNodes.
			/// </summary>
			public new MP3 WithObjectLink(params global::GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<global::GBX.NET.Engines.Scene.CSceneObjectLink, global::GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3>(values, false));
			/// <summary>
			/// Enumerable overload through ToArray.
			/// </summary>
			public new MP3 WithObjectLink(IEnumerable<global::GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3> values) => WithObjectLink(values.ToArray());

			public new MP3 WithStyle(global::GBX.NET.Interfaces.Control.IControlStyleMP3? value)
			{
				// Style narrowing to CControlStyle; forwards to base.WithStyle.
				global::GBX.NET.Engines.Control.CControlStyle? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlStyle c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithStyle(concreteValue);
			}
			
			
			/// <summary>
			/// Typed as ITrackManiaControlCardMP3.
			/// </summary>
			public global::GBX.NET.Interfaces.TrackMania.ITrackManiaControlCardMP3 BuildInterface() => Build();
			/// <summary>
			/// CreateRecipe4, the nine-chunk recipe, with GameVersion.MP3.
			/// </summary>
			public global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard Build() => base.BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
		}

		/// <summary>
		/// TMT builder on the Members2 base, built with CreateRecipe5. It adds
		/// WithIsClippingContainer, which calls Set with the CControlContainer clipping assignment
		/// and the mask TMT, MP4 and TM2020.
		/// </summary>
		public class TMT : CTrackManiaControlCardBuilderMembers2<TMT>
		{
			/// <summary>
			/// Created by ForTMT.
			/// </summary>
			internal TMT(NodeBuilderState<global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard> state) : base(state)
			{
			}
			
			
			/// <summary>
			/// CControlContainerBuilder
			/// </summary>
			public TMT WithIsClippingContainer(bool value) => Set(global::GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
			
			/// <summary>
			/// IControlLayoutTMT
			/// </summary>
			public new TMT WithLayout(global::GBX.NET.Interfaces.Control.IControlLayoutTMT? value)
			{
				// Layout narrowing to CControlLayout.
				global::GBX.NET.Engines.Control.CControlLayout? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlLayout c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithLayout(concreteValue);
			}
			
			
			/// <summary>
			/// IControlStyleTMT
			/// </summary>
			public new TMT WithLegacyStyle(global::GBX.NET.Interfaces.Control.IControlStyleTMT? value)
			{
				// Legacy style narrowing to CControlStyle.
				global::GBX.NET.Engines.Control.CControlStyle? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlStyle c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithLegacyStyle(concreteValue);
			}
			
			
			/// <summary>
			/// IMotionTMT
			/// </summary>
			public new TMT WithMotion(global::GBX.NET.Interfaces.Motion.IMotionTMT? value)
			{
				// Motion narrowing to CMotion.
				global::GBX.NET.Engines.Motion.CMotion? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Motion.CMotion c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithMotion(concreteValue);
			}

			/// <summary>
			/// Object links from the TMT interfaces.
			/// </summary>
			public new TMT WithObjectLink(params global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<global::GBX.NET.Engines.Scene.CSceneObjectLink, global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT>(values, false));
			public new TMT WithObjectLink(IEnumerable<global::GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT> values) => WithObjectLink(values.ToArray());

			public new TMT WithStyle(global::GBX.NET.Interfaces.Control.IControlStyleTMT? value)
			{
				// Style narrowing to CControlStyle.
				global::GBX.NET.Engines.Control.CControlStyle? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlStyle c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithStyle(concreteValue);
			}
			
			
			/// <summary>
			/// Typed as ITrackManiaControlCardTMT.
			/// </summary>
			public global::GBX.NET.Interfaces.TrackMania.ITrackManiaControlCardTMT BuildInterface() => Build();
			/// <summary>
			/// CreateRecipe5 is the only recipe with 07002006 but without 0309A002. It is passed
			/// GameVersion.TMT.
			/// </summary>
			public global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard Build() => base.BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
		}

		/// <summary>
		/// MP4 builder on the Members3 base, built with CreateRecipe6. ForTM2 and ForSM also return
		/// it. It declares WithIsClippingContainer with the same three-version mask as TMT.
		/// </summary>
		public class MP4 : CTrackManiaControlCardBuilderMembers3<MP4>
		{
			/// <summary>
			/// Created by ForMP4, directly or through its aliases.
			/// </summary>
			internal MP4(NodeBuilderState<global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard> state) : base(state)
			{
			}
			
			
			/// <summary>
			/// CControlContainerBuilder
			/// </summary>
			public MP4 WithIsClippingContainer(bool value) => Set(global::GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
			
			/// <summary>
			/// IControlLayoutMP4
			/// </summary>
			public new MP4 WithLayout(global::GBX.NET.Interfaces.Control.IControlLayoutMP4? value)
			{
				// Layout narrowing to CControlLayout.
				global::GBX.NET.Engines.Control.CControlLayout? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlLayout c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithLayout(concreteValue);
			}
			
			
			/// <summary>
			/// IControlStyleMP4
			/// </summary>
			public new MP4 WithLegacyStyle(global::GBX.NET.Interfaces.Control.IControlStyleMP4? value)
			{
				// Legacy style narrowing to CControlStyle.
				global::GBX.NET.Engines.Control.CControlStyle? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlStyle c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithLegacyStyle(concreteValue);
			}
			
			
			/// <summary>
			/// IMotionMP4
			/// </summary>
			public new MP4 WithMotion(global::GBX.NET.Interfaces.Motion.IMotionMP4? value)
			{
				// Motion narrowing to CMotion.
				global::GBX.NET.Engines.Motion.CMotion? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Motion.CMotion c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithMotion(concreteValue);
			}

			/// <summary>
			/// Object links from the MP4 interfaces.
			/// </summary>
			public new MP4 WithObjectLink(params global::GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<global::GBX.NET.Engines.Scene.CSceneObjectLink, global::GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4>(values, false));
			/// <summary>
			/// Enumerable overload through ToArray.
			/// </summary>
			public new MP4 WithObjectLink(IEnumerable<global::GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4> values) => WithObjectLink(values.ToArray());

			public new MP4 WithStyle(global::GBX.NET.Interfaces.Control.IControlStyleMP4? value)
			{
				// Style narrowing to CControlStyle.
				global::GBX.NET.Engines.Control.CControlStyle? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlStyle c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithStyle(concreteValue);
			}
			
			
			/// <summary>
			/// Typed as ITrackManiaControlCardMP4.
			/// </summary>
			public global::GBX.NET.Interfaces.TrackMania.ITrackManiaControlCardMP4 BuildInterface() => Build();
			/// <summary>
			/// CreateRecipe6 with GameVersion.MP4, so cards built through ForTM2 and ForSM are
			/// built as MP4.
			/// </summary>
			public global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard Build() => base.BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
		}

		/// <summary>
		/// TM2020 builder on the Members3 base, sharing CreateRecipe6 with MP4. It declares
		/// WithIsClippingContainer and narrowing overloads for layout, legacy style, motion and
		/// style.
		/// </summary>
		public class TM2020 : CTrackManiaControlCardBuilderMembers3<TM2020>
		{
			/// <summary>
			/// Created by ForTM2020.
			/// </summary>
			internal TM2020(NodeBuilderState<global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard> state) : base(state)
			{
			}

			
			/// <summary>
			/// CControlContainerBuilder
			/// </summary>
			public TM2020 WithIsClippingContainer(bool value) => Set(global::GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
			
			/// <summary>
			/// IControlLayoutTM2020
			/// </summary>
			public new TM2020 WithLayout(global::GBX.NET.Interfaces.Control.IControlLayoutTM2020? value)
			{
				// Layout narrowing to CControlLayout.
				global::GBX.NET.Engines.Control.CControlLayout? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlLayout c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithLayout(concreteValue);
			}
			
			
			/// <summary>
			/// IControlStyleTM2020
			/// </summary>
			public new TM2020 WithLegacyStyle(global::GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
			{
				// Legacy style narrowing to CControlStyle.
				global::GBX.NET.Engines.Control.CControlStyle? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlStyle c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithLegacyStyle(concreteValue);
			}
			
			
			/// <summary>
			/// IMotionTM2020
			/// </summary>
			public new TM2020 WithMotion(global::GBX.NET.Interfaces.Motion.IMotionTM2020? value)
			{
				// Motion narrowing to CMotion.
				global::GBX.NET.Engines.Motion.CMotion? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Motion.CMotion c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithMotion(concreteValue);
			}

			public new TM2020 WithStyle(global::GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
			{
				// Style narrowing to CControlStyle; forwards to base.WithStyle.
				global::GBX.NET.Engines.Control.CControlStyle? concreteValue;

				if (value is not null)
				{
					if (value is not global::GBX.NET.Engines.Control.CControlStyle c)
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));

					concreteValue = c;
				}
				else
				{
					concreteValue = null;
				}
				
				return base.WithStyle(concreteValue);
			}
			
			
			/// <summary>
			/// Typed as ITrackManiaControlCardTM2020.
			/// </summary>
			public global::GBX.NET.Interfaces.TrackMania.ITrackManiaControlCardTM2020 BuildInterface() => Build();
			/// <summary>
			/// CreateRecipe6 with GameVersion.TM2020 passed to both the recipe and BuildNode.
			/// </summary>
			public global::GBX.NET.Engines.TrackMania.CTrackManiaControlCard Build() => base.BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}
