/*
 * Adds a TMF stage whose vertex-texture setters all end in the NodeRefList overload. Its Build
 * uses the three-chunk recipe shared with TMU, VSK5, MP3 and TMT.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugShaderPassBuilder
{
	public TMF ForTMF() => new(state.Snapshot());

	public class TMF : CPlugShaderPassBuilderMembers2<TMF>
	{
		internal TMF(NodeBuilderState<CPlugShaderPass> state) : base(state)
		{
        }

		/// <summary>
		/// This game mask is the same one every vertex-texture setter in these builders passes. It
		/// covers TMSX through MP4 but not TM2020.
		/// </summary>
		public TMF WithVertexTextures(NodeRefList<CPlugBitmapSampler> value) => Set(CPlugShaderPassBuilderAssignments.GetVertexTexturesAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

		public TMF WithVertexTextures(params CPlugBitmapSampler[] values) => WithVertexTextures(new NodeRefList<CPlugBitmapSampler>(values));

		public TMF WithVertexTextures(IEnumerable<CPlugBitmapSampler> values) => WithVertexTextures(values.ToArray());

		/// <summary>
		/// TMF sampler interfaces are converted to nodes by ToNodes before reaching the concrete
		/// overloads.
		/// </summary>
		public TMF WithVertexTextures(params IPlugBitmapSamplerTMF[] values) => WithVertexTextures(NodeInterfaceReferences.ToNodes<CPlugBitmapSampler, IPlugBitmapSamplerTMF>(values));

		public TMF WithVertexTextures(IEnumerable<IPlugBitmapSamplerTMF> values) => WithVertexTextures(values.ToArray());

		public IPlugShaderPassTMF BuildInterface() => Build();

		public CPlugShaderPass Build()
		{
			return BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
		}
	}
}
