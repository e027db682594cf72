namespace GBX.NET.Builders.Engines.Plug;

using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

/// <summary>
/// Builder for <see cref="CPlugCharPhyModel"/> class.
/// </summary>
public class CPlugCharPhyModelBuilder : CPlugCharPhyModelBuilderBase<CPlugCharPhyModelBuilder>
{
	/// <summary>
	/// Builds a fresh TMT node holding only its chunk list, added in ascending chunk id order.
	/// Build calls this on every call, so nodes never share chunk instances.
	/// </summary>
	private static CPlugCharPhyModel CreateRecipe0(GameVersion game)
	{
		var node = new CPlugCharPhyModel();
		
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9000());
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C900D(game));
		// Chunk090C900E and Chunk090C901A get a fixed Version of 0 instead of the game; the other
		// chunks take the game passed in. No recipe adds 901E or 9021.
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C900E { Version = 0 });
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C900F(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9010(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9011(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9012(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9013(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9014(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9015(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9016(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9017(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9018(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9019(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C901A { Version = 0 });
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C901C(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C901D(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C901F(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9020(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9022(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9023(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9024(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9025(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9026(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9027(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9028(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9029(game));

		return node;
	}

	/// <summary>
	/// MP4 recipe: the TMT chunks plus 901B, 902A to 902F and 9031, kept in ascending id order.
	/// </summary>
	private static CPlugCharPhyModel CreateRecipe1(GameVersion game)
	{
		var node = new CPlugCharPhyModel();
		
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9000());
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C900D(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C900E { Version = 0 });
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C900F(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9010(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9011(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9012(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9013(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9014(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9015(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9016(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9017(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9018(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9019(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C901A { Version = 0 });
		// Chunk090C901B is not in the TMT recipe, so TMT nodes go from 901A straight to 901C.
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C901B(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C901C(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C901D(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C901F(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9020(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9022(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9023(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9024(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9025(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9026(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9027(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9028(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9029(game));
		// Chunks 902A to 902F and 9031 are what separate this recipe from the TMT one, together
		// with 901B.
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C902A(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C902B(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C902C(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C902D(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C902E(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C902F(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9031(game));

		return node;
	}

	/// <summary>
	/// TM2020 recipe: the MP4 chunks without 902F, plus 9032 to 9038, kept in ascending id order.
	/// </summary>
	private static CPlugCharPhyModel CreateRecipe2(GameVersion game)
	{
		var node = new CPlugCharPhyModel();
		
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9000());
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C900D(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C900E { Version = 0 });
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C900F(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9010(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9011(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9012(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9013(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9014(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9015(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9016(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9017(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9018(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9019(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C901A { Version = 0 });
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C901B(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C901C(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C901D(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C901F(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9020(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9022(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9023(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9024(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9025(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9026(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9027(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9028(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9029(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C902A(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C902B(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C902C(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C902D(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C902E(game));
		// This recipe goes from 902E straight to 9031, so 902F, which the MP4 recipe adds, is
		// absent from TM2020 nodes.
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9031(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9032(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9033(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9034(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9035(game));
		// Chunk090C9036 and Chunk090C9038 take a fixed Version of 0 instead of the game, like 900E
		// and 901A. Only this recipe adds chunks 9032 to 9038.
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9036 { Version = 0 });
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9037(game));
		node.Chunks.Add(new CPlugCharPhyModel.Chunk090C9038 { Version = 0 });

		return node;
	}

	/// <summary>
	/// Creates a version-specific builder for <see cref="CPlugCharPhyModel"/> TMT.
	/// </summary>
	public TMT ForTMT()
	{
		// Hands the child builder state.Snapshot() rather than state itself, so each version
		// builder starts from the values set so far.
		return new TMT(state.Snapshot());
	}

	/// <summary>
	/// Creates a version-specific builder for <see cref="CPlugCharPhyModel"/> MP4.
	/// </summary>
	public MP4 ForMP4()
	{
		return new MP4(state.Snapshot());
	}

	/// <summary>
	/// Creates a version-specific builder for <see cref="CPlugCharPhyModel"/> TM2.
	/// </summary>
	public MP4 ForTM2()
	{
		// TM2 has no builder of its own and gets the MP4 builder, so its nodes use the MP4 recipe
		// and GameVersion.MP4.
		return ForMP4();
	}

	/// <summary>
	/// Creates a version-specific builder for <see cref="CPlugCharPhyModel"/> SM.
	/// </summary>
	public MP4 ForSM()
	{
		// SM also gets the MP4 builder, with the same recipe and GameVersion as MP4.
		return ForMP4();
	}

	/// <summary>
	/// Creates a version-specific builder for <see cref="CPlugCharPhyModel"/> TM2020.
	/// </summary>
	public TM2020 ForTM2020()
	{
		return new TM2020(state.Snapshot());
	}

	/// <summary>
	/// Builder for <see cref="CPlugCharPhyModel"/> TMT class.
	/// </summary>
	public class TMT : CPlugCharPhyModelBuilderBase<TMT>
	{
		internal TMT(NodeBuilderState<CPlugCharPhyModel> state) : base(state)
		{
		}

		/// <summary>
		/// Build the new <see cref="CPlugCharPhyModel"/> (TMT) as an interface.
		///
		/// After calling this method the builder is considered destroyed.
		/// </summary>
		public IPlugCharPhyModelTMT BuildInterface()
		{
			// The built node is returned as IPlugCharPhyModelTMT, which needs CPlugCharPhyModel to
			// implement that interface.
			return Build();
		}

		/// <summary>
		/// Build the new <see cref="CPlugCharPhyModel"/> (TMT).
		///
		/// After calling this method the builder is considered destroyed.
		/// </summary>
		public CPlugCharPhyModel Build()
		{
			// The recipe and the GameVersion given to BuildNode must name the same game, or the
			// chunks are made for one version and the node is finished for another.
			var node = CreateRecipe0(GameVersion.TMT);
			return BuildNode(node, GameVersion.TMT);
		}
	}

	/// <summary>
	/// Builder for <see cref="CPlugCharPhyModel"/> MP4 class.
	/// </summary>
	public class MP4 : CPlugCharPhyModelBuilderMembers1<MP4>
	{
		internal MP4(NodeBuilderState<CPlugCharPhyModel> state) : base(state)
		{
		}

		/// <summary>
		/// Sets <see cref="CPlugCharPhyModel.SniperTurretAmmoGain"/>.
		/// </summary>
		public MP4 WithSniperTurretAmmoGain(ushort value)
		{
			// Each turret setter passes GameVersion.MP4 with its value. These setters exist only
			// on the MP4 builder, not on TM2020, even though both derive from
			// CPlugCharPhyModelBuilderMembers1.
			return Set(CPlugCharPhyModelBuilderAssignments.GetSniperTurretAmmoGainAssignment(), value, GameVersion.MP4);
		}

		/// <summary>
		/// Sets <see cref="CPlugCharPhyModel.SniperTurretCooldown"/>.
		/// </summary>
		public MP4 WithSniperTurretCooldown(int value)
		{
			return Set(CPlugCharPhyModelBuilderAssignments.GetSniperTurretCooldownAssignment(), value, GameVersion.MP4);
		}

		/// <summary>
		/// Sets <see cref="CPlugCharPhyModel.SniperTurretDuration"/>.
		/// </summary>
		public MP4 WithSniperTurretDuration(int value)
		{
			return Set(CPlugCharPhyModelBuilderAssignments.GetSniperTurretDurationAssignment(), value, GameVersion.MP4);
		}

		/// <summary>
		/// Sets <see cref="CPlugCharPhyModel.SniperTurretEnabled"/>.
		/// </summary>
		public MP4 WithSniperTurretEnabled(bool value)
		{
			return Set(CPlugCharPhyModelBuilderAssignments.GetSniperTurretEnabledAssignment(), value, GameVersion.MP4);
		}

		/// <summary>
		/// Build the new <see cref="CPlugCharPhyModel"/> (MP4) as an interface.
		///
		/// After calling this method the builder is considered destroyed.
		/// </summary>
		public IPlugCharPhyModelMP4 BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Build the new <see cref="CPlugCharPhyModel"/> (MP4).
		///
		/// After calling this method the builder is considered destroyed.
		/// </summary>
		public CPlugCharPhyModel Build()
		{
			// Recipe 1 must go with GameVersion.MP4 here. The same pairing is used for TM2 and SM.
			var node = CreateRecipe1(GameVersion.MP4);
			return BuildNode(node, GameVersion.MP4);
		}
	}

	/// <summary>
	/// Builder for <see cref="CPlugCharPhyModel"/> TM2020 class.
	/// </summary>
	public class TM2020 : CPlugCharPhyModelBuilderMembers1<TM2020>
	{
		internal TM2020(NodeBuilderState<CPlugCharPhyModel> state) : base(state)
		{
		}

		/// <summary>
		/// Build the new <see cref="CPlugCharPhyModel"/> (TM2020) as an interface.
		///
		/// After calling this method the builder is considered destroyed.
		/// </summary>
		public IPlugCharPhyModelTM2020 BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Build the new <see cref="CPlugCharPhyModel"/> (TM2020).
		///
		/// After calling this method the builder is considered destroyed.
		/// </summary>
		public CPlugCharPhyModel Build()
		{
			// Recipe 2 must go with GameVersion.TM2020 here. This is the only recipe that adds
			// chunks 9032 to 9038.
			var node = CreateRecipe2(GameVersion.TM2020);
			return BuildNode(node, GameVersion.TM2020);
		}
	}
}
