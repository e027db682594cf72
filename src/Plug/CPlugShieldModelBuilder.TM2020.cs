/*
 * TM2020 stage of the shield model builder. Each node-valued setter (shape, visual model, active,
 * destroy and touch sounds, touch particle) takes the TM2020 interface and converts it to its
 * concrete class before calling the base setter. Build starts from the shared recipe for
 * GameVersion.TM2020.
 */
using System;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugShieldModelBuilder
{
	public class TM2020 : CPlugShieldModelBuilderBase<TM2020>
	{
		internal TM2020(NodeBuilderState<CPlugShieldModel> state) : base(state)
		{
		}

		public new TM2020 WithShape(IPlugSurfaceTM2020? value)
		{
			// Same conversion in every overload here: null stays null, the concrete GBX.NET class
			// is passed on, and any other object implementing the interface throws
			// ArgumentException.
			return base.WithShape(value is null ? (CPlugSurface?)null : value as CPlugSurface ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public new TM2020 WithShapeVisModel(IPlugSolid2ModelTM2020? value)
		{
			return base.WithShapeVisModel(value is null ? (CPlugSolid2Model?)null : value as CPlugSolid2Model ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public new TM2020 WithShieldActiveSound(IPlugSoundTM2020? value)
		{
			return base.WithShieldActiveSound(value is null ? (CPlugSound?)null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public new TM2020 WithShieldDestroySound(IPlugSoundTM2020? value)
		{
			return base.WithShieldDestroySound(value is null ? (CPlugSound?)null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public new TM2020 WithShieldTouchParticle(IPlugParticleEmitterModelTM2020? value)
		{
			return base.WithShieldTouchParticle(value is null ? (CPlugParticleEmitterModel?)null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public new TM2020 WithShieldTouchSound(IPlugSoundTM2020? value)
		{
			return base.WithShieldTouchSound(value is null ? (CPlugSound?)null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		/// <summary>
		/// Returns the node from Build, typed as the TM2020 interface.
		/// </summary>
		public IPlugShieldModelTM2020 BuildInterface()
		{
			return Build();
		}

		public new CPlugShieldModel Build()
		{
			// The recipe's chunk and BuildNode both receive GameVersion.TM2020, so they agree on
			// the target game.
			return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}
