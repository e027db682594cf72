/*
 * Adds a TM10 stage with no setters beyond the inherited ones. Build produces a node holding only
 * the single chunk of the smallest recipe, tagged TM10.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugShaderPassBuilder
{
	public TM10 ForTM10() => new(state.Snapshot());

	public class TM10 : CPlugShaderPassBuilderMembers5<TM10>
	{
		internal TM10(NodeBuilderState<CPlugShaderPass> state) : base(state)
		{
        }

		public IPlugShaderPassTM10 BuildInterface() => Build();

		public CPlugShaderPass Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
		}
	}
}
