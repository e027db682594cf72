/*
 * Adds a TMU stage built the same way as TMT and TMF. Vertex textures from concrete samplers or
 * TMU interfaces end in one Set call, and Build uses the three-chunk recipe tagged TMU.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugShaderPassBuilder
{
	public TMU ForTMU() => new(state.Snapshot());

	public class TMU : CPlugShaderPassBuilderMembers2<TMU>
	{
		internal TMU(NodeBuilderState<CPlugShaderPass> state) : base(state)
		{
        }

		/// <summary>
		/// Set receives the property's assignment from CPlugShaderPassBuilderAssignments, the value
		/// and the game mask. Its result is returned as the TMU builder so calls can be chained.
		/// </summary>
		public TMU WithVertexTextures(NodeRefList<CPlugBitmapSampler> value) => Set(CPlugShaderPassBuilderAssignments.GetVertexTexturesAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

		public TMU WithVertexTextures(params CPlugBitmapSampler[] values) => WithVertexTextures(new NodeRefList<CPlugBitmapSampler>(values));

		public TMU WithVertexTextures(IEnumerable<CPlugBitmapSampler> values) => WithVertexTextures(values.ToArray());

		/// <summary>
		/// TMU interfaces are turned into nodes by ToNodes first.
		/// </summary>
		public TMU WithVertexTextures(params IPlugBitmapSamplerTMU[] values) => WithVertexTextures(NodeInterfaceReferences.ToNodes<CPlugBitmapSampler, IPlugBitmapSamplerTMU>(values));

		public TMU WithVertexTextures(IEnumerable<IPlugBitmapSamplerTMU> values) => WithVertexTextures(values.ToArray());

		public IPlugShaderPassTMU BuildInterface() => Build();

		public CPlugShaderPass Build()
		{
			return BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
		}
	}
}
