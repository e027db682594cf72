/*
 * Turns the shared builder state for a vehicle car physics tuning node into per-edition builders,
 * each of which exposes the setters for its GameVersion. A For method snapshots the state and
 * passes it to a nested builder whose constructor is internal, so these builders can only be
 * reached through those methods. Setters either call Set with an assignment from
 * CPlugVehicleCarPhyTuningBuilderAssignments, the value and a mask of GameVersion flags, or narrow
 * an edition interface to its concrete node type before calling the inherited setter. Build passes
 * a CreateRecipe result and the edition's own GameVersion to BuildNode, and BuildInterface returns
 * that same node typed as the edition interface.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using GBX.NET.Engines.Function;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Function;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug
{
	public partial class CPlugVehicleCarPhyTuningBuilder : CPlugVehicleCarPhyTuningBuilderBase<CPlugVehicleCarPhyTuningBuilder>
	{
		/// <summary>
		/// Calls state.Snapshot() at the moment this runs and gives the result to the internal
		/// constructor. Calling it again creates a new TM10 builder from a new snapshot, and the
		/// same holds for every For method below.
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

		public MP4 ForMP4()
		{
			return new MP4(state.Snapshot());
		}

		/// <summary>
		/// TM2 has no builder type of its own and delegates to ForMP4. Tracing ForTM2().Build()
		/// therefore ends in BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4).
		/// </summary>
		public MP4 ForTM2()
		{
			return ForMP4();
		}

		/// <summary>
		/// SM takes the same path as ForTM2, so it also returns the MP4 builder and builds with
		/// GameVersion.MP4.
		/// </summary>
		public MP4 ForSM()
		{
			return ForMP4();
		}

		public TM2020 ForTM2020()
		{
			return new TM2020(state.Snapshot());
		}

		/// <summary>
		/// Declares no setters of its own here and passes itself as the generic self type.
		/// Inherited setters therefore return TM10, in the same way that
		/// base.WithBrakeHeatSpeedFromFBrake returns the TMSX type further down, so a fluent chain
		/// keeps access to Build.
		/// </summary>
		public class TM10 : CPlugVehicleCarPhyTuningBuilderMembers3<TM10>
		{
			/// <summary>
			/// Internal, so callers outside the assembly can only obtain this builder through
			/// ForTM10, which supplies the snapshot.
			/// </summary>
			internal TM10(NodeBuilderState<CPlugVehicleCarPhyTuning> state) : base(state)
			{
			}

			/// <summary>
			/// Does not create a second node: it returns the result of Build typed as
			/// IPlugVehicleCarPhyTuningTM10, which compiles only because the built node type
			/// implements that interface.
			/// </summary>
			public IPlugVehicleCarPhyTuningTM10 BuildInterface()
			{
				return Build();
			}

			/// <summary>
			/// TM10 and TMPU both build from CreateRecipe0, and only the GameVersion differs. That
			/// one value goes to both the recipe and BuildNode, so the two arguments always agree.
			/// </summary>
			public CPlugVehicleCarPhyTuning Build()
			{
				return BuildNode(
					CreateRecipe0(GameVersion.TM10),
					GameVersion.TM10);
			}
		}
		/// <summary>
		/// Same shape as TM10, with the same Members3 base and recipe 0, but every version argument
		/// is TMPU.
		/// </summary>
		public class TMPU : CPlugVehicleCarPhyTuningBuilderMembers3<TMPU>
		{
			internal TMPU(NodeBuilderState<CPlugVehicleCarPhyTuning> state) : base(state)
			{
			}

			public IPlugVehicleCarPhyTuningTMPU BuildInterface()
			{
				return Build();
			}

			public CPlugVehicleCarPhyTuning Build()
			{
				return BuildNode(
					CreateRecipe0(GameVersion.TMPU),
					GameVersion.TMPU);
			}
		}
		/// <summary>
		/// Shares the Members9 base with TMNESWC, but its overloads take TMSX interfaces and its
		/// Build uses a different recipe.
		/// </summary>
		public class TMSX : CPlugVehicleCarPhyTuningBuilderMembers9<TMSX>
		{
			internal TMSX(NodeBuilderState<CPlugVehicleCarPhyTuning> state) : base(state)
			{
			}

			/// <summary>
			/// Takes the TMSX-facing interface, but the inherited setter needs a concrete
			/// CFuncKeysReal. A null argument is forwarded as null. A non-null object that only
			/// implements the interface, such as a mock, throws before the base setter is reached.
			/// </summary>
			public TMSX WithBrakeHeatSpeedFromFBrake(IFuncKeysRealTMSX? value)
			{
				CFuncKeysReal? valueAsNode;

				if (value is not null)
				{
					// Checking if value is a GBX.NET node or a mock
					if (value is not CFuncKeysReal node)
					{
						// Passes nameof(value) as the parameter name, so the exception names this
						// method's argument.
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));
					}

					valueAsNode = node;
				}
				else
				{
					valueAsNode = null;
				}

				// The base call returns the self type, so the result is already a TMSX and needs
				// no cast.
				return base.WithBrakeHeatSpeedFromFBrake(valueAsNode);
			}

			/// <summary>
			/// Set receives the member's assignment, the float, and one GameVersion value made by
			/// OR-ing the TM10, TMPU and TMSX flags.
			/// </summary>
			public TMSX WithDisplaySteerRadiusCoef(float value)
			{
				return Set<float>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetDisplaySteerRadiusCoefAssignment(),
					value,
					GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX);
			}

			/// <summary>
			/// Uses the same three-edition mask as WithDisplaySteerRadiusCoef; keep the two masks
			/// in step if either changes.
			/// </summary>
			public TMSX WithDisplaySteerRadiusMin(float value)
			{
				return Set<float>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetDisplaySteerRadiusMinAssignment(),
					value,
					GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX);
			}

			/// <summary>
			/// Narrows the argument the same way as WithBrakeHeatSpeedFromFBrake: null is
			/// forwarded, and a non-CFuncKeysReal object throws.
			/// </summary>
			public TMSX WithWaterSplashFromSpeed(IFuncKeysRealTMSX? value)
			{
				CFuncKeysReal? valueAsNode;

				if (value is not null)
				{
					// Checking if value is a GBX.NET node or a mock
					if (value is not CFuncKeysReal node)
					{
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));
					}

					valueAsNode = node;
				}
				else
				{
					valueAsNode = null;
				}

				return base.WithWaterSplashFromSpeed(valueAsNode);
			}

			/// <summary>
			/// Returns the Build result typed as IPlugVehicleCarPhyTuningTMSX.
			/// </summary>
			public IPlugVehicleCarPhyTuningTMSX BuildInterface()
			{
				return Build();
			}

			/// <summary>
			/// TMSX is the only edition that builds from CreateRecipe1.
			/// </summary>
			public CPlugVehicleCarPhyTuning Build()
			{
				return BuildNode(
					CreateRecipe1(GameVersion.TMSX),
					GameVersion.TMSX);
			}
		}
		/// <summary>
		/// Uses the same Members9 base as TMSX, but it builds from CreateRecipe2 and its narrowing
		/// overloads take TMNESWC interfaces.
		/// </summary>
		public class TMNESWC : CPlugVehicleCarPhyTuningBuilderMembers9<TMNESWC>
		{
			internal TMNESWC(NodeBuilderState<CPlugVehicleCarPhyTuning> state) : base(state)
			{
			}

			/// <summary>
			/// Same null-forwarding and concrete-type check as the TMSX overload; only the accepted
			/// interface type differs.
			/// </summary>
			public TMNESWC WithBrakeHeatSpeedFromFBrake(IFuncKeysRealTMNESWC? value)
			{
				CFuncKeysReal? valueAsNode;

				if (value is not null)
				{
					// Checking if value is a GBX.NET node or a mock
					if (value is not CFuncKeysReal node)
					{
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));
					}

					valueAsNode = node;
				}
				else
				{
					valueAsNode = null;
				}

				return base.WithBrakeHeatSpeedFromFBrake(valueAsNode);
			}

			/// <summary>
			/// PlugCurve? lets null be passed to Set. The mask runs from TMNESWC through TM2020,
			/// and the VSK5 and TMF builders pass the same mask.
			/// </summary>
			public TMNESWC WithVisualSteerAngleFromSpeed(PlugCurve? value)
			{
				return Set<PlugCurve?>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetVisualSteerAngleFromSpeedAssignment(),
					value,
					GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
			}

			/// <summary>
			/// A mock implementing IFuncKeysRealTMNESWC throws here; only a CFuncKeysReal or null
			/// reaches the base setter.
			/// </summary>
			public TMNESWC WithWaterSplashFromSpeed(IFuncKeysRealTMNESWC? value)
			{
				CFuncKeysReal? valueAsNode;

				if (value is not null)
				{
					// Checking if value is a GBX.NET node or a mock
					if (value is not CFuncKeysReal node)
					{
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));
					}

					valueAsNode = node;
				}
				else
				{
					valueAsNode = null;
				}

				return base.WithWaterSplashFromSpeed(valueAsNode);
			}

			public IPlugVehicleCarPhyTuningTMNESWC BuildInterface()
			{
				return Build();
			}

			/// <summary>
			/// TMNESWC is the only edition here that builds from CreateRecipe2.
			/// </summary>
			public CPlugVehicleCarPhyTuning Build()
			{
				return BuildNode(
					CreateRecipe2(GameVersion.TMNESWC),
					GameVersion.TMNESWC);
			}
		}
		/// <summary>
		/// VSK5 and TMF share the Members8 base and CreateRecipe3, and they declare the same
		/// setters, differing only in the interface type of the narrowing overload.
		/// </summary>
		public class VSK5 : CPlugVehicleCarPhyTuningBuilderMembers8<VSK5>
		{
			internal VSK5(NodeBuilderState<CPlugVehicleCarPhyTuning> state) : base(state)
			{
			}

			/// <summary>
			/// Narrows IFuncKeysRealVSK5 to CFuncKeysReal, forwards null, and rejects any other
			/// implementation.
			/// </summary>
			public VSK5 WithBrakeHeatSpeedFromFBrake(IFuncKeysRealVSK5? value)
			{
				CFuncKeysReal? valueAsNode;

				if (value is not null)
				{
					// Checking if value is a GBX.NET node or a mock
					if (value is not CFuncKeysReal node)
					{
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));
					}

					valueAsNode = node;
				}
				else
				{
					valueAsNode = null;
				}

				return base.WithBrakeHeatSpeedFromFBrake(valueAsNode);
			}

			/// <summary>
			/// Both M6 brake setters pass a mask from VSK5 through TM2020 that omits TMNESWC,
			/// unlike WithVisualSteerAngleFromSpeed.
			/// </summary>
			public VSK5 WithM6BrakeMaxDynamicFront(float value)
			{
				return Set<float>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BrakeMaxDynamicFrontAssignment(),
					value,
					GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
			}

			public VSK5 WithM6BrakeMaxFront(float value)
			{
				return Set<float>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BrakeMaxFrontAssignment(),
					value,
					GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
			}

			/// <summary>
			/// Carries the same TMNESWC-through-TM2020 mask as the TMNESWC builder's version of
			/// this setter.
			/// </summary>
			public VSK5 WithVisualSteerAngleFromSpeed(PlugCurve? value)
			{
				return Set<PlugCurve?>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetVisualSteerAngleFromSpeedAssignment(),
					value,
					GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
			}

			public IPlugVehicleCarPhyTuningVSK5 BuildInterface()
			{
				return Build();
			}

			/// <summary>
			/// Passes VSK5 to CreateRecipe3; TMF.Build makes the identical call with TMF, so any
			/// change to that recipe affects both editions.
			/// </summary>
			public CPlugVehicleCarPhyTuning Build()
			{
				return BuildNode(
					CreateRecipe3(GameVersion.VSK5),
					GameVersion.VSK5);
			}
		}
		/// <summary>
		/// Mirrors VSK5 setter for setter, with TMF interfaces and GameVersion.TMF.
		/// </summary>
		public class TMF : CPlugVehicleCarPhyTuningBuilderMembers8<TMF>
		{
			internal TMF(NodeBuilderState<CPlugVehicleCarPhyTuning> state) : base(state)
			{
			}

			/// <summary>
			/// Rejects objects that implement IFuncKeysRealTMF but are not CFuncKeysReal, and
			/// passes null through unchanged.
			/// </summary>
			public TMF WithBrakeHeatSpeedFromFBrake(IFuncKeysRealTMF? value)
			{
				CFuncKeysReal? valueAsNode;

				if (value is not null)
				{
					// Checking if value is a GBX.NET node or a mock
					if (value is not CFuncKeysReal node)
					{
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));
					}

					valueAsNode = node;
				}
				else
				{
					valueAsNode = null;
				}

				return base.WithBrakeHeatSpeedFromFBrake(valueAsNode);
			}

			/// <summary>
			/// Uses the same mask as VSK5.WithM6BrakeMaxDynamicFront; the two copies have to change
			/// together.
			/// </summary>
			public TMF WithM6BrakeMaxDynamicFront(float value)
			{
				return Set<float>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BrakeMaxDynamicFrontAssignment(),
					value,
					GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
			}

			public TMF WithM6BrakeMaxFront(float value)
			{
				return Set<float>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BrakeMaxFrontAssignment(),
					value,
					GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
			}

			public TMF WithVisualSteerAngleFromSpeed(PlugCurve? value)
			{
				return Set<PlugCurve?>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetVisualSteerAngleFromSpeedAssignment(),
					value,
					GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
			}

			public IPlugVehicleCarPhyTuningTMF BuildInterface()
			{
				return Build();
			}

			/// <summary>
			/// Example: ForTMF().Build() calls BuildNode(CreateRecipe3(GameVersion.TMF),
			/// GameVersion.TMF).
			/// </summary>
			public CPlugVehicleCarPhyTuning Build()
			{
				return BuildNode(
					CreateRecipe3(GameVersion.TMF),
					GameVersion.TMF);
			}
		}
		/// <summary>
		/// Uses the Members10 base and is the only builder shown with MP3-only steering sensitivity
		/// setters.
		/// </summary>
		public class MP3 : CPlugVehicleCarPhyTuningBuilderMembers10<MP3>
		{
			internal MP3(NodeBuilderState<CPlugVehicleCarPhyTuning> state) : base(state)
			{
			}

			/// <summary>
			/// float? allows null to be set, and the mask names MP3 alone, the same as for
			/// WithNormal_InputSteerSensitivity.
			/// </summary>
			public MP3 WithDrifting_InputSteerSensitivity(float? value)
			{
				return Set<float?>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetDrifting_InputSteerSensitivityAssignment(),
					value,
					GameVersion.MP3);
			}

			/// <summary>
			/// The mask spans TMSX through MP4 and leaves out TM10, TMPU and TM2020. The MP3, TMT
			/// and MP4 builders repeat this exact mask.
			/// </summary>
			public MP3 WithM6MaxRpm(float value)
			{
				return Set<float>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetM6MaxRpmAssignment(),
					value,
					GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
			}

			public MP3 WithNormal_InputSteerSensitivity(float? value)
			{
				return Set<float?>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetNormal_InputSteerSensitivityAssignment(),
					value,
					GameVersion.MP3);
			}

			/// <summary>
			/// RubberBallElasticity, SideFriction2 and SteerSlowDownFadeInDuration share one mask
			/// from TM10 to MP4. SteerDurationBeforeSteerSlowDown's mask starts at TMSX instead.
			/// </summary>
			public MP3 WithRubberBallElasticity(float value)
			{
				return Set<float>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetRubberBallElasticityAssignment(),
					value,
					GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
			}

			public MP3 WithSideFriction2(float value)
			{
				return Set<float>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetSideFriction2Assignment(),
					value,
					GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
			}

			/// <summary>
			/// Takes an int, not a float, so it goes through Set&lt;int&gt;; the mask matches
			/// WithM6MaxRpm.
			/// </summary>
			public MP3 WithSteerDurationBeforeSteerSlowDown(int value)
			{
				return Set<int>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetSteerDurationBeforeSteerSlowDownAssignment(),
					value,
					GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
			}

			public MP3 WithSteerSlowDownFadeInDuration(int value)
			{
				return Set<int>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetSteerSlowDownFadeInDurationAssignment(),
					value,
					GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
			}

			public IPlugVehicleCarPhyTuningMP3 BuildInterface()
			{
				return Build();
			}

			/// <summary>
			/// MP3 is the only edition that builds from CreateRecipe4.
			/// </summary>
			public CPlugVehicleCarPhyTuning Build()
			{
				return BuildNode(
					CreateRecipe4(GameVersion.MP3),
					GameVersion.MP3);
			}
		}
		/// <summary>
		/// Uses the Members11 base and adds camera model list setters that take TMT interfaces.
		/// </summary>
		public class TMT : CPlugVehicleCarPhyTuningBuilderMembers11<TMT>
		{
			internal TMT(NodeBuilderState<CPlugVehicleCarPhyTuning> state) : base(state)
			{
			}

			/// <summary>
			/// Converts the TMT interface array to CPlugCamControlModel nodes with ToNodes before
			/// calling the inherited setter. Calling it with no arguments passes an empty array to
			/// the conversion.
			/// </summary>
			public TMT WithCameraModels(params IPlugCamControlModelTMT[] values)
			{
				return base.WithCameraModels(values.ToNodes<CPlugCamControlModel, IPlugCamControlModelTMT>(false));
			}

			/// <summary>
			/// Materialises the sequence with ToArray and reuses the params overload, so both entry
			/// points convert the same way. A null sequence makes ToArray throw
			/// ArgumentNullException.
			/// </summary>
			public TMT WithCameraModels(IEnumerable<IPlugCamControlModelTMT> values)
			{
				return WithCameraModels(values.ToArray());
			}

			/// <summary>
			/// Same conversion as WithCameraModels, but the converted nodes go to the inherited
			/// WithCameraModels_Console.
			/// </summary>
			public TMT WithCameraModels_Console(params IPlugCamControlModelTMT[] values)
			{
				return base.WithCameraModels_Console(values.ToNodes<CPlugCamControlModel, IPlugCamControlModelTMT>(false));
			}

			/// <summary>
			/// Delegates to the params overload after ToArray, exactly like the non-console
			/// sequence overload.
			/// </summary>
			public TMT WithCameraModels_Console(IEnumerable<IPlugCamControlModelTMT> values)
			{
				return WithCameraModels_Console(values.ToArray());
			}

			public TMT WithM6MaxRpm(float value)
			{
				return Set<float>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetM6MaxRpmAssignment(),
					value,
					GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
			}

			/// <summary>
			/// Narrows IMwRefBufferTMT to CMwRefBuffer; null is forwarded, and any other
			/// implementation throws ArgumentException.
			/// </summary>
			public TMT WithMaterials(IMwRefBufferTMT? value)
			{
				CMwRefBuffer? valueAsNode;

				if (value is not null)
				{
					// Checking if value is a GBX.NET node or a mock
					if (value is not CMwRefBuffer node)
					{
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));
					}

					valueAsNode = node;
				}
				else
				{
					valueAsNode = null;
				}

				return base.WithMaterials(valueAsNode);
			}

			/// <summary>
			/// The mask is identical to MP3.WithRubberBallElasticity, so this setter writes through
			/// the same assignment.
			/// </summary>
			public TMT WithRubberBallElasticity(float value)
			{
				return Set<float>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetRubberBallElasticityAssignment(),
					value,
					GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
			}

			public TMT WithSideFriction2(float value)
			{
				return Set<float>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetSideFriction2Assignment(),
					value,
					GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
			}

			public TMT WithSteerDurationBeforeSteerSlowDown(int value)
			{
				return Set<int>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetSteerDurationBeforeSteerSlowDownAssignment(),
					value,
					GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
			}

			public TMT WithSteerSlowDownFadeInDuration(int value)
			{
				return Set<int>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetSteerSlowDownFadeInDurationAssignment(),
					value,
					GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
			}

			public IPlugVehicleCarPhyTuningTMT BuildInterface()
			{
				return Build();
			}

			public CPlugVehicleCarPhyTuning Build()
			{
				// TMT is the only edition that builds from CreateRecipe5.
				return BuildNode(
					CreateRecipe5(GameVersion.TMT),
					GameVersion.TMT);
			}
		}
		/// <summary>
		/// Uses the Members12 base, which TM2020 also uses. ForMP4, ForTM2 and ForSM all return
		/// this builder.
		/// </summary>
		public class MP4 : CPlugVehicleCarPhyTuningBuilderMembers12<MP4>
		{
			internal MP4(NodeBuilderState<CPlugVehicleCarPhyTuning> state) : base(state)
			{
			}

			/// <summary>
			/// Converts the MP4 camera interface to CPlugCamControlModel; null passes through, and
			/// a mock throws ArgumentException.
			/// </summary>
			public MP4 WithCamModelIronSight(IPlugCamControlModelMP4? value)
			{
				CPlugCamControlModel? valueAsNode;

				if (value is not null)
				{
					// Checking if value is a GBX.NET node or a mock
					if (value is not CPlugCamControlModel node)
					{
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));
					}

					valueAsNode = node;
				}
				else
				{
					valueAsNode = null;
				}

				return base.WithCamModelIronSight(valueAsNode);
			}

			/// <summary>
			/// Same check as WithCamModelIronSight, but forwards to the inherited rear camera
			/// setter.
			/// </summary>
			public MP4 WithCamModelRear(IPlugCamControlModelMP4? value)
			{
				CPlugCamControlModel? valueAsNode;

				if (value is not null)
				{
					// Checking if value is a GBX.NET node or a mock
					if (value is not CPlugCamControlModel node)
					{
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));
					}

					valueAsNode = node;
				}
				else
				{
					valueAsNode = null;
				}

				return base.WithCamModelRear(valueAsNode);
			}

			/// <summary>
			/// Uses the same ToNodes conversion as the TMT builder, with IPlugCamControlModelMP4 as
			/// the source interface.
			/// </summary>
			public MP4 WithCameraModels(params IPlugCamControlModelMP4[] values)
			{
				return base.WithCameraModels(values.ToNodes<CPlugCamControlModel, IPlugCamControlModelMP4>(false));
			}

			/// <summary>
			/// A null sequence fails in ToArray before any conversion takes place.
			/// </summary>
			public MP4 WithCameraModels(IEnumerable<IPlugCamControlModelMP4> values)
			{
				return WithCameraModels(values.ToArray());
			}

			public MP4 WithCameraModels_Console(params IPlugCamControlModelMP4[] values)
			{
				return base.WithCameraModels_Console(values.ToNodes<CPlugCamControlModel, IPlugCamControlModelMP4>(false));
			}

			public MP4 WithCameraModels_Console(IEnumerable<IPlugCamControlModelMP4> values)
			{
				return WithCameraModels_Console(values.ToArray());
			}

			/// <summary>
			/// The inherited setter needs a concrete CPlugVehicleGearBox, so any other
			/// IPlugVehicleGearBoxMP4 is rejected.
			/// </summary>
			public MP4 WithGearBox(IPlugVehicleGearBoxMP4? value)
			{
				CPlugVehicleGearBox? valueAsNode;

				if (value is not null)
				{
					// Checking if value is a GBX.NET node or a mock
					if (value is not CPlugVehicleGearBox node)
					{
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));
					}

					valueAsNode = node;
				}
				else
				{
					valueAsNode = null;
				}

				return base.WithGearBox(valueAsNode);
			}

			public MP4 WithM6MaxRpm(float value)
			{
				return Set<float>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetM6MaxRpmAssignment(),
					value,
					GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
			}

			/// <summary>
			/// Narrows to CMwRefBuffer the same way TMT.WithMaterials does, but accepts the MP4
			/// interface.
			/// </summary>
			public MP4 WithMaterials(IMwRefBufferMP4? value)
			{
				CMwRefBuffer? valueAsNode;

				if (value is not null)
				{
					// Checking if value is a GBX.NET node or a mock
					if (value is not CMwRefBuffer node)
					{
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));
					}

					valueAsNode = node;
				}
				else
				{
					valueAsNode = null;
				}

				return base.WithMaterials(valueAsNode);
			}

			public MP4 WithRubberBallElasticity(float value)
			{
				return Set<float>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetRubberBallElasticityAssignment(),
					value,
					GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
			}

			/// <summary>
			/// Null is forwarded unchanged; a non-null value must be a CPlugVehicleCarPhyShape.
			/// </summary>
			public MP4 WithShape(IPlugVehicleCarPhyShapeMP4? value)
			{
				CPlugVehicleCarPhyShape? valueAsNode;

				if (value is not null)
				{
					// Checking if value is a GBX.NET node or a mock
					if (value is not CPlugVehicleCarPhyShape node)
					{
						throw new ArgumentException("A GBX.NET node is required.", nameof(value));
					}

					valueAsNode = node;
				}
				else
				{
					valueAsNode = null;
				}

				return base.WithShape(valueAsNode);
			}

			public MP4 WithSideFriction2(float value)
			{
				return Set<float>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetSideFriction2Assignment(),
					value,
					GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
			}

			public MP4 WithSteerDurationBeforeSteerSlowDown(int value)
			{
				return Set<int>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetSteerDurationBeforeSteerSlowDownAssignment(),
					value,
					GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
			}

			public MP4 WithSteerSlowDownFadeInDuration(int value)
			{
				return Set<int>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetSteerSlowDownFadeInDurationAssignment(),
					value,
					GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
			}

			/// <summary>
			/// float? allows null, and the mask names MP4 alone, like every water drag setter that
			/// follows.
			/// </summary>
			public MP4 WithTruckLinkHackHeaderPositiveRollMultiplier(float? value)
			{
				return Set<float?>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetTruckLinkHackHeaderPositiveRollMultiplierAssignment(),
					value,
					GameVersion.MP4);
			}

			/// <summary>
			/// The PlugCurve? value goes to Set with the MP4-only mask; the other water curve
			/// setters have the same shape.
			/// </summary>
			public MP4 WithWaterFluidFrictionDragCoefFromSpeedRatio(PlugCurve? value)
			{
				return Set<PlugCurve?>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterFluidFrictionDragCoefFromSpeedRatioAssignment(),
					value,
					GameVersion.MP4);
			}

			public MP4 WithWaterPressureDragCoefFromSpeedRatio(PlugCurve? value)
			{
				return Set<PlugCurve?>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterPressureDragCoefFromSpeedRatioAssignment(),
					value,
					GameVersion.MP4);
			}

			/// <summary>
			/// Plain float, so this member cannot be set to null, unlike the PlugCurve? water
			/// setters.
			/// </summary>
			public MP4 WithWaterPressureDragFalloffPower(float value)
			{
				return Set<float>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterPressureDragFalloffPowerAssignment(),
					value,
					GameVersion.MP4);
			}

			public MP4 WithWaterPressureDrag_AngularCoefFromSpeedRatio(PlugCurve? value)
			{
				return Set<PlugCurve?>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterPressureDrag_AngularCoefFromSpeedRatioAssignment(),
					value,
					GameVersion.MP4);
			}

			public MP4 WithWaterPressureSuctionDragCoefFromSpeedRatio(PlugCurve? value)
			{
				return Set<PlugCurve?>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterPressureSuctionDragCoefFromSpeedRatioAssignment(),
					value,
					GameVersion.MP4);
			}

			public MP4 WithWaterPressureSuctionDragFalloffPower(float value)
			{
				return Set<float>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterPressureSuctionDragFalloffPowerAssignment(),
					value,
					GameVersion.MP4);
			}

			/// <summary>
			/// Follows the pattern of the other MP4-only setters: a float value and GameVersion.MP4
			/// as the whole mask.
			/// </summary>
			public MP4 WithWaterViscosity(float value)
			{
				return Set<float>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterViscosityAssignment(),
					value,
					GameVersion.MP4);
			}

			public IPlugVehicleCarPhyTuningMP4 BuildInterface()
			{
				return Build();
			}

			/// <summary>
			/// CreateRecipe6 is reached from ForMP4, ForTM2 and ForSM, always with GameVersion.MP4.
			/// </summary>
			public CPlugVehicleCarPhyTuning Build()
			{
				return BuildNode(
					CreateRecipe6(GameVersion.MP4),
					GameVersion.MP4);
			}
		}

		public partial class TM2020 : CPlugVehicleCarPhyTuningBuilderMembers12<TM2020>
		{
			/// <summary>
			/// Internal, so instances come only from ForTM2020 and its snapshot.
			/// </summary>
			internal TM2020(NodeBuilderState<CPlugVehicleCarPhyTuning> state) : base(state)
			{
			}

			/// <summary>
			/// The mask is GameVersion.TM2020 alone, unlike the inherited setters whose masks span
			/// several editions.
			/// </summary>
			public TM2020 WithAccelCoefFromDamage(PlugCurve? value)
			{
				return Set<PlugCurve?>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetAccelCoefFromDamageAssignment(),
					value,
					GameVersion.TM2020);
			}

			/// <summary>
			/// Int setter with a TM2020-only mask, so it goes through Set&lt;int&gt; rather than
			/// the float path.
			/// </summary>
			public TM2020 WithAfterWaterUprightDuration(int value)
			{
				return Set<int>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetAfterWaterUprightDurationAssignment(),
					value,
					GameVersion.TM2020);
			}

			/// <summary>
			/// PlugCurve? allows null, and the mask is TM2020 alone, the same as
			/// WithAccelCoefFromDamage.
			/// </summary>
			public TM2020 WithAfterWaterUprightTorqueFromAngularSpeed(PlugCurve? value)
			{
				return Set<PlugCurve?>(
					CPlugVehicleCarPhyTuningBuilderAssignments.GetAfterWaterUprightTorqueFromAngularSpeedAssignment(),
					value,
					GameVersion.TM2020);
			}
		}
	}
}
