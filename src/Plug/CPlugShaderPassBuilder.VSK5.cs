/*
 * Adds a VSK5 stage that follows the TMU and TMF pattern. Vertex textures are given as concrete
 * samplers or VSK5 interfaces, with a single Set call underneath, and Build uses the three-chunk
 * recipe tagged VSK5.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugShaderPassBuilder
{
	public VSK5 ForVSK5() => new(state.Snapshot());

	public class VSK5 : CPlugShaderPassBuilderMembers2<VSK5>
	{
		internal VSK5(NodeBuilderState<CPlugShaderPass> state) : base(state)
		{
        }

		public VSK5 WithVertexTextures(NodeRefList<CPlugBitmapSampler> value) => Set(CPlugShaderPassBuilderAssignments.GetVertexTexturesAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

		public VSK5 WithVertexTextures(params CPlugBitmapSampler[] values) => WithVertexTextures(new NodeRefList<CPlugBitmapSampler>(values));

		/// <summary>
		/// ToArray copies the sequence so it resolves to the concrete params overload. A null
		/// sequence throws here.
		/// </summary>
		public VSK5 WithVertexTextures(IEnumerable<CPlugBitmapSampler> values) => WithVertexTextures(values.ToArray());

		public VSK5 WithVertexTextures(params IPlugBitmapSamplerVSK5[] values) => WithVertexTextures(NodeInterfaceReferences.ToNodes<CPlugBitmapSampler, IPlugBitmapSamplerVSK5>(values));

		/// <summary>
		/// The interface sequence likewise becomes an array and resolves to the VSK5 interface
		/// params overload.
		/// </summary>
		public VSK5 WithVertexTextures(IEnumerable<IPlugBitmapSamplerVSK5> values) => WithVertexTextures(values.ToArray());

		public IPlugShaderPassVSK5 BuildInterface() => Build();

		public CPlugShaderPass Build()
		{
			return BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
		}
	}
}
