/*
 * Provides cached NodeBuilderProperty descriptors for CPlugDataTape's header, notice and state
 * members. Each is created on first request and pairs the member name with a setter that casts the
 * node to CPlugDataTape. The byte and int arrays are registered with copy functions. Copy0 serves
 * both NoticeData and StateData, and Copy1 serves both StateOffsets and StateTimes, since each
 * pair shares an element type.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugDataTapeBuilderAssignments
{
	private static NodeBuilderProperty<CPlugDataTape.TapeHeader> cached0;
	private static NodeBuilderProperty<int> cached1;
	private static NodeBuilderProperty<byte[]> cached2;
	private static NodeBuilderProperty<byte[]> cached3;
	private static NodeBuilderProperty<int[]> cached4;
	private static NodeBuilderProperty<int[]> cached5;
	internal static NodeBuilderProperty<CPlugDataTape.TapeHeader> GetHeaderAssignment()
	{
		return cached0 ?? (cached0 = new NodeBuilderProperty<CPlugDataTape.TapeHeader>("Header", Assign0));
	}
	internal static NodeBuilderProperty<int> GetNoticeCountAssignment()
	{
		// Assign1 writes only NoticeCount; nothing here ties it to the length of NoticeData.
		return cached1 ?? (cached1 = new NodeBuilderProperty<int>("NoticeCount", Assign1));
	}
	internal static NodeBuilderProperty<byte[]> GetNoticeDataAssignment()
	{
		return cached2 ?? (cached2 = new NodeBuilderProperty<byte[]>("NoticeData", Assign2, Copy0));
	}
	internal static NodeBuilderProperty<byte[]> GetStateDataAssignment()
	{
		return cached3 ?? (cached3 = new NodeBuilderProperty<byte[]>("StateData", Assign3, Copy0));
	}
	internal static NodeBuilderProperty<int[]> GetStateOffsetsAssignment()
	{
		return cached4 ?? (cached4 = new NodeBuilderProperty<int[]>("StateOffsets", Assign4, Copy1));
	}
	internal static NodeBuilderProperty<int[]> GetStateTimesAssignment()
	{
		return cached5 ?? (cached5 = new NodeBuilderProperty<int[]>("StateTimes", Assign5, Copy1));
	}
	private static void Assign0(object node, CPlugDataTape.TapeHeader value)
	{
		((CPlugDataTape)node).Header = value;
	}
	private static void Assign1(object node, int value)
	{
		((CPlugDataTape)node).NoticeCount = value;
	}
	private static void Assign2(object node, byte[] value)
	{
		((CPlugDataTape)node).NoticeData = value;
	}
	private static void Assign3(object node, byte[] value)
	{
		((CPlugDataTape)node).StateData = value;
	}
	private static void Assign4(object node, int[] value)
	{
		((CPlugDataTape)node).StateOffsets = value;
	}
	private static void Assign5(object node, int[] value)
	{
		((CPlugDataTape)node).StateTimes = value;
	}
	private static byte[] Copy0(byte[] value)
	{
		// Null stays null. Otherwise Clone returns a new byte array of equal length, so a write to
		// the copy's first byte leaves the source unchanged.
		if (value != null)
		{
			return (byte[])value.Clone();
		}
		return null;
	}
	private static int[] Copy1(int[] value)
	{
		if (value != null)
		{
			return (int[])value.Clone();
		}
		return null;
	}
}
