/*
 * MP3 stage of the CPlugSkel builder. It adds no setters; it builds from the shared recipe for
 * GameVersion.MP3 or returns that node as IPlugSkelMP3.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugSkelBuilder
{
	public class MP3 : CPlugSkelBuilderBase<MP3>
	{
		internal MP3(NodeBuilderState<CPlugSkel> state) : base(state)
		{
		}

		public IPlugSkelMP3 BuildInterface()
		{
			return Build();
		}

		public new CPlugSkel Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
		}
	}
}
