/*
 * Gives CFuncSegment builders a WithKeys setter that takes the keys either as arguments or as a
 * sequence.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

public abstract class CFuncSegmentBuilderBase<TSelf> : NodeBuilder<CFuncSegment, TSelf>
	where TSelf : CFuncSegmentBuilderBase<TSelf>
{
	private protected CFuncSegmentBuilderBase()
	{
	}

	private protected CFuncSegmentBuilderBase(NodeBuilderState<CFuncSegment> state) :
		base(state)
	{
	}

	/// <summary>
	/// 12784 is 16+32+64+128+256+4096+8192. These are the Build values of the TMSX, TMNESWC, TMU,
	/// VSK5, TMF, TMT and MP4 builders above.
	/// </summary>
	public TSelf WithKeys(params CFuncSegment.Key[] value) => Set(CFuncSegmentBuilderAssignments.GetKeysAssignment(), value, (GameVersion)12784);
	/// <summary>
	/// ToArray copies the sequence into an array before delegating, and a null sequence throws
	/// ArgumentNullException at that point.
	/// </summary>
	public TSelf WithKeys(IEnumerable<CFuncSegment.Key> values) => WithKeys(values.ToArray());
}
