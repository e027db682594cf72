#nullable enable

namespace GBX.NET.Builders.Engines.Game
{
	using global::GBX.NET.Engines.Game;
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Collections.Immutable;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.Linq;

	internal static class CGameControlCardCtnReplayRecordInfoBuilderAssignments
	{
		private static NodeBuilderProperty<bool>? cached0;

		internal static NodeBuilderProperty<bool> GetShortNameAssignment()
			=> cached0 ?? (cached0 = new NodeBuilderProperty<bool>(nameof(CGameControlCardCtnReplayRecordInfo.ShortName), Assign0, null));

		private static void Assign0(object node, bool value) => ((CGameControlCardCtnReplayRecordInfo)node).ShortName = value;
	}
}
#nullable enable

namespace GBX.NET.Builders.Engines.Game
{
	using global::GBX.NET.Engines.Game;
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Collections.Immutable;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.Linq;

	internal static class CGameControlCardGenericBuilderAssignments
	{
		private static NodeBuilderProperty<CGameControlCardGeneric.LocalData>? cached0;
		private static NodeBuilderProperty<int>? cached1;

		internal static NodeBuilderProperty<CGameControlCardGeneric.LocalData> GetDataAssignment()
			=> cached0 ?? (cached0 = new NodeBuilderProperty<CGameControlCardGeneric.LocalData>(nameof(CGameControlCardGeneric.Data), Assign0, null));

		private static void Assign0(object node, CGameControlCardGeneric.LocalData value) => ((CGameControlCardGeneric)node).Data = value;

		internal static NodeBuilderProperty<int> GetTypeAssignment()
			=> cached1 ?? (cached1 = new NodeBuilderProperty<int>(nameof(CGameControlCardGeneric.Type), Assign1, null));

		private static void Assign1(object node, int value) => ((CGameControlCardGeneric)node).Type = value;
	}
}
#nullable enable

namespace GBX.NET.Builders.Engines.Game
{
	using global::GBX.NET.Engines.Game;
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Collections.Immutable;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.Linq;

	internal static class CGameControlCardLadderRankingBuilderAssignments
	{
		private static NodeBuilderProperty<bool>? cached0;
		private static NodeBuilderProperty<bool>? cached1;

		internal static NodeBuilderProperty<bool> GetDoSelectionOnChildsCountAssignment()
			=> cached0 ?? (cached0 = new NodeBuilderProperty<bool>(nameof(CGameControlCardLadderRanking.DoSelectionOnChildsCount), Assign0, null));

		private static void Assign0(object node, bool value) => ((CGameControlCardLadderRanking)node).DoSelectionOnChildsCount = value;

		internal static NodeBuilderProperty<bool> GetUseTop3MedalsAssignment()
			=> cached1 ?? (cached1 = new NodeBuilderProperty<bool>(nameof(CGameControlCardLadderRanking.UseTop3Medals), Assign1, null));

		private static void Assign1(object node, bool value) => ((CGameControlCardLadderRanking)node).UseTop3Medals = value;
	}
}
#nullable enable

namespace GBX.NET.Builders.Engines.Game
{
	using global::GBX.NET.Engines.Game;
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Collections.Immutable;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.Linq;

	internal static class CGameControlCardManagerBuilderAssignments
	{
		private static NodeBuilderProperty<NodeRefList<CGameControlDataType>>? cached0;

		internal static NodeBuilderProperty<NodeRefList<CGameControlDataType>> GetDataTypesAssignment()
			=> cached0 ?? (cached0 = new NodeBuilderProperty<NodeRefList<CGameControlDataType>>(nameof(CGameControlCardManager.DataTypes), Assign0, Copy0));

		private static void Assign0(object node, NodeRefList<CGameControlDataType> value) => ((CGameControlCardManager)node).DataTypes = value;

		private static NodeRefList<CGameControlDataType>? Copy0(NodeRefList<CGameControlDataType> value) => (object)value == null
			? null
			: NodeBuilderReferences.CopyList<CGameControlDataType>(value);
	}
}
#nullable enable

namespace GBX.NET.Builders.Engines.Game
{
	using global::GBX.NET.Engines.Game;
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Collections.Immutable;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.Linq;

	internal static class CGameControlDataTypeBuilderAssignments
	{
		private static NodeBuilderProperty<CGameControlCard>? cached0;
		private static NodeBuilderProperty<NodeRef<CGameControlCard>>? cached0Reference;
		private static NodeBuilderProperty<uint>? cached1;
		private static NodeBuilderProperty<string>? cached2;

		internal static NodeBuilderProperty<CGameControlCard> GetCardTemplateAssignment()
			=> cached0 ?? (cached0 = new NodeBuilderProperty<CGameControlCard>(nameof(CGameControlDataType.CardTemplate), Assign0, null));

		private static void Assign0(object node, CGameControlCard value) => ((CGameControlDataType)node).CardTemplate = value;

		internal static NodeBuilderProperty<NodeRef<CGameControlCard>> GetCardTemplateReferenceAssignment()
			=> cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<CGameControlCard>>(nameof(CGameControlDataType.CardTemplate), Assign0Reference, Copy0));

		private static void Assign0Reference(object node, NodeRef<CGameControlCard> value) => ((CGameControlDataType)node).References.CardTemplate.CopyFrom(value);

		internal static NodeBuilderProperty<uint> GetClassIdAssignment()
			=> cached1 ?? (cached1 = new NodeBuilderProperty<uint>(nameof(CGameControlDataType.ClassId), Assign1, null));

		private static void Assign1(object node, uint value) => ((CGameControlDataType)node).ClassId = value;

		internal static NodeBuilderProperty<string> GetNameAssignment()
			=> cached2 ?? (cached2 = new NodeBuilderProperty<string>(nameof(CGameControlDataType.Name), Assign2, null));

		private static void Assign2(object node, string value) => ((CGameControlDataType)node).Name = value;

		private static NodeRef<CGameControlCard> Copy0(NodeRef<CGameControlCard> value)
		{
			var copy = new NodeRef<CGameControlCard>();

			copy.CopyFrom(value);

			return copy;
		}
	}
}
#nullable enable

namespace GBX.NET.Builders.Engines.Game
{
	using global::GBX.NET.Engines.Game;
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Collections.Immutable;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.Linq;

	internal static class CGameControlGridBuilderAssignments
	{
		private static NodeBuilderProperty<GBX.NET.Engines.Control.CControlButton>? cached0;
		private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlButton>>? cached0Reference;
		private static NodeBuilderProperty<GBX.NET.Engines.Control.CControlButton>? cached1;
		private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlButton>>? cached1Reference;
		private static NodeBuilderProperty<GBX.NET.Engines.Control.CControlButton>? cached2;
		private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlButton>>? cached2Reference;
		private static NodeBuilderProperty<GBX.NET.Engines.Control.CControlButton>? cached3;
		private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlButton>>? cached3Reference;
		private static NodeBuilderProperty<GBX.NET.Engines.Control.CControlButton>? cached4;
		private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlButton>>? cached4Reference;
		private static NodeBuilderProperty<GBX.NET.Engines.Control.CControlButton>? cached5;
		private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlButton>>? cached5Reference;
		private static NodeBuilderProperty<GBX.NET.Engines.Control.CControlEntry>? cached6;
		private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlEntry>>? cached6Reference;
		private static NodeBuilderProperty<int>? cached7;
		private static NodeBuilderProperty<int>? cached8;
		private static NodeBuilderProperty<bool>? cached9;
		private static NodeBuilderProperty<bool>? cached10;
		private static NodeBuilderProperty<bool>? cached11;
		private static NodeBuilderProperty<bool>? cached12;
		private static NodeBuilderProperty<int>? cached13;
		private static NodeBuilderProperty<int>? cached14;

		internal static NodeBuilderProperty<GBX.NET.Engines.Control.CControlButton> GetButtonFastNextPageAssignment()
			=> cached0 ?? (cached0 = new NodeBuilderProperty<GBX.NET.Engines.Control.CControlButton>(nameof(CGameControlGrid.ButtonFastNextPage), Assign0, null));

		private static void Assign0(object node, GBX.NET.Engines.Control.CControlButton value) => ((CGameControlGrid)node).ButtonFastNextPage = value;

		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlButton>> GetButtonFastNextPageReferenceAssignment()
			=> cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlButton>>(nameof(CGameControlGrid.ButtonFastNextPage), Assign0Reference, Copy0));

		private static void Assign0Reference(object node, NodeRef<GBX.NET.Engines.Control.CControlButton> value) => ((CGameControlGrid)node).References.ButtonFastNextPage.CopyFrom(value);

		internal static NodeBuilderProperty<GBX.NET.Engines.Control.CControlButton> GetButtonFastPreviousPageAssignment()
			=> cached1 ?? (cached1 = new NodeBuilderProperty<GBX.NET.Engines.Control.CControlButton>(nameof(CGameControlGrid.ButtonFastPreviousPage), Assign1, null));

		private static void Assign1(object node, GBX.NET.Engines.Control.CControlButton value) => ((CGameControlGrid)node).ButtonFastPreviousPage = value;

		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlButton>> GetButtonFastPreviousPageReferenceAssignment()
			=> cached1Reference ?? (cached1Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlButton>>(nameof(CGameControlGrid.ButtonFastPreviousPage), Assign1Reference, Copy0));

		private static void Assign1Reference(object node, NodeRef<GBX.NET.Engines.Control.CControlButton> value) => ((CGameControlGrid)node).References.ButtonFastPreviousPage.CopyFrom(value);

		internal static NodeBuilderProperty<GBX.NET.Engines.Control.CControlButton> GetButtonFirstPageAssignment()
			=> cached2 ?? (cached2 = new NodeBuilderProperty<GBX.NET.Engines.Control.CControlButton>(nameof(CGameControlGrid.ButtonFirstPage), Assign2, null));

		private static void Assign2(object node, GBX.NET.Engines.Control.CControlButton value) => ((CGameControlGrid)node).ButtonFirstPage = value;

		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlButton>> GetButtonFirstPageReferenceAssignment()
			=> cached2Reference ?? (cached2Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlButton>>(nameof(CGameControlGrid.ButtonFirstPage), Assign2Reference, Copy0));

		private static void Assign2Reference(object node, NodeRef<GBX.NET.Engines.Control.CControlButton> value) => ((CGameControlGrid)node).References.ButtonFirstPage.CopyFrom(value);

		internal static NodeBuilderProperty<GBX.NET.Engines.Control.CControlButton> GetButtonLastPageAssignment()
			=> cached3 ?? (cached3 = new NodeBuilderProperty<GBX.NET.Engines.Control.CControlButton>(nameof(CGameControlGrid.ButtonLastPage), Assign3, null));

		private static void Assign3(object node, GBX.NET.Engines.Control.CControlButton value) => ((CGameControlGrid)node).ButtonLastPage = value;

		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlButton>> GetButtonLastPageReferenceAssignment()
			=> cached3Reference ?? (cached3Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlButton>>(nameof(CGameControlGrid.ButtonLastPage), Assign3Reference, Copy0));

		private static void Assign3Reference(object node, NodeRef<GBX.NET.Engines.Control.CControlButton> value) => ((CGameControlGrid)node).References.ButtonLastPage.CopyFrom(value);

		internal static NodeBuilderProperty<GBX.NET.Engines.Control.CControlButton> GetButtonNextPageAssignment()
			=> cached4 ?? (cached4 = new NodeBuilderProperty<GBX.NET.Engines.Control.CControlButton>(nameof(CGameControlGrid.ButtonNextPage), Assign4, null));

		private static void Assign4(object node, GBX.NET.Engines.Control.CControlButton value) => ((CGameControlGrid)node).ButtonNextPage = value;

		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlButton>> GetButtonNextPageReferenceAssignment()
			=> cached4Reference ?? (cached4Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlButton>>(nameof(CGameControlGrid.ButtonNextPage), Assign4Reference, Copy0));

		private static void Assign4Reference(object node, NodeRef<GBX.NET.Engines.Control.CControlButton> value) => ((CGameControlGrid)node).References.ButtonNextPage.CopyFrom(value);

		internal static NodeBuilderProperty<GBX.NET.Engines.Control.CControlButton> GetButtonPreviousPageAssignment()
			=> cached5 ?? (cached5 = new NodeBuilderProperty<GBX.NET.Engines.Control.CControlButton>(nameof(CGameControlGrid.ButtonPreviousPage), Assign5, null));

		private static void Assign5(object node, GBX.NET.Engines.Control.CControlButton value) => ((CGameControlGrid)node).ButtonPreviousPage = value;

		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlButton>> GetButtonPreviousPageReferenceAssignment()
			=> cached5Reference ?? (cached5Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlButton>>(nameof(CGameControlGrid.ButtonPreviousPage), Assign5Reference, Copy0));

		private static void Assign5Reference(object node, NodeRef<GBX.NET.Engines.Control.CControlButton> value) => ((CGameControlGrid)node).References.ButtonPreviousPage.CopyFrom(value);

		internal static NodeBuilderProperty<GBX.NET.Engines.Control.CControlEntry> GetEntryPageCounterAssignment()
			=> cached6 ?? (cached6 = new NodeBuilderProperty<GBX.NET.Engines.Control.CControlEntry>(nameof(CGameControlGrid.EntryPageCounter), Assign6, null));

		private static void Assign6(object node, GBX.NET.Engines.Control.CControlEntry value) => ((CGameControlGrid)node).EntryPageCounter = value;

		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlEntry>> GetEntryPageCounterReferenceAssignment()
			=> cached6Reference ?? (cached6Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlEntry>>(nameof(CGameControlGrid.EntryPageCounter), Assign6Reference, Copy1));

		private static void Assign6Reference(object node, NodeRef<GBX.NET.Engines.Control.CControlEntry> value) => ((CGameControlGrid)node).References.EntryPageCounter.CopyFrom(value);

		internal static NodeBuilderProperty<int> GetFastNextPageCountAssignment()
			=> cached7 ?? (cached7 = new NodeBuilderProperty<int>(nameof(CGameControlGrid.FastNextPageCount), Assign7, null));

		private static void Assign7(object node, int value) => ((CGameControlGrid)node).FastNextPageCount = value;

		internal static NodeBuilderProperty<int> GetFastPreviousPageCountAssignment()
			=> cached8 ?? (cached8 = new NodeBuilderProperty<int>(nameof(CGameControlGrid.FastPreviousPageCount), Assign8, null));

		private static void Assign8(object node, int value) => ((CGameControlGrid)node).FastPreviousPageCount = value;

		internal static NodeBuilderProperty<bool> GetForceHideArrowsAssignment()
			=> cached9 ?? (cached9 = new NodeBuilderProperty<bool>(nameof(CGameControlGrid.ForceHideArrows), Assign9, null));

		private static void Assign9(object node, bool value) => ((CGameControlGrid)node).ForceHideArrows = value;

		internal static NodeBuilderProperty<bool> GetForceHidePageCounterAssignment()
			=> cached10 ?? (cached10 = new NodeBuilderProperty<bool>(nameof(CGameControlGrid.ForceHidePageCounter), Assign10, null));

		private static void Assign10(object node, bool value) => ((CGameControlGrid)node).ForceHidePageCounter = value;

		internal static NodeBuilderProperty<bool> GetHaveLocalDataAssignment()
			=> cached11 ?? (cached11 = new NodeBuilderProperty<bool>(nameof(CGameControlGrid.HaveLocalData), Assign11, null));

		private static void Assign11(object node, bool value) => ((CGameControlGrid)node).HaveLocalData = value;

		internal static NodeBuilderProperty<bool> GetHideLocalDataIfNoneAssignment()
			=> cached12 ?? (cached12 = new NodeBuilderProperty<bool>(nameof(CGameControlGrid.HideLocalDataIfNone), Assign12, null));

		private static void Assign12(object node, bool value) => ((CGameControlGrid)node).HideLocalDataIfNone = value;

		internal static NodeBuilderProperty<int> GetMaxPerColumnAssignment()
			=> cached13 ?? (cached13 = new NodeBuilderProperty<int>(nameof(CGameControlGrid.MaxPerColumn), Assign13, null));

		private static void Assign13(object node, int value) => ((CGameControlGrid)node).MaxPerColumn = value;

		internal static NodeBuilderProperty<int> GetMaxPerRowAssignment()
			=> cached14 ?? (cached14 = new NodeBuilderProperty<int>(nameof(CGameControlGrid.MaxPerRow), Assign14, null));

		private static void Assign14(object node, int value) => ((CGameControlGrid)node).MaxPerRow = value;

		private static NodeRef<GBX.NET.Engines.Control.CControlButton> Copy0(NodeRef<GBX.NET.Engines.Control.CControlButton> value)
		{
			var copy = new NodeRef<GBX.NET.Engines.Control.CControlButton>();

			copy.CopyFrom(value);

			return copy;
		}
		private static NodeRef<GBX.NET.Engines.Control.CControlEntry> Copy1(NodeRef<GBX.NET.Engines.Control.CControlEntry> value)
		{
			var copy = new NodeRef<GBX.NET.Engines.Control.CControlEntry>();

			copy.CopyFrom(value);

			return copy;
		}
	}
}
#nullable enable

namespace GBX.NET.Builders.Engines.Game
{
	using global::GBX.NET.Engines.Game;
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Collections.Immutable;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.Linq;

	internal static class CGameControlGridCardBuilderAssignments
	{
		private static NodeBuilderProperty<bool>? cached0;
		private static NodeBuilderProperty<bool>? cached1;
		private static NodeBuilderProperty<CGameControlCardManager>? cached2;
		private static NodeBuilderProperty<NodeRef<CGameControlCardManager>>? cached2Reference;
		private static NodeBuilderProperty<uint>? cached3;
		private static NodeBuilderProperty<string>? cached4;
		private static NodeBuilderProperty<bool>? cached5;
		private static NodeBuilderProperty<bool>? cached6;
		private static NodeBuilderProperty<bool>? cached7;
		private static NodeBuilderProperty<bool>? cached8;

		internal static NodeBuilderProperty<bool> GetAreCardsReadOnlyAssignment()
			=> cached0 ?? (cached0 = new NodeBuilderProperty<bool>(nameof(CGameControlGridCard.AreCardsReadOnly), Assign0, null));

		private static void Assign0(object node, bool value) => ((CGameControlGridCard)node).AreCardsReadOnly = value;

		internal static NodeBuilderProperty<bool> GetCacheAtCreationAssignment()
			=> cached1 ?? (cached1 = new NodeBuilderProperty<bool>(nameof(CGameControlGridCard.CacheAtCreation), Assign1, null));

		private static void Assign1(object node, bool value) => ((CGameControlGridCard)node).CacheAtCreation = value;

		internal static NodeBuilderProperty<CGameControlCardManager> GetCardManagerAssignment()
			=> cached2 ?? (cached2 = new NodeBuilderProperty<CGameControlCardManager>(nameof(CGameControlGridCard.CardManager), Assign2, null));

		private static void Assign2(object node, CGameControlCardManager value) => ((CGameControlGridCard)node).CardManager = value;

		internal static NodeBuilderProperty<NodeRef<CGameControlCardManager>> GetCardManagerReferenceAssignment()
			=> cached2Reference ?? (cached2Reference = new NodeBuilderProperty<NodeRef<CGameControlCardManager>>(nameof(CGameControlGridCard.CardManager), Assign2Reference, Copy0));

		private static void Assign2Reference(object node, NodeRef<CGameControlCardManager> value) => ((CGameControlGridCard)node).References.CardManager.CopyFrom(value);

		internal static NodeBuilderProperty<uint> GetDefaultCardClassIdAssignment()
			=> cached3 ?? (cached3 = new NodeBuilderProperty<uint>(nameof(CGameControlGridCard.DefaultCardClassId), Assign3, null));

		private static void Assign3(object node, uint value) => ((CGameControlGridCard)node).DefaultCardClassId = value;

		internal static NodeBuilderProperty<string> GetDefaultCardNameAssignment()
			=> cached4 ?? (cached4 = new NodeBuilderProperty<string>(nameof(CGameControlGridCard.DefaultCardName), Assign4, null));

		private static void Assign4(object node, string value) => ((CGameControlGridCard)node).DefaultCardName = value;

		internal static NodeBuilderProperty<bool> GetFillWithDefaultAssignment()
			=> cached5 ?? (cached5 = new NodeBuilderProperty<bool>(nameof(CGameControlGridCard.FillWithDefault), Assign5, null));

		private static void Assign5(object node, bool value) => ((CGameControlGridCard)node).FillWithDefault = value;

		internal static NodeBuilderProperty<bool> GetLeftToRightAssignment()
			=> cached6 ?? (cached6 = new NodeBuilderProperty<bool>(nameof(CGameControlGridCard.LeftToRight), Assign6, null));

		private static void Assign6(object node, bool value) => ((CGameControlGridCard)node).LeftToRight = value;

		internal static NodeBuilderProperty<bool> GetPushByColumnsAssignment()
			=> cached7 ?? (cached7 = new NodeBuilderProperty<bool>(nameof(CGameControlGridCard.PushByColumns), Assign7, null));

		private static void Assign7(object node, bool value) => ((CGameControlGridCard)node).PushByColumns = value;

		internal static NodeBuilderProperty<bool> GetUpToDownAssignment()
			=> cached8 ?? (cached8 = new NodeBuilderProperty<bool>(nameof(CGameControlGridCard.UpToDown), Assign8, null));

		private static void Assign8(object node, bool value) => ((CGameControlGridCard)node).UpToDown = value;

		private static NodeRef<CGameControlCardManager> Copy0(NodeRef<CGameControlCardManager> value)
		{
			var copy = new NodeRef<CGameControlCardManager>();

			copy.CopyFrom(value);

			return copy;
		}
	}
}
