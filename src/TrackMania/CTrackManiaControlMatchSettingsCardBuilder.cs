/*
 * Builds CTrackManiaControlMatchSettingsCard nodes through a fluent builder that first picks a
 * target GameVersion and then collects settings before producing the node. A For* call on the
 * outer builder hands state.Snapshot() to a nested per-version builder, whose With* methods pass
 * values on to the inherited Set, SetReference or base With* members and return that same nested
 * type so calls chain. Build then asks one of seven private recipe methods for a new card
 * prefilled with a fixed, ordered list of newly constructed chunk objects, and passes it with the
 * version to BuildNode. Interface-typed arguments are unwrapped to the concrete node classes, and
 * any other implementation is rejected with ArgumentException.
 */
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Builders.Engines.Input;
using GBX.NET.Builders.Engines.Motion;
using GBX.NET.Builders.Engines.MwFoundations;
using GBX.NET.Builders.Engines.Plug;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Builders.Engines.TrackMania;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Input;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.TrackMania;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Input;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Interfaces.TrackMania;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// Entry builder that holds the shared state and offers one For* method per version. Nested builder
/// constructors are internal, so code outside the assembly gets a versioned builder only through
/// these For* methods. Each nested builder picks its own recipe and GameVersion in Build, and
/// several versions share a recipe.
/// </summary>
public class CTrackManiaControlMatchSettingsCardBuilder : CTrackManiaControlMatchSettingsCardBuilderBase<CTrackManiaControlMatchSettingsCardBuilder>
{
	/// <summary>
	/// Shared by the TM10 and TMPU builders. It creates a new card and adds ten freshly constructed
	/// chunks in a fixed order: three control chunks, four CSceneMobil chunks and three
	/// CSceneObject chunks. Because the chunks are created on every call, chunk instances are never
	/// shared between two built cards. The other recipes are variations on this list.
	/// </summary>
	private static CTrackManiaControlMatchSettingsCard CreateRecipe0(GameVersion game)
	{
		CTrackManiaControlMatchSettingsCard cTrackManiaControlMatchSettingsCard = new CTrackManiaControlMatchSettingsCard();
		// The order of these Add calls is the order of the chunks in Chunks. Chunk07002005 comes
		// first in recipes with no card-level chunks and right after them in the others.
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlContainer.Chunk07002005());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlBase.Chunk0700100C());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlBase.Chunk0700100E());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneMobil.Chunk0A011003());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneMobil.Chunk0A011004());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneMobil.Chunk0A011005());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneMobil.Chunk0A011006());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneObject.Chunk0A005001());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneObject.Chunk0A005003());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneObject.Chunk0A005004());
		return cTrackManiaControlMatchSettingsCard;
	}

	/// <summary>
	/// Used by TMSX and TMNESWC. It is the CreateRecipe0 list with CControlBase.Chunk0700100F and
	/// Chunk07001010 inserted directly after Chunk0700100E, which gives twelve chunks.
	/// </summary>
	private static CTrackManiaControlMatchSettingsCard CreateRecipe1(GameVersion game)
	{
		CTrackManiaControlMatchSettingsCard cTrackManiaControlMatchSettingsCard = new CTrackManiaControlMatchSettingsCard();
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlContainer.Chunk07002005());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlBase.Chunk0700100C());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlBase.Chunk0700100E());
		// These two CControlBase chunks appear in every recipe except CreateRecipe0, and always
		// right after Chunk0700100E.
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlBase.Chunk0700100F());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlBase.Chunk07001010());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneMobil.Chunk0A011003());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneMobil.Chunk0A011004());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneMobil.Chunk0A011005());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneMobil.Chunk0A011006());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneObject.Chunk0A005001());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneObject.Chunk0A005003());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneObject.Chunk0A005004());
		return cTrackManiaControlMatchSettingsCard;
	}

	/// <summary>
	/// Used by TMU only. It starts with CTrackManiaControlCard.Chunk2408F001 and
	/// CGameControlCard.Chunk0309A002 ahead of the container chunk and keeps all four CControlBase
	/// chunks. It leaves out CSceneMobil.Chunk0A011004 and CSceneObject.Chunk0A005004, so the total
	/// is twelve chunks: two card chunks, five control chunks, three mobil chunks and two object
	/// chunks.
	/// </summary>
	private static CTrackManiaControlMatchSettingsCard CreateRecipe2(GameVersion game)
	{
		CTrackManiaControlMatchSettingsCard cTrackManiaControlMatchSettingsCard = new CTrackManiaControlMatchSettingsCard();
		// Card-level chunks come before the control and scene chunks in every recipe that has them
		// (recipes 2, 3, 5 and 6).
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CTrackManiaControlCard.Chunk2408F001());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CGameControlCard.Chunk0309A002());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlContainer.Chunk07002005());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlBase.Chunk0700100C());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlBase.Chunk0700100E());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlBase.Chunk0700100F());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlBase.Chunk07001010());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneMobil.Chunk0A011003());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneMobil.Chunk0A011005());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneMobil.Chunk0A011006());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneObject.Chunk0A005001());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneObject.Chunk0A005003());
		return cTrackManiaControlMatchSettingsCard;
	}

	/// <summary>
	/// Shared by VSK5 and TMF. It is CreateRecipe2 without CGameControlCard.Chunk0309A002, which
	/// leaves eleven chunks beginning with Chunk2408F001.
	/// </summary>
	private static CTrackManiaControlMatchSettingsCard CreateRecipe3(GameVersion game)
	{
		CTrackManiaControlMatchSettingsCard cTrackManiaControlMatchSettingsCard = new CTrackManiaControlMatchSettingsCard();
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CTrackManiaControlCard.Chunk2408F001());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlContainer.Chunk07002005());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlBase.Chunk0700100C());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlBase.Chunk0700100E());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlBase.Chunk0700100F());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlBase.Chunk07001010());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneMobil.Chunk0A011003());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneMobil.Chunk0A011005());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneMobil.Chunk0A011006());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneObject.Chunk0A005001());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneObject.Chunk0A005003());
		return cTrackManiaControlMatchSettingsCard;
	}

	/// <summary>
	/// Used by MP3 and the shortest list at nine chunks. It has no card-level chunks in front, the
	/// container chunk plus four CControlBase chunks, and from the scene classes only
	/// Chunk0A011003, Chunk0A011005, Chunk0A005001 and Chunk0A005003.
	/// </summary>
	private static CTrackManiaControlMatchSettingsCard CreateRecipe4(GameVersion game)
	{
		CTrackManiaControlMatchSettingsCard cTrackManiaControlMatchSettingsCard = new CTrackManiaControlMatchSettingsCard();
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlContainer.Chunk07002005());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlBase.Chunk0700100C());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlBase.Chunk0700100E());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlBase.Chunk0700100F());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlBase.Chunk07001010());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneMobil.Chunk0A011003());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneMobil.Chunk0A011005());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneObject.Chunk0A005001());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneObject.Chunk0A005003());
		return cTrackManiaControlMatchSettingsCard;
	}

	/// <summary>
	/// Used by TMT. It takes MP3's nine chunks, puts Chunk2408F001 in front and adds
	/// CControlContainer.Chunk07002006 right after Chunk07002005, which gives eleven chunks.
	/// </summary>
	private static CTrackManiaControlMatchSettingsCard CreateRecipe5(GameVersion game)
	{
		CTrackManiaControlMatchSettingsCard cTrackManiaControlMatchSettingsCard = new CTrackManiaControlMatchSettingsCard();
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CTrackManiaControlCard.Chunk2408F001());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlContainer.Chunk07002005());
		// Chunk07002006 appears only here and in CreateRecipe6. It is the only chunk in any recipe
		// that gets a field set at creation, with Version given as 0 in the initializer.
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlContainer.Chunk07002006
		{
			Version = 0,
		});
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlBase.Chunk0700100C());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlBase.Chunk0700100E());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlBase.Chunk0700100F());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlBase.Chunk07001010());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneMobil.Chunk0A011003());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneMobil.Chunk0A011005());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneObject.Chunk0A005001());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneObject.Chunk0A005003());
		return cTrackManiaControlMatchSettingsCard;
	}

	/// <summary>
	/// Shared by MP4 and TM2020, and so also reached through ForTM2 and ForSM. It is CreateRecipe5
	/// with CGameControlCard.Chunk0309A002 inserted after Chunk2408F001, for twelve chunks.
	/// Compared with the TMU list in CreateRecipe2, it adds Chunk07002006 and drops Chunk0A011006.
	/// </summary>
	private static CTrackManiaControlMatchSettingsCard CreateRecipe6(GameVersion game)
	{
		CTrackManiaControlMatchSettingsCard cTrackManiaControlMatchSettingsCard = new CTrackManiaControlMatchSettingsCard();
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CTrackManiaControlCard.Chunk2408F001());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CGameControlCard.Chunk0309A002());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlContainer.Chunk07002005());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlContainer.Chunk07002006
		{
			Version = 0,
		});
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlBase.Chunk0700100C());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlBase.Chunk0700100E());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlBase.Chunk0700100F());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CControlBase.Chunk07001010());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneMobil.Chunk0A011003());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneMobil.Chunk0A011005());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneObject.Chunk0A005001());
		cTrackManiaControlMatchSettingsCard.Chunks.Add(new CSceneObject.Chunk0A005003());
		return cTrackManiaControlMatchSettingsCard;
	}

	/// <summary>
	/// Each For* method takes a new state.Snapshot() at the moment it is called and gives it to a
	/// freshly created nested builder. Calling several For* methods on one outer builder therefore
	/// gives each nested builder its own snapshot rather than one shared object reference from this
	/// method.
	/// </summary>
	public TM10 ForTM10()
	{
		return new TM10(state.Snapshot());
	}

	public TMPU ForTMPU()
	{
		return new TMPU(state.Snapshot());
	}

	public TMSX ForTMSX()
	{
		return new TMSX(state.Snapshot());
	}

	public TMNESWC ForTMNESWC()
	{
		return new TMNESWC(state.Snapshot());
	}

	public TMU ForTMU()
	{
		return new TMU(state.Snapshot());
	}

	public VSK5 ForVSK5()
	{
		return new VSK5(state.Snapshot());
	}

	public TMF ForTMF()
	{
		return new TMF(state.Snapshot());
	}

	public MP3 ForMP3()
	{
		return new MP3(state.Snapshot());
	}

	public TMT ForTMT()
	{
		return new TMT(state.Snapshot());
	}

	/// <summary>
	/// This is also the target of ForTM2 and ForSM, so three entry points lead to the MP4 builder
	/// type.
	/// </summary>
	public MP4 ForMP4()
	{
		return new MP4(state.Snapshot());
	}

	/// <summary>
	/// ForTM2 is an alias. It returns the MP4 builder, which builds from CreateRecipe6 and passes
	/// GameVersion.MP4 to BuildNode, so a card built through it is tagged MP4.
	/// </summary>
	public MP4 ForTM2()
	{
		return ForMP4();
	}

	/// <summary>
	/// ForSM is the same alias as ForTM2: it returns an MP4 builder, and no separate builder type
	/// exists for it.
	/// </summary>
	public MP4 ForSM()
	{
		return ForMP4();
	}

	/// <summary>
	/// TM2020 builds from the same recipe as MP4 but passes its own GameVersion, and its nested
	/// class declares a slightly different set of With* members.
	/// </summary>
	public TM2020 ForTM2020()
	{
		return new TM2020(state.Snapshot());
	}

	/// <summary>
	/// Builder for GameVersion.TM10. It shares CTrackManiaControlMatchSettingsCardBuilderMembers1
	/// with TMPU. The generic base takes TM10 as its type argument, so the base With* calls return
	/// TM10 and chains keep access to the interface overloads declared here.
	/// </summary>
	public class TM10 : CTrackManiaControlMatchSettingsCardBuilderMembers1<TM10>
	{
		/// <summary>
		/// Passes the snapshot straight to the base constructor. Being internal, it is reached from
		/// outside the assembly only through ForTM10.
		/// </summary>
		internal TM10(NodeBuilderState<CTrackManiaControlMatchSettingsCard> state)
			: base(state)
		{
		}

		/// <summary>
		/// Accepts the TM10-specific script interface, but the base setter takes the concrete
		/// CMwCmdBlockMain. A null argument is passed on as null rather than rejected, so callers
		/// can clear the value with null.
		/// </summary>
		public TM10 WithCreateScript(IMwCmdBlockMainTM10? value)
		{
			CMwCmdBlockMain value2;
			if (value != null)
			{
				// The pattern match is both the type check and the cast. Any IMwCmdBlockMainTM10
				// implementation that is not a CMwCmdBlockMain instance fails here with
				// ArgumentException naming "value", before anything is forwarded.
				if (!(value is CMwCmdBlockMain cMwCmdBlockMain))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cMwCmdBlockMain;
			}
			else
			{
				value2 = null;
			}
			// The base setter's return value is typed as TM10 through the generic base and is
			// returned as is, so a chain such as WithCreateScript(x).WithLayout(y) stays on this
			// builder.
			return base.WithCreateScript(value2);
		}

		/// <summary>
		/// Same unwrap-and-forward steps for the layout. Only an instance of CControlLayout gets
		/// past the check; null is forwarded unchanged.
		/// </summary>
		public TM10 WithLayout(IControlLayoutTM10? value)
		{
			CControlLayout value2;
			if (value != null)
			{
				if (!(value is CControlLayout cControlLayout))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlLayout;
			}
			else
			{
				value2 = null;
			}
			return base.WithLayout(value2);
		}

		/// <summary>
		/// Forwards to the base WithLegacyStyle. TM10 declares no WithStyle overload of its own, so
		/// style-typed values given through this class go here.
		/// </summary>
		public TM10 WithLegacyStyle(IControlStyleTM10? value)
		{
			CControlStyle value2;
			if (value != null)
			{
				if (!(value is CControlStyle cControlStyle))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlStyle;
			}
			else
			{
				value2 = null;
			}
			return base.WithLegacyStyle(value2);
		}

		/// <summary>
		/// TM10 and TMPU send the unwrapped handler to base.WithMessageHandler, whereas the TMSX to
		/// TMF builders route their handler through their own Set-based overload.
		/// </summary>
		public TM10 WithMessageHandler(ISceneMessageHandlerTM10? value)
		{
			CSceneMessageHandler value2;
			if (value != null)
			{
				if (!(value is CSceneMessageHandler cSceneMessageHandler))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cSceneMessageHandler;
			}
			else
			{
				value2 = null;
			}
			return base.WithMessageHandler(value2);
		}

		public TM10 WithMotion(IMotionTM10? value)
		{
			CMotion value2;
			if (value != null)
			{
				if (!(value is CMotion cMotion))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cMotion;
			}
			else
			{
				value2 = null;
			}
			return base.WithMotion(value2);
		}

		/// <summary>
		/// Converts each interface element to CSceneObjectLink through the ToNodes extension,
		/// called with false, and hands the result to the base setter. Through the params form, a
		/// call with no arguments passes an empty array.
		/// </summary>
		public TM10 WithObjectLink(params ISceneObjectLinkTM10[] values)
		{
			return base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(false));
		}

		/// <summary>
		/// Materialises the sequence with ToArray and reuses the params overload for the
		/// conversion. A lazy sequence is therefore enumerated exactly once here, and a null
		/// sequence makes ToArray throw ArgumentNullException.
		/// </summary>
		public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values)
		{
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Runs the full Build and returns the same card typed as the TM10 interface. The implicit
		/// conversion compiles only because CTrackManiaControlMatchSettingsCard implements
		/// ITrackManiaControlMatchSettingsCardTM10.
		/// </summary>
		public ITrackManiaControlMatchSettingsCardTM10 BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Creates a new card from CreateRecipe0 and hands it, together with GameVersion.TM10, to
		/// BuildNode. The recipe runs on every call, so two Build calls start from two distinct
		/// cards with separate chunk lists.
		/// </summary>
		public CTrackManiaControlMatchSettingsCard Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
		}
	}

	/// <summary>
	/// Same base, members and recipe as TM10. Only the accepted interface types and the
	/// GameVersion.TMPU passed to BuildNode differ.
	/// </summary>
	public class TMPU : CTrackManiaControlMatchSettingsCardBuilderMembers1<TMPU>
	{
		internal TMPU(NodeBuilderState<CTrackManiaControlMatchSettingsCard> state)
			: base(state)
		{
		}

		/// <summary>
		/// Same unwrap-and-forward steps as TM10.WithCreateScript, checked against
		/// IMwCmdBlockMainTMPU.
		/// </summary>
		public TMPU WithCreateScript(IMwCmdBlockMainTMPU? value)
		{
			CMwCmdBlockMain value2;
			if (value != null)
			{
				if (!(value is CMwCmdBlockMain cMwCmdBlockMain))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cMwCmdBlockMain;
			}
			else
			{
				value2 = null;
			}
			return base.WithCreateScript(value2);
		}

		public TMPU WithLayout(IControlLayoutTMPU? value)
		{
			CControlLayout value2;
			if (value != null)
			{
				if (!(value is CControlLayout cControlLayout))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlLayout;
			}
			else
			{
				value2 = null;
			}
			return base.WithLayout(value2);
		}

		public TMPU WithLegacyStyle(IControlStyleTMPU? value)
		{
			CControlStyle value2;
			if (value != null)
			{
				if (!(value is CControlStyle cControlStyle))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlStyle;
			}
			else
			{
				value2 = null;
			}
			return base.WithLegacyStyle(value2);
		}

		public TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value)
		{
			CSceneMessageHandler value2;
			if (value != null)
			{
				if (!(value is CSceneMessageHandler cSceneMessageHandler))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cSceneMessageHandler;
			}
			else
			{
				value2 = null;
			}
			return base.WithMessageHandler(value2);
		}

		public TMPU WithMotion(IMotionTMPU? value)
		{
			CMotion value2;
			if (value != null)
			{
				if (!(value is CMotion cMotion))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cMotion;
			}
			else
			{
				value2 = null;
			}
			return base.WithMotion(value2);
		}

		/// <summary>
		/// Same element-wise ToNodes conversion as TM10, for the TMPU link interface.
		/// </summary>
		public TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values)
		{
			return base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(false));
		}

		public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values)
		{
			return WithObjectLink(values.ToArray());
		}

		public ITrackManiaControlMatchSettingsCardTMPU BuildInterface()
		{
			return Build();
		}

		public CTrackManiaControlMatchSettingsCard Build()
		{
			// Passes GameVersion.TMPU both to the recipe call and to BuildNode. The chunk list is
			// the same ten-chunk list as TM10's.
			return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
		}
	}

	/// <summary>
	/// Builder for TMSX on the Members2 base, which TMNESWC, VSK5, TMF, MP3 and TMT also use.
	/// Compared with TM10 it adds WithStyle next to WithLegacyStyle. It also declares its own
	/// message-handler setters, which go through Set and SetReference instead of
	/// base.WithMessageHandler.
	/// </summary>
	public class TMSX : CTrackManiaControlMatchSettingsCardBuilderMembers2<TMSX>
	{
		internal TMSX(NodeBuilderState<CTrackManiaControlMatchSettingsCard> state)
			: base(state)
		{
		}

		/// <summary>
		/// Identical unwrap pattern to the other builders. A foreign implementation of the TMSX
		/// script interface is rejected with ArgumentException.
		/// </summary>
		public TMSX WithCreateScript(IMwCmdBlockMainTMSX? value)
		{
			CMwCmdBlockMain value2;
			if (value != null)
			{
				if (!(value is CMwCmdBlockMain cMwCmdBlockMain))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cMwCmdBlockMain;
			}
			else
			{
				value2 = null;
			}
			return base.WithCreateScript(value2);
		}

		public TMSX WithLayout(IControlLayoutTMSX? value)
		{
			CControlLayout value2;
			if (value != null)
			{
				if (!(value is CControlLayout cControlLayout))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlLayout;
			}
			else
			{
				value2 = null;
			}
			return base.WithLayout(value2);
		}

		public TMSX WithLegacyStyle(IControlStyleTMSX? value)
		{
			CControlStyle value2;
			if (value != null)
			{
				if (!(value is CControlStyle cControlStyle))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlStyle;
			}
			else
			{
				value2 = null;
			}
			return base.WithLegacyStyle(value2);
		}

		/// <summary>
		/// Sets the handler directly. The assignment comes from CSceneMobilBuilderAssignments and
		/// is passed with seven GameVersion flags combined by bitwise OR, from TM10 through TMF.
		/// Every Set-based message-handler setter in this file uses exactly this mask.
		/// </summary>
		public TMSX WithMessageHandler(CSceneMessageHandler? value)
		{
			return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// Reference variant. It takes a NodeRef&lt;CSceneMessageHandler&gt; instead of a node and
		/// passes it to SetReference with the reference assignment and the same seven-flag mask.
		/// </summary>
		public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
		{
			return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// Unwraps the interface as elsewhere. value2 is typed CSceneMessageHandler, so overload
		/// resolution picks the concrete overload declared above rather than a base member, and a
		/// null interface argument reaches Set as a null handler.
		/// </summary>
		public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value)
		{
			CSceneMessageHandler value2;
			if (value != null)
			{
				if (!(value is CSceneMessageHandler cSceneMessageHandler))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cSceneMessageHandler;
			}
			else
			{
				value2 = null;
			}
			// This unqualified call resolves to this class's own CSceneMessageHandler? overload,
			// not to base.WithMessageHandler.
			return WithMessageHandler(value2);
		}

		public TMSX WithMotion(IMotionTMSX? value)
		{
			CMotion value2;
			if (value != null)
			{
				if (!(value is CMotion cMotion))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cMotion;
			}
			else
			{
				value2 = null;
			}
			return base.WithMotion(value2);
		}

		/// <summary>
		/// Converts and forwards the links exactly as in the TM10 builder.
		/// </summary>
		public TMSX WithObjectLink(params ISceneObjectLinkTMSX[] values)
		{
			return base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(false));
		}

		public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX> values)
		{
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Same unwrap-and-forward steps, this time to the base WithStyle. WithLegacyStyle accepts
		/// the same IControlStyleTMSX type but forwards to a different base member, so the method
		/// the caller picks decides which setting receives the style.
		/// </summary>
		public TMSX WithStyle(IControlStyleTMSX? value)
		{
			CControlStyle value2;
			if (value != null)
			{
				if (!(value is CControlStyle cControlStyle))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlStyle;
			}
			else
			{
				value2 = null;
			}
			return base.WithStyle(value2);
		}

		public ITrackManiaControlMatchSettingsCardTMSX BuildInterface()
		{
			return Build();
		}

		public CTrackManiaControlMatchSettingsCard Build()
		{
			// Builds from CreateRecipe1, the twelve-chunk list shared with TMNESWC, and tags it
			// GameVersion.TMSX.
			return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
		}
	}

	/// <summary>
	/// Member for member the same as TMSX, including the Set-based message-handler setters. Only
	/// the interface types and the GameVersion.TMNESWC passed to BuildNode differ.
	/// </summary>
	public class TMNESWC : CTrackManiaControlMatchSettingsCardBuilderMembers2<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<CTrackManiaControlMatchSettingsCard> state)
			: base(state)
		{
		}

		public TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC? value)
		{
			CMwCmdBlockMain value2;
			if (value != null)
			{
				if (!(value is CMwCmdBlockMain cMwCmdBlockMain))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cMwCmdBlockMain;
			}
			else
			{
				value2 = null;
			}
			return base.WithCreateScript(value2);
		}

		public TMNESWC WithLayout(IControlLayoutTMNESWC? value)
		{
			CControlLayout value2;
			if (value != null)
			{
				if (!(value is CControlLayout cControlLayout))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlLayout;
			}
			else
			{
				value2 = null;
			}
			return base.WithLayout(value2);
		}

		public TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value)
		{
			CControlStyle value2;
			if (value != null)
			{
				if (!(value is CControlStyle cControlStyle))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlStyle;
			}
			else
			{
				value2 = null;
			}
			return base.WithLegacyStyle(value2);
		}

		/// <summary>
		/// Same assignment and seven-flag mask as the TMSX overload.
		/// </summary>
		public TMNESWC WithMessageHandler(CSceneMessageHandler? value)
		{
			return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
		{
			return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// The unwrapped handler goes to the CSceneMessageHandler? overload of this class, as in
		/// TMSX.
		/// </summary>
		public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value)
		{
			CSceneMessageHandler value2;
			if (value != null)
			{
				if (!(value is CSceneMessageHandler cSceneMessageHandler))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cSceneMessageHandler;
			}
			else
			{
				value2 = null;
			}
			return WithMessageHandler(value2);
		}

		public TMNESWC WithMotion(IMotionTMNESWC? value)
		{
			CMotion value2;
			if (value != null)
			{
				if (!(value is CMotion cMotion))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cMotion;
			}
			else
			{
				value2 = null;
			}
			return base.WithMotion(value2);
		}

		public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values)
		{
			return base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(false));
		}

		public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values)
		{
			return WithObjectLink(values.ToArray());
		}

		public TMNESWC WithStyle(IControlStyleTMNESWC? value)
		{
			CControlStyle value2;
			if (value != null)
			{
				if (!(value is CControlStyle cControlStyle))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlStyle;
			}
			else
			{
				value2 = null;
			}
			return base.WithStyle(value2);
		}

		public ITrackManiaControlMatchSettingsCardTMNESWC BuildInterface()
		{
			return Build();
		}

		public CTrackManiaControlMatchSettingsCard Build()
		{
			// Builds from the same CreateRecipe1 list as TMSX.
			return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
		}
	}

	/// <summary>
	/// TMU sits on Members3, the base also used by MP4 and TM2020, yet the members it declares
	/// match the TMSX set, including WithStyle and the Set-based message-handler setters.
	/// </summary>
	public class TMU : CTrackManiaControlMatchSettingsCardBuilderMembers3<TMU>
	{
		internal TMU(NodeBuilderState<CTrackManiaControlMatchSettingsCard> state)
			: base(state)
		{
		}

		public TMU WithCreateScript(IMwCmdBlockMainTMU? value)
		{
			CMwCmdBlockMain value2;
			if (value != null)
			{
				if (!(value is CMwCmdBlockMain cMwCmdBlockMain))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cMwCmdBlockMain;
			}
			else
			{
				value2 = null;
			}
			return base.WithCreateScript(value2);
		}

		public TMU WithLayout(IControlLayoutTMU? value)
		{
			CControlLayout value2;
			if (value != null)
			{
				if (!(value is CControlLayout cControlLayout))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlLayout;
			}
			else
			{
				value2 = null;
			}
			return base.WithLayout(value2);
		}

		public TMU WithLegacyStyle(IControlStyleTMU? value)
		{
			CControlStyle value2;
			if (value != null)
			{
				if (!(value is CControlStyle cControlStyle))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlStyle;
			}
			else
			{
				value2 = null;
			}
			return base.WithLegacyStyle(value2);
		}

		/// <summary>
		/// Same Set call and seven-flag mask used by the TMSX to TMF builders.
		/// </summary>
		public TMU WithMessageHandler(CSceneMessageHandler? value)
		{
			return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
		{
			return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// Routes through this class's concrete overload, so null and non-null handlers both end in
		/// Set.
		/// </summary>
		public TMU WithMessageHandler(ISceneMessageHandlerTMU? value)
		{
			CSceneMessageHandler value2;
			if (value != null)
			{
				if (!(value is CSceneMessageHandler cSceneMessageHandler))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cSceneMessageHandler;
			}
			else
			{
				value2 = null;
			}
			return WithMessageHandler(value2);
		}

		public TMU WithMotion(IMotionTMU? value)
		{
			CMotion value2;
			if (value != null)
			{
				if (!(value is CMotion cMotion))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cMotion;
			}
			else
			{
				value2 = null;
			}
			return base.WithMotion(value2);
		}

		public TMU WithObjectLink(params ISceneObjectLinkTMU[] values)
		{
			return base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(false));
		}

		public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values)
		{
			return WithObjectLink(values.ToArray());
		}

		public TMU WithStyle(IControlStyleTMU? value)
		{
			CControlStyle value2;
			if (value != null)
			{
				if (!(value is CControlStyle cControlStyle))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlStyle;
			}
			else
			{
				value2 = null;
			}
			return base.WithStyle(value2);
		}

		public ITrackManiaControlMatchSettingsCardTMU BuildInterface()
		{
			return Build();
		}

		public CTrackManiaControlMatchSettingsCard Build()
		{
			// TMU alone uses CreateRecipe2, the list that starts with both Chunk2408F001 and
			// Chunk0309A002 but has no Chunk07002006.
			return BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
		}
	}

	/// <summary>
	/// Builder for VSK5 on Members2, with the same members as TMSX. It builds from CreateRecipe3,
	/// which it shares with TMF.
	/// </summary>
	public class VSK5 : CTrackManiaControlMatchSettingsCardBuilderMembers2<VSK5>
	{
		internal VSK5(NodeBuilderState<CTrackManiaControlMatchSettingsCard> state)
			: base(state)
		{
		}

		public VSK5 WithCreateScript(IMwCmdBlockMainVSK5? value)
		{
			CMwCmdBlockMain value2;
			if (value != null)
			{
				if (!(value is CMwCmdBlockMain cMwCmdBlockMain))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cMwCmdBlockMain;
			}
			else
			{
				value2 = null;
			}
			return base.WithCreateScript(value2);
		}

		public VSK5 WithLayout(IControlLayoutVSK5? value)
		{
			CControlLayout value2;
			if (value != null)
			{
				if (!(value is CControlLayout cControlLayout))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlLayout;
			}
			else
			{
				value2 = null;
			}
			return base.WithLayout(value2);
		}

		public VSK5 WithLegacyStyle(IControlStyleVSK5? value)
		{
			CControlStyle value2;
			if (value != null)
			{
				if (!(value is CControlStyle cControlStyle))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlStyle;
			}
			else
			{
				value2 = null;
			}
			return base.WithLegacyStyle(value2);
		}

		/// <summary>
		/// Same message-handler assignment and mask as the other Set-based handler setters.
		/// </summary>
		public VSK5 WithMessageHandler(CSceneMessageHandler? value)
		{
			return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
		{
			return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value)
		{
			CSceneMessageHandler value2;
			if (value != null)
			{
				if (!(value is CSceneMessageHandler cSceneMessageHandler))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cSceneMessageHandler;
			}
			else
			{
				value2 = null;
			}
			return WithMessageHandler(value2);
		}

		public VSK5 WithMotion(IMotionVSK5? value)
		{
			CMotion value2;
			if (value != null)
			{
				if (!(value is CMotion cMotion))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cMotion;
			}
			else
			{
				value2 = null;
			}
			return base.WithMotion(value2);
		}

		public VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values)
		{
			return base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(false));
		}

		public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values)
		{
			return WithObjectLink(values.ToArray());
		}

		public VSK5 WithStyle(IControlStyleVSK5? value)
		{
			CControlStyle value2;
			if (value != null)
			{
				if (!(value is CControlStyle cControlStyle))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlStyle;
			}
			else
			{
				value2 = null;
			}
			return base.WithStyle(value2);
		}

		public ITrackManiaControlMatchSettingsCardVSK5 BuildInterface()
		{
			return Build();
		}

		public CTrackManiaControlMatchSettingsCard Build()
		{
			// CreateRecipe3 gives eleven chunks. It differs from the TMU list only by the absence
			// of Chunk0309A002.
			return BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
		}
	}

	/// <summary>
	/// Identical to VSK5 apart from the interface types and the GameVersion.TMF tag, and it uses
	/// the same CreateRecipe3.
	/// </summary>
	public class TMF : CTrackManiaControlMatchSettingsCardBuilderMembers2<TMF>
	{
		internal TMF(NodeBuilderState<CTrackManiaControlMatchSettingsCard> state)
			: base(state)
		{
		}

		public TMF WithCreateScript(IMwCmdBlockMainTMF? value)
		{
			CMwCmdBlockMain value2;
			if (value != null)
			{
				if (!(value is CMwCmdBlockMain cMwCmdBlockMain))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cMwCmdBlockMain;
			}
			else
			{
				value2 = null;
			}
			return base.WithCreateScript(value2);
		}

		public TMF WithLayout(IControlLayoutTMF? value)
		{
			CControlLayout value2;
			if (value != null)
			{
				if (!(value is CControlLayout cControlLayout))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlLayout;
			}
			else
			{
				value2 = null;
			}
			return base.WithLayout(value2);
		}

		public TMF WithLegacyStyle(IControlStyleTMF? value)
		{
			CControlStyle value2;
			if (value != null)
			{
				if (!(value is CControlStyle cControlStyle))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlStyle;
			}
			else
			{
				value2 = null;
			}
			return base.WithLegacyStyle(value2);
		}

		/// <summary>
		/// TMF is the last builder in this file that declares Set-based message-handler setters.
		/// All five such builders pass the same seven-flag mask.
		/// </summary>
		public TMF WithMessageHandler(CSceneMessageHandler? value)
		{
			return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
		{
			return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public TMF WithMessageHandler(ISceneMessageHandlerTMF? value)
		{
			CSceneMessageHandler value2;
			if (value != null)
			{
				if (!(value is CSceneMessageHandler cSceneMessageHandler))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cSceneMessageHandler;
			}
			else
			{
				value2 = null;
			}
			return WithMessageHandler(value2);
		}

		public TMF WithMotion(IMotionTMF? value)
		{
			CMotion value2;
			if (value != null)
			{
				if (!(value is CMotion cMotion))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cMotion;
			}
			else
			{
				value2 = null;
			}
			return base.WithMotion(value2);
		}

		public TMF WithObjectLink(params ISceneObjectLinkTMF[] values)
		{
			return base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(false));
		}

		public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values)
		{
			return WithObjectLink(values.ToArray());
		}

		public TMF WithStyle(IControlStyleTMF? value)
		{
			CControlStyle value2;
			if (value != null)
			{
				if (!(value is CControlStyle cControlStyle))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlStyle;
			}
			else
			{
				value2 = null;
			}
			return base.WithStyle(value2);
		}

		public ITrackManiaControlMatchSettingsCardTMF BuildInterface()
		{
			return Build();
		}

		public CTrackManiaControlMatchSettingsCard Build()
		{
			// Uses the same recipe as VSK5 and passes GameVersion.TMF to both the recipe call and
			// BuildNode.
			return BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
		}
	}

	/// <summary>
	/// MP3's builder declares fewer overloads than TMF. Only legacy style, motion, object links and
	/// style take interface arguments here, and this class declares no create-script, layout or
	/// message-handler setter.
	/// </summary>
	public class MP3 : CTrackManiaControlMatchSettingsCardBuilderMembers2<MP3>
	{
		internal MP3(NodeBuilderState<CTrackManiaControlMatchSettingsCard> state)
			: base(state)
		{
		}

		/// <summary>
		/// Same unwrap-and-forward steps as elsewhere, checked against IControlStyleMP3.
		/// </summary>
		public MP3 WithLegacyStyle(IControlStyleMP3? value)
		{
			CControlStyle value2;
			if (value != null)
			{
				if (!(value is CControlStyle cControlStyle))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlStyle;
			}
			else
			{
				value2 = null;
			}
			return base.WithLegacyStyle(value2);
		}

		public MP3 WithMotion(IMotionMP3? value)
		{
			CMotion value2;
			if (value != null)
			{
				if (!(value is CMotion cMotion))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cMotion;
			}
			else
			{
				value2 = null;
			}
			return base.WithMotion(value2);
		}

		/// <summary>
		/// Object links for MP3 are converted element by element as in the other builders.
		/// </summary>
		public MP3 WithObjectLink(params ISceneObjectLinkMP3[] values)
		{
			return base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(false));
		}

		public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3> values)
		{
			return WithObjectLink(values.ToArray());
		}

		public MP3 WithStyle(IControlStyleMP3? value)
		{
			CControlStyle value2;
			if (value != null)
			{
				if (!(value is CControlStyle cControlStyle))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlStyle;
			}
			else
			{
				value2 = null;
			}
			return base.WithStyle(value2);
		}

		public ITrackManiaControlMatchSettingsCardMP3 BuildInterface()
		{
			return Build();
		}

		public CTrackManiaControlMatchSettingsCard Build()
		{
			// MP3 uses CreateRecipe4, the nine-chunk list with no card-level chunks in front.
			return BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
		}
	}

	/// <summary>
	/// TMT is the first builder in this order to offer WithIsClippingContainer. It keeps layout,
	/// style and object links but declares no create-script or message-handler setter of its own.
	/// </summary>
	public class TMT : CTrackManiaControlMatchSettingsCardBuilderMembers2<TMT>
	{
		internal TMT(NodeBuilderState<CTrackManiaControlMatchSettingsCard> state)
			: base(state)
		{
		}

		/// <summary>
		/// A plain bool setter, so there is nothing to unwrap or reject. It goes straight to Set
		/// with the CControlContainerBuilderAssignments assignment tagged TMT, MP4 and TM2020, the
		/// three builders whose recipes (5 and 6) contain CControlContainer.Chunk07002006.
		/// </summary>
		public TMT WithIsClippingContainer(bool value)
		{
			return Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		}

		/// <summary>
		/// Same layout unwrap as in the other builders, checked against IControlLayoutTMT.
		/// </summary>
		public TMT WithLayout(IControlLayoutTMT? value)
		{
			CControlLayout value2;
			if (value != null)
			{
				if (!(value is CControlLayout cControlLayout))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlLayout;
			}
			else
			{
				value2 = null;
			}
			return base.WithLayout(value2);
		}

		public TMT WithLegacyStyle(IControlStyleTMT? value)
		{
			CControlStyle value2;
			if (value != null)
			{
				if (!(value is CControlStyle cControlStyle))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlStyle;
			}
			else
			{
				value2 = null;
			}
			return base.WithLegacyStyle(value2);
		}

		public TMT WithMotion(IMotionTMT? value)
		{
			CMotion value2;
			if (value != null)
			{
				if (!(value is CMotion cMotion))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cMotion;
			}
			else
			{
				value2 = null;
			}
			return base.WithMotion(value2);
		}

		public TMT WithObjectLink(params ISceneObjectLinkTMT[] values)
		{
			return base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(false));
		}

		public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values)
		{
			return WithObjectLink(values.ToArray());
		}

		public TMT WithStyle(IControlStyleTMT? value)
		{
			CControlStyle value2;
			if (value != null)
			{
				if (!(value is CControlStyle cControlStyle))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlStyle;
			}
			else
			{
				value2 = null;
			}
			return base.WithStyle(value2);
		}

		public ITrackManiaControlMatchSettingsCardTMT BuildInterface()
		{
			return Build();
		}

		public CTrackManiaControlMatchSettingsCard Build()
		{
			// Builds from CreateRecipe5, the MP3 list plus Chunk2408F001 in front and
			// Chunk07002006 set to Version 0.
			return BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
		}
	}

	/// <summary>
	/// Builder returned by ForMP4, ForTM2 and ForSM. It sits on Members3 and declares the same
	/// With* members as TMT, including WithIsClippingContainer.
	/// </summary>
	public class MP4 : CTrackManiaControlMatchSettingsCardBuilderMembers3<MP4>
	{
		internal MP4(NodeBuilderState<CTrackManiaControlMatchSettingsCard> state)
			: base(state)
		{
		}

		/// <summary>
		/// Same assignment and three-version mask as the TMT and TM2020 overloads.
		/// </summary>
		public MP4 WithIsClippingContainer(bool value)
		{
			return Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		}

		public MP4 WithLayout(IControlLayoutMP4? value)
		{
			CControlLayout value2;
			if (value != null)
			{
				if (!(value is CControlLayout cControlLayout))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlLayout;
			}
			else
			{
				value2 = null;
			}
			return base.WithLayout(value2);
		}

		public MP4 WithLegacyStyle(IControlStyleMP4? value)
		{
			CControlStyle value2;
			if (value != null)
			{
				if (!(value is CControlStyle cControlStyle))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlStyle;
			}
			else
			{
				value2 = null;
			}
			return base.WithLegacyStyle(value2);
		}

		public MP4 WithMotion(IMotionMP4? value)
		{
			CMotion value2;
			if (value != null)
			{
				if (!(value is CMotion cMotion))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cMotion;
			}
			else
			{
				value2 = null;
			}
			return base.WithMotion(value2);
		}

		/// <summary>
		/// Link conversion follows the same ToNodes path as the other builders.
		/// </summary>
		public MP4 WithObjectLink(params ISceneObjectLinkMP4[] values)
		{
			return base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(false));
		}

		public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values)
		{
			return WithObjectLink(values.ToArray());
		}

		public MP4 WithStyle(IControlStyleMP4? value)
		{
			CControlStyle value2;
			if (value != null)
			{
				if (!(value is CControlStyle cControlStyle))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlStyle;
			}
			else
			{
				value2 = null;
			}
			return base.WithStyle(value2);
		}

		public ITrackManiaControlMatchSettingsCardMP4 BuildInterface()
		{
			return Build();
		}

		public CTrackManiaControlMatchSettingsCard Build()
		{
			// Builds from CreateRecipe6, shared with TM2020. The two builders differ here only in
			// the GameVersion passed to the recipe call and to BuildNode.
			return BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
		}
	}

	/// <summary>
	/// Builder for TM2020 on Members3. It declares the same setters as MP4 except the
	/// WithObjectLink overloads.
	/// </summary>
	public class TM2020 : CTrackManiaControlMatchSettingsCardBuilderMembers3<TM2020>
	{
		internal TM2020(NodeBuilderState<CTrackManiaControlMatchSettingsCard> state)
			: base(state)
		{
		}

		/// <summary>
		/// Same clipping-container assignment and three-flag mask as TMT and MP4.
		/// </summary>
		public TM2020 WithIsClippingContainer(bool value)
		{
			return Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		}

		public TM2020 WithLayout(IControlLayoutTM2020? value)
		{
			CControlLayout value2;
			if (value != null)
			{
				if (!(value is CControlLayout cControlLayout))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlLayout;
			}
			else
			{
				value2 = null;
			}
			return base.WithLayout(value2);
		}

		public TM2020 WithLegacyStyle(IControlStyleTM2020? value)
		{
			CControlStyle value2;
			if (value != null)
			{
				if (!(value is CControlStyle cControlStyle))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlStyle;
			}
			else
			{
				value2 = null;
			}
			return base.WithLegacyStyle(value2);
		}

		public TM2020 WithMotion(IMotionTM2020? value)
		{
			CMotion value2;
			if (value != null)
			{
				if (!(value is CMotion cMotion))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cMotion;
			}
			else
			{
				value2 = null;
			}
			return base.WithMotion(value2);
		}

		/// <summary>
		/// Same unwrap-and-forward steps to the base WithStyle, checked against
		/// IControlStyleTM2020.
		/// </summary>
		public TM2020 WithStyle(IControlStyleTM2020? value)
		{
			CControlStyle value2;
			if (value != null)
			{
				if (!(value is CControlStyle cControlStyle))
				{
					throw new ArgumentException("A GBX.NET node is required.", "value");
				}
				value2 = cControlStyle;
			}
			else
			{
				value2 = null;
			}
			return base.WithStyle(value2);
		}

		public ITrackManiaControlMatchSettingsCardTM2020 BuildInterface()
		{
			return Build();
		}

		public CTrackManiaControlMatchSettingsCard Build()
		{
			// Uses CreateRecipe6 with GameVersion.TM2020, so the chunk list matches MP4's twelve
			// chunks and only the version argument differs.
			return BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}
