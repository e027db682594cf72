/*
 * MP4 stage of the shield model builder. It re-declares each node-valued setter (shape, visual
 * model, three sounds, touch particle) to accept the MP4 interface and converts the value to the
 * concrete GBX.NET class before calling the base setter. Its Build starts from the shared recipe
 * for GameVersion.MP4.
 */
using System;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugShieldModelBuilder
{
	public class MP4 : CPlugShieldModelBuilderBase<MP4>
	{
		internal MP4(NodeBuilderState<CPlugShieldModel> state) : base(state)
		{
		}

		public new MP4 WithShape(IPlugSurfaceMP4? value)
		{
			// All six overloads follow one rule: null becomes a null concrete node, an object of
			// the right concrete class is passed on, and any other implementation of the interface
			// throws ArgumentException naming value.
			return base.WithShape(value is null ? (CPlugSurface?)null : value as CPlugSurface ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public new MP4 WithShapeVisModel(IPlugSolid2ModelMP4? value)
		{
			return base.WithShapeVisModel(value is null ? (CPlugSolid2Model?)null : value as CPlugSolid2Model ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public new MP4 WithShieldActiveSound(IPlugSoundMP4? value)
		{
			return base.WithShieldActiveSound(value is null ? (CPlugSound?)null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public new MP4 WithShieldDestroySound(IPlugSoundMP4? value)
		{
			return base.WithShieldDestroySound(value is null ? (CPlugSound?)null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public new MP4 WithShieldTouchParticle(IPlugParticleEmitterModelMP4? value)
		{
			return base.WithShieldTouchParticle(value is null ? (CPlugParticleEmitterModel?)null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public new MP4 WithShieldTouchSound(IPlugSoundMP4? value)
		{
			return base.WithShieldTouchSound(value is null ? (CPlugSound?)null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		/// <summary>
		/// Returns the same node as Build, viewed through the MP4 interface.
		/// </summary>
		public IPlugShieldModelMP4 BuildInterface()
		{
			return Build();
		}

		public new CPlugShieldModel Build()
		{
			// The game goes to two places: to the recipe, whose chunk is built for it, and to
			// BuildNode.
			return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
		}
	}
}
