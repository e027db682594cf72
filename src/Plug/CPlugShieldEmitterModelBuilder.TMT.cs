/*
 * TMT stage of the shield emitter model builder. Its material setter accepts the TMT interface,
 * and its Build starts from the shared recipe for GameVersion.TMT.
 */
using System;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugShieldEmitterModelBuilder
{
	public class TMT : CPlugShieldEmitterModelBuilderBase<TMT>
	{
		internal TMT(NodeBuilderState<CPlugShieldEmitterModel> state) : base(state)
		{
		}

		public new TMT WithMaterial(IPlugMaterialTMT? value)
		{
			// Any non-null object that is not a CPlugMaterial throws ArgumentException.
			return base.WithMaterial(value is null ? (CPlugMaterial?)null : value as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public IPlugShieldEmitterModelTMT BuildInterface()
		{
			return Build();
		}

		public new CPlugShieldEmitterModel Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
		}
	}
}
