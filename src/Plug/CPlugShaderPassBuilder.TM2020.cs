/*
 * Adds a TM2020 stage whose setters pass one sampler array per shader stage: domain, geometry,
 * hull, pixel and vertex. Each setter passes a mask of GameVersion.TM2020 alone. Each IEnumerable
 * overload copies the sequence with ToArray before calling its params twin, so a null sequence
 * throws there. Build uses the only recipe that has chunk 0906700D.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugShaderPassBuilder
{
	public TM2020 ForTM2020() => new(state.Snapshot());

	public class TM2020 : CPlugShaderPassBuilderMembers4<TM2020>
	{
		internal TM2020(NodeBuilderState<CPlugShaderPass> state) : base(state)
		{
        }

		/// <summary>
		/// Samplers go to Set as a plain array, unlike vertex textures, which the other builders
		/// wrap in a NodeRefList.
		/// </summary>
		public TM2020 WithDomainSamplers(params CPlugShaderPass.Sampler[] value) => Set(CPlugShaderPassBuilderAssignments.GetDomainSamplersAssignment(), value, GameVersion.TM2020);

		public TM2020 WithDomainSamplers(IEnumerable<CPlugShaderPass.Sampler> values) => WithDomainSamplers(values.ToArray());

		public TM2020 WithGeometrySamplers(params CPlugShaderPass.Sampler[] value) => Set(CPlugShaderPassBuilderAssignments.GetGeometrySamplersAssignment(), value, GameVersion.TM2020);

		public TM2020 WithGeometrySamplers(IEnumerable<CPlugShaderPass.Sampler> values) => WithGeometrySamplers(values.ToArray());

		public TM2020 WithHullSamplers(params CPlugShaderPass.Sampler[] value) => Set(CPlugShaderPassBuilderAssignments.GetHullSamplersAssignment(), value, GameVersion.TM2020);

		public TM2020 WithHullSamplers(IEnumerable<CPlugShaderPass.Sampler> values) => WithHullSamplers(values.ToArray());

		public TM2020 WithPixelSamplers(params CPlugShaderPass.Sampler[] value) => Set(CPlugShaderPassBuilderAssignments.GetPixelSamplersAssignment(), value, GameVersion.TM2020);

		public TM2020 WithPixelSamplers(IEnumerable<CPlugShaderPass.Sampler> values) => WithPixelSamplers(values.ToArray());

		public TM2020 WithVertexSamplers(params CPlugShaderPass.Sampler[] value) => Set(CPlugShaderPassBuilderAssignments.GetVertexSamplersAssignment(), value, GameVersion.TM2020);

		public TM2020 WithVertexSamplers(IEnumerable<CPlugShaderPass.Sampler> values) => WithVertexSamplers(values.ToArray());

		/// <summary>
		/// Returns the same node as Build, typed as the TM2020 interface. This compiles only
		/// because CPlugShaderPass implements that interface.
		/// </summary>
		public IPlugShaderPassTM2020 BuildInterface() => Build();

		public CPlugShaderPass Build()
		{
			return BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}
