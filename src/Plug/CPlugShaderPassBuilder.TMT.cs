/*
 * Adds a TMT stage with vertex-texture setters for concrete samplers and TMT interfaces, all
 * ending in the NodeRefList overload. Build uses the three-chunk recipe 09067006, 09067007,
 * 0906700A.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugShaderPassBuilder
{
	public TMT ForTMT() => new(state.Snapshot());

	public class TMT : CPlugShaderPassBuilderMembers2<TMT>
	{
		internal TMT(NodeBuilderState<CPlugShaderPass> state) : base(state)
		{
        }

		public TMT WithVertexTextures(NodeRefList<CPlugBitmapSampler> value) => Set(CPlugShaderPassBuilderAssignments.GetVertexTexturesAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

		/// <summary>
		/// Calling this with no arguments passes an empty array, so the list is built from zero
		/// samplers.
		/// </summary>
		public TMT WithVertexTextures(params CPlugBitmapSampler[] values) => WithVertexTextures(new NodeRefList<CPlugBitmapSampler>(values));

		public TMT WithVertexTextures(IEnumerable<CPlugBitmapSampler> values) => WithVertexTextures(values.ToArray());

		public TMT WithVertexTextures(params IPlugBitmapSamplerTMT[] values) => WithVertexTextures(NodeInterfaceReferences.ToNodes<CPlugBitmapSampler, IPlugBitmapSamplerTMT>(values));

		public TMT WithVertexTextures(IEnumerable<IPlugBitmapSamplerTMT> values) => WithVertexTextures(values.ToArray());

		public IPlugShaderPassTMT BuildInterface() => Build();

		public CPlugShaderPass Build()
		{
			// Recipe 2 is shared by TMU, VSK5, TMF, MP3 and TMT, and only the GameVersion tag
			// differs.
			return BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
		}
	}
}
