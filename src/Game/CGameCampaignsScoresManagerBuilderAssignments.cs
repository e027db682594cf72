/*
 * Caches builder property descriptors for a scores manager node: two node reference lists, and two
 * single children that each have both a direct-object descriptor and a reference descriptor.
 * Direct descriptors set the property outright, while reference descriptors write through the
 * node's References holder with CopyFrom. Every getter builds its descriptor once through ??= and
 * returns that same instance afterward.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

#nullable disable

/// <summary>
/// Assignments class for <see cref="CGameCampaignsScoresManager"/>.
/// </summary>
internal static class CGameCampaignsScoresManagerBuilderAssignments
{
	private static NodeBuilderProperty<NodeRefList<CGameCampaignScores>>? cached0;
	private static NodeBuilderProperty<NodeRefList<CGameChallengeScores>>? cached1;
	private static NodeBuilderProperty<CGameGeneralScores>? cached2;
	/// <summary>
	/// This cache is separate from cached2 because both descriptors carry the name GeneralScores
	/// but differ in value type, so one slot cannot hold both.
	/// </summary>
	private static NodeBuilderProperty<NodeRef<CGameGeneralScores>>? cached2Reference;
	private static NodeBuilderProperty<CGameSkillScoreComputer>? cached3;
	private static NodeBuilderProperty<NodeRef<CGameSkillScoreComputer>>? cached3Reference;

	internal static NodeBuilderProperty<NodeRefList<CGameCampaignScores>> GetCampaignScoresAssignment()
	{
		return cached0 ??= new NodeBuilderProperty<NodeRefList<CGameCampaignScores>>("CampaignScores", __Assign, __Copy);

		static void __Assign(object node, NodeRefList<CGameCampaignScores> value)
		{
			((CGameCampaignsScoresManager)node).CampaignScores = value;
		}

		static NodeRefList<CGameCampaignScores> __Copy(NodeRefList<CGameCampaignScores> value)
		{
			if (value is not null)
			{
				// CopyList is reached only for a non-null list; null input returns null without
				// calling it.
				return NodeBuilderReferences.CopyList(value);
			}

			return null;
		}
	}

	internal static NodeBuilderProperty<NodeRefList<CGameChallengeScores>> GetChallengeScoresAssignment()
	{
		return cached1 ??= new NodeBuilderProperty<NodeRefList<CGameChallengeScores>>("ChallengeScores", __Assign, __Copy);

		static void __Assign(object node, NodeRefList<CGameChallengeScores> value)
		{
			((CGameCampaignsScoresManager)node).ChallengeScores = value;
		}

		static NodeRefList<CGameChallengeScores> __Copy(NodeRefList<CGameChallengeScores> value)
		{
			if (value is not null)
			{
				return NodeBuilderReferences.CopyList(value);
			}

			return null;
		}
	}

	internal static NodeBuilderProperty<CGameGeneralScores> GetGeneralScoresAssignment()
	{
		// There is no copy delegate here because the node object itself is assigned, so the setter
		// stores the caller's instance rather than a duplicate.
		return cached2 ??= new NodeBuilderProperty<CGameGeneralScores>("GeneralScores", __Assign, null);

		static void __Assign(object node, CGameGeneralScores value)
		{
			((CGameCampaignsScoresManager)node).GeneralScores = value;
		}
	}

	internal static NodeBuilderProperty<NodeRef<CGameGeneralScores>> GetGeneralScoresReferenceAssignment()
	{
		return cached2Reference ??= new NodeBuilderProperty<NodeRef<CGameGeneralScores>>("GeneralScores", __Assign, __Copy);

		// This does not replace References.GeneralScores; it copies the given reference's contents
		// into the holder the node already owns, so anything sharing that holder sees the change.
		static void __Assign(object node, NodeRef<CGameGeneralScores> value)
		{
			((CGameCampaignsScoresManager)node).References.GeneralScores.CopyFrom(value);
		}

		static NodeRef<CGameGeneralScores> __Copy(NodeRef<CGameGeneralScores> value)
		{
			// The copy builds a fresh NodeRef and fills it with CopyFrom, so the result is a
			// distinct object from the input.
			var __copy = new NodeRef<CGameGeneralScores>();
			__copy.CopyFrom(value);
			return __copy;
		}
	}

	internal static NodeBuilderProperty<CGameSkillScoreComputer> GetSkillScoreComputerAssignment()
	{
		return cached3 ??= new NodeBuilderProperty<CGameSkillScoreComputer>("SkillScoreComputer", __Assign, null);

		static void __Assign(object node, CGameSkillScoreComputer value)
		{
			((CGameCampaignsScoresManager)node).SkillScoreComputer = value;
		}
	}

	internal static NodeBuilderProperty<NodeRef<CGameSkillScoreComputer>> GetSkillScoreComputerReferenceAssignment()
	{
		return cached3Reference ??= new NodeBuilderProperty<NodeRef<CGameSkillScoreComputer>>("SkillScoreComputer", __Assign, __Copy);

		// Same pattern as the GeneralScores reference: the existing SkillScoreComputer holder is
		// updated in place with CopyFrom.
		static void __Assign(object node, NodeRef<CGameSkillScoreComputer> value)
		{
			((CGameCampaignsScoresManager)node).References.SkillScoreComputer.CopyFrom(value);
		}

		static NodeRef<CGameSkillScoreComputer> __Copy(NodeRef<CGameSkillScoreComputer> value)
		{
			var __copy = new NodeRef<CGameSkillScoreComputer>();
			__copy.CopyFrom(value);
			return __copy;
		}
	}
}
