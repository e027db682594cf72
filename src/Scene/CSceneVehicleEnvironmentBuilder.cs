/*
 * Builds CSceneVehicleEnvironment nodes, with a separate nested builder for each of five game
 * versions. The outer builder collects settings in shared state, and each For method hands a
 * snapshot of that state to a new game-specific builder. That builder can add materials typed to
 * its game's material interface. Build creates a fresh recipe node with two chunks and passes it,
 * together with the game version, to BuildNode. BuildInterface returns the same kind of node
 * through the game's environment interface.
 */
using GBX.NET.Builders;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.Scene;
using System.Linq;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Scene
{
	public class CSceneVehicleEnvironmentBuilder : CSceneVehicleEnvironmentBuilderBase<CSceneVehicleEnvironmentBuilder>
	{
		/// <summary>
		/// Each call makes a new node with chunks 0A033000 and 0A033002, so two Build calls never
		/// share one recipe node.
		/// </summary>
		private static CSceneVehicleEnvironment CreateRecipe0(GameVersion game)
		{
			var recipe = new CSceneVehicleEnvironment();
			recipe.Chunks.Add(new CSceneVehicleEnvironment.Chunk0A033000());
			recipe.Chunks.Add(new CSceneVehicleEnvironment.Chunk0A033002());
			return recipe;
		}
		public TMPU ForTMPU()
		{
			// The snapshot is taken at this point, so the TMPU builder starts from the settings
			// gathered so far on this builder.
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
		public class TMPU : CSceneVehicleEnvironmentBuilderBase<TMPU>
		{
			internal TMPU(NodeBuilderState<CSceneVehicleEnvironment> state) : base(state)
			{
			}
			/// <summary>
			/// Converts each TMPU material interface to its CPlugMaterial node and hands the array
			/// to the base WithMaterials, which returns this builder typed as TMPU.
			/// </summary>
			public TMPU WithMaterials(params IPlugMaterialTMPU[] values)
			{
				return base.WithMaterials(NodeInterfaceReferences.ToNodes<CPlugMaterial, IPlugMaterialTMPU>(values, false));
			}
			/// <summary>
			/// Materializes the sequence into an array and forwards it to the params overload, so
			/// both overloads end in the same conversion.
			/// </summary>
			public TMPU WithMaterials(global::System.Collections.Generic.IEnumerable<IPlugMaterialTMPU> values)
			{
				return WithMaterials(values.ToArray());
			}
			/// <summary>
			/// Goes through Build, so each call starts from a new recipe node and returns it typed
			/// as ISceneVehicleEnvironmentTMPU.
			/// </summary>
			public ISceneVehicleEnvironmentTMPU BuildInterface() => Build();
			public CSceneVehicleEnvironment Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
		}
		public class TMSX : CSceneVehicleEnvironmentBuilderBase<TMSX>
		{
			internal TMSX(NodeBuilderState<CSceneVehicleEnvironment> state) : base(state)
			{
			}
			/// <summary>
			/// Same conversion as the TMPU overload, typed to TMSX materials.
			/// </summary>
			public TMSX WithMaterials(params IPlugMaterialTMSX[] values)
			{
				return base.WithMaterials(NodeInterfaceReferences.ToNodes<CPlugMaterial, IPlugMaterialTMSX>(values, false));
			}
			public TMSX WithMaterials(global::System.Collections.Generic.IEnumerable<IPlugMaterialTMSX> values)
			{
				return WithMaterials(values.ToArray());
			}
			public ISceneVehicleEnvironmentTMSX BuildInterface() => Build();
			public CSceneVehicleEnvironment Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
		}
		public class TMNESWC : CSceneVehicleEnvironmentBuilderBase<TMNESWC>
		{
			internal TMNESWC(NodeBuilderState<CSceneVehicleEnvironment> state) : base(state)
			{
			}
			/// <summary>
			/// Same conversion as the TMPU overload, typed to TMNESWC materials.
			/// </summary>
			public TMNESWC WithMaterials(params IPlugMaterialTMNESWC[] values)
			{
				return base.WithMaterials(NodeInterfaceReferences.ToNodes<CPlugMaterial, IPlugMaterialTMNESWC>(values, false));
			}
			public TMNESWC WithMaterials(global::System.Collections.Generic.IEnumerable<IPlugMaterialTMNESWC> values)
			{
				return WithMaterials(values.ToArray());
			}
			public ISceneVehicleEnvironmentTMNESWC BuildInterface() => Build();
			public CSceneVehicleEnvironment Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
		}
		public class VSK5 : CSceneVehicleEnvironmentBuilderBase<VSK5>
		{
			internal VSK5(NodeBuilderState<CSceneVehicleEnvironment> state) : base(state)
			{
			}
			/// <summary>
			/// Same conversion as the TMPU overload, typed to VSK5 materials.
			/// </summary>
			public VSK5 WithMaterials(params IPlugMaterialVSK5[] values)
			{
				return base.WithMaterials(NodeInterfaceReferences.ToNodes<CPlugMaterial, IPlugMaterialVSK5>(values, false));
			}
			public VSK5 WithMaterials(global::System.Collections.Generic.IEnumerable<IPlugMaterialVSK5> values)
			{
				return WithMaterials(values.ToArray());
			}
			public ISceneVehicleEnvironmentVSK5 BuildInterface() => Build();
			public CSceneVehicleEnvironment Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
		}
		public class TMF : CSceneVehicleEnvironmentBuilderBase<TMF>
		{
			internal TMF(NodeBuilderState<CSceneVehicleEnvironment> state) : base(state)
			{
			}
			/// <summary>
			/// Same conversion as the TMPU overload, typed to TMF materials.
			/// </summary>
			public TMF WithMaterials(params IPlugMaterialTMF[] values)
			{
				return base.WithMaterials(NodeInterfaceReferences.ToNodes<CPlugMaterial, IPlugMaterialTMF>(values, false));
			}
			public TMF WithMaterials(global::System.Collections.Generic.IEnumerable<IPlugMaterialTMF> values)
			{
				return WithMaterials(values.ToArray());
			}
			public ISceneVehicleEnvironmentTMF BuildInterface() => Build();
			public CSceneVehicleEnvironment Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
		}
	}
}
