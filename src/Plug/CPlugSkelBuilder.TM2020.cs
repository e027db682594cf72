/*
 * TM2020 stage of the CPlugSkel builder. It adds no setters and builds from the shared recipe for
 * GameVersion.TM2020, or returns the node typed as IPlugSkelTM2020.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugSkelBuilder
{
	public class TM2020 : CPlugSkelBuilderBase<TM2020>
	{
		internal TM2020(NodeBuilderState<CPlugSkel> state) : base(state)
		{
		}

		public IPlugSkelTM2020 BuildInterface()
		{
			return Build();
		}

		public new CPlugSkel Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}
