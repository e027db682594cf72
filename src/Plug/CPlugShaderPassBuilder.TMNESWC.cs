/*
 * Adds a TMNESWC stage. It and TMSX are the only stages here built on the third members base with
 * a WithFlags setter. Vertex textures come in as concrete samplers or TMNESWC interfaces and end
 * in the NodeRefList overload. Build uses the recipe with chunk 09067008 instead of 0906700A.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugShaderPassBuilder
{
	public TMNESWC ForTMNESWC() => new(state.Snapshot());

	public class TMNESWC : CPlugShaderPassBuilderMembers3<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<CPlugShaderPass> state) : base(state)
		{
        }

		/// <summary>
		/// Flags are a raw uint passed to Set unchanged. Its mask is the vertex-texture mask plus
		/// TM2020.
		/// </summary>
		public TMNESWC WithFlags(uint value) => Set(CPlugShaderPassBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		public TMNESWC WithVertexTextures(NodeRefList<CPlugBitmapSampler> value) => Set(CPlugShaderPassBuilderAssignments.GetVertexTexturesAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

		public TMNESWC WithVertexTextures(params CPlugBitmapSampler[] values) => WithVertexTextures(new NodeRefList<CPlugBitmapSampler>(values));

		/// <summary>
		/// Copies the sequence with ToArray so the call lands on the params overload, which wraps
		/// it in a NodeRefList. A null sequence throws here.
		/// </summary>
		public TMNESWC WithVertexTextures(IEnumerable<CPlugBitmapSampler> values) => WithVertexTextures(values.ToArray());

		public TMNESWC WithVertexTextures(params IPlugBitmapSamplerTMNESWC[] values) => WithVertexTextures(NodeInterfaceReferences.ToNodes<CPlugBitmapSampler, IPlugBitmapSamplerTMNESWC>(values));

		public TMNESWC WithVertexTextures(IEnumerable<IPlugBitmapSamplerTMNESWC> values) => WithVertexTextures(values.ToArray());

		public IPlugShaderPassTMNESWC BuildInterface() => Build();

		public CPlugShaderPass Build()
		{
			return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
		}
	}
}
