/*
 * Supplies cached assignment descriptors for the settable properties of CPlugFlockModel, one
 * static getter per property. Each getter builds its descriptor on the first call and returns the
 * stored one afterwards. A descriptor holds the property name from nameof and a static delegate
 * that casts the untyped node to CPlugFlockModel before writing the value. The five node-valued
 * properties, AnimFileFid, BirdModel, BirdModelFid, SoundEventTakeOff and SoundLoop, also have a
 * reference form. That form copies a NodeRef into the matching slot of the node's References
 * object and can clone a NodeRef. The getters are independent, so any order of calls gives the
 * same results.
 */
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Graphic;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Plug
{
    internal static class CPlugFlockModelBuilderAssignments
    {
        /// <summary>
        /// cached0 and cached0Reference describe the same AnimFileFid property in two forms: the
        /// plain one sets the CMwNod directly, and the reference one goes through a
        /// NodeRef&lt;CMwNod&gt;.
        /// </summary>
        private static NodeBuilderProperty<CMwNod?>? cached0;
        private static NodeBuilderProperty<NodeRef<CMwNod>>? cached0Reference;
        /// <summary>
        /// cached1 to cached7 hold the seven integer animation descriptors, numbered in the
        /// alphabetical order of their property names, from AnimFlappingEnd to AnimStandingStart.
        /// </summary>
        private static NodeBuilderProperty<int>? cached1;
        private static NodeBuilderProperty<int>? cached2;
        private static NodeBuilderProperty<int>? cached3;
        private static NodeBuilderProperty<int>? cached4;
        private static NodeBuilderProperty<int>? cached5;
        private static NodeBuilderProperty<int>? cached6;
        private static NodeBuilderProperty<int>? cached7;
        /// <summary>
        /// BirdModel and BirdModelFid are separate properties, each with its own plain and
        /// reference field, even though both carry CMwNod values.
        /// </summary>
        private static NodeBuilderProperty<CMwNod?>? cached8;
        private static NodeBuilderProperty<NodeRef<CMwNod>>? cached8Reference;
        private static NodeBuilderProperty<CMwNod?>? cached9;
        private static NodeBuilderProperty<NodeRef<CMwNod>>? cached9Reference;
        private static NodeBuilderProperty<float>? cached10;
        private static NodeBuilderProperty<int>? cached11;
        /// <summary>
        /// This is the only enum-typed descriptor in the class; its value type is the nested
        /// EFlockType.
        /// </summary>
        private static NodeBuilderProperty<CPlugFlockModel.EFlockType>? cached12;
        /// <summary>
        /// cached13 to cached19 and cached24 to cached29 are float descriptors; alphabetical order
        /// of the property names places the two sound and two integer descriptors, cached20 to
        /// cached23, between these runs.
        /// </summary>
        private static NodeBuilderProperty<float>? cached13;
        private static NodeBuilderProperty<float>? cached14;
        private static NodeBuilderProperty<float>? cached15;
        private static NodeBuilderProperty<float>? cached16;
        private static NodeBuilderProperty<float>? cached17;
        private static NodeBuilderProperty<float>? cached18;
        private static NodeBuilderProperty<float>? cached19;
        /// <summary>
        /// cached20 and cached21, each with its Reference field, cover the two CPlugSound
        /// properties.
        /// </summary>
        private static NodeBuilderProperty<CPlugSound?>? cached20;
        private static NodeBuilderProperty<NodeRef<CPlugSound>>? cached20Reference;
        private static NodeBuilderProperty<CPlugSound?>? cached21;
        private static NodeBuilderProperty<NodeRef<CPlugSound>>? cached21Reference;
        /// <summary>
        /// StandingDuration and UpdateFrequency are the two integer descriptors that fall among the
        /// later, mostly float, fields.
        /// </summary>
        private static NodeBuilderProperty<int>? cached22;
        private static NodeBuilderProperty<int>? cached23;
        private static NodeBuilderProperty<float>? cached24;
        private static NodeBuilderProperty<float>? cached25;
        private static NodeBuilderProperty<float>? cached26;
        private static NodeBuilderProperty<float>? cached27;
        private static NodeBuilderProperty<float>? cached28;
        private static NodeBuilderProperty<float>? cached29;

        /// <summary>
        /// Returns cached0 when it is already set; otherwise it constructs the descriptor, stores
        /// it in cached0 and returns it, so later calls get the same object.
        /// </summary>
        internal static NodeBuilderProperty<CMwNod?> GetAnimFileFidAssignment()
        {
            // The cast inside the delegate throws InvalidCastException if the node passed to it is
            // not a CPlugFlockModel; the value may be null, as CMwNod? allows.
            return cached0 ??= new NodeBuilderProperty<CMwNod?>(
                        name: nameof(CPlugFlockModel.AnimFileFid),
                        assign: static (node, value) => ((CPlugFlockModel)node).AnimFileFid = value);
        }

        /// <summary>
        /// This delegate does not set the AnimFileFid property itself; it copies the given NodeRef
        /// into the existing References.AnimFileFid object with CopyFrom.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CMwNod>> GetAnimFileFidReferenceAssignment()
        {
            return cached0Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(
                        name: nameof(CPlugFlockModel.AnimFileFid),
                        assign: static (node, value) => ((CPlugFlockModel)node).References.AnimFileFid.CopyFrom(value),
                        static value =>
                        {
                            // The clone delegate fills a fresh NodeRef<CMwNod> from its argument
                            // via CopyFrom, so the returned object is a different instance from
                            // the one passed in.
                            var copy = new NodeRef<CMwNod>();
                            copy.CopyFrom(value);
                            return copy;
                        });
        }

        /// <summary>
        /// Start and end values are written through separate descriptors and nothing here relates
        /// them; for example, AnimFlappingEnd 10 with AnimFlappingStart 20 is passed through as
        /// given.
        /// </summary>
        internal static NodeBuilderProperty<int> GetAnimFlappingEndAssignment()
        {
            return cached1 ??= new NodeBuilderProperty<int>(
                        name: nameof(CPlugFlockModel.AnimFlappingEnd),
                        assign: static (node, value) => ((CPlugFlockModel)node).AnimFlappingEnd = value);
        }

        internal static NodeBuilderProperty<int> GetAnimFlappingStartAssignment()
        {
            return cached2 ??= new NodeBuilderProperty<int>(
                        name: nameof(CPlugFlockModel.AnimFlappingStart),
                        assign: static (node, value) => ((CPlugFlockModel)node).AnimFlappingStart = value);
        }

        internal static NodeBuilderProperty<int> GetAnimGlidingEndAssignment()
        {
            return cached3 ??= new NodeBuilderProperty<int>(
                        name: nameof(CPlugFlockModel.AnimGlidingEnd),
                        assign: static (node, value) => ((CPlugFlockModel)node).AnimGlidingEnd = value);
        }

        internal static NodeBuilderProperty<int> GetAnimGlidingStartAssignment()
        {
            return cached4 ??= new NodeBuilderProperty<int>(
                        name: nameof(CPlugFlockModel.AnimGlidingStart),
                        assign: static (node, value) => ((CPlugFlockModel)node).AnimGlidingStart = value);
        }

        internal static NodeBuilderProperty<int> GetAnimPeriodAssignment()
        {
            // AnimPeriod is a plain int with no range check, so zero or negative values reach the
            // property setter unchanged.
            return cached5 ??= new NodeBuilderProperty<int>(
                        name: nameof(CPlugFlockModel.AnimPeriod),
                        assign: static (node, value) => ((CPlugFlockModel)node).AnimPeriod = value);
        }

        internal static NodeBuilderProperty<int> GetAnimStandingEndAssignment()
        {
            return cached6 ??= new NodeBuilderProperty<int>(
                        name: nameof(CPlugFlockModel.AnimStandingEnd),
                        assign: static (node, value) => ((CPlugFlockModel)node).AnimStandingEnd = value);
        }

        internal static NodeBuilderProperty<int> GetAnimStandingStartAssignment()
        {
            return cached7 ??= new NodeBuilderProperty<int>(
                        name: nameof(CPlugFlockModel.AnimStandingStart),
                        assign: static (node, value) => ((CPlugFlockModel)node).AnimStandingStart = value);
        }

        internal static NodeBuilderProperty<CMwNod?> GetBirdModelAssignment()
        {
            return cached8 ??= new NodeBuilderProperty<CMwNod?>(
                        name: nameof(CPlugFlockModel.BirdModel),
                        assign: static (node, value) => ((CPlugFlockModel)node).BirdModel = value);
        }

        internal static NodeBuilderProperty<NodeRef<CMwNod>> GetBirdModelReferenceAssignment()
        {
            // This writes to References.BirdModel, a separate slot from References.BirdModelFid,
            // which the next getter uses.
            return cached8Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(
                        name: nameof(CPlugFlockModel.BirdModel),
                        assign: static (node, value) => ((CPlugFlockModel)node).References.BirdModel.CopyFrom(value),
                        static value =>
                        {
                            var copy = new NodeRef<CMwNod>();
                            copy.CopyFrom(value);
                            return copy;
                        });
        }

        internal static NodeBuilderProperty<CMwNod?> GetBirdModelFidAssignment()
        {
            return cached9 ??= new NodeBuilderProperty<CMwNod?>(
                        name: nameof(CPlugFlockModel.BirdModelFid),
                        assign: static (node, value) => ((CPlugFlockModel)node).BirdModelFid = value);
        }

        internal static NodeBuilderProperty<NodeRef<CMwNod>> GetBirdModelFidReferenceAssignment()
        {
            // This pairs with GetBirdModelFidAssignment under the same name; pick between them by
            // whether the caller holds a CMwNod or a NodeRef<CMwNod>.
            return cached9Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(
                        name: nameof(CPlugFlockModel.BirdModelFid),
                        assign: static (node, value) => ((CPlugFlockModel)node).References.BirdModelFid.CopyFrom(value),
                        static value =>
                        {
                            var copy = new NodeRef<CMwNod>();
                            copy.CopyFrom(value);
                            return copy;
                        });
        }

        internal static NodeBuilderProperty<float> GetCosViewAngleAssignment()
        {
            // The float is handed to CosViewAngle exactly as given, with no clamping or conversion
            // in this code.
            return cached10 ??= new NodeBuilderProperty<float>(
                        name: nameof(CPlugFlockModel.CosViewAngle),
                        assign: static (node, value) => ((CPlugFlockModel)node).CosViewAngle = value);
        }

        internal static NodeBuilderProperty<int> GetDefSpawnCountAssignment()
        {
            // DefSpawnCount receives any int, including zero or a negative number, with no check
            // here.
            return cached11 ??= new NodeBuilderProperty<int>(
                        name: nameof(CPlugFlockModel.DefSpawnCount),
                        assign: static (node, value) => ((CPlugFlockModel)node).DefSpawnCount = value);
        }

        internal static NodeBuilderProperty<CPlugFlockModel.EFlockType> GetFlockTypeAssignment()
        {
            // C# enums can hold values outside their named members, so any EFlockType value,
            // defined or not, passes through this delegate unchanged.
            return cached12 ??= new NodeBuilderProperty<CPlugFlockModel.EFlockType>(
                        name: nameof(CPlugFlockModel.FlockType),
                        assign: static (node, value) => ((CPlugFlockModel)node).FlockType = value);
        }

        /// <summary>
        /// Each K-prefixed and V-prefixed float getter has its own cached field, so editing one
        /// descriptor leaves the others as they are.
        /// </summary>
        internal static NodeBuilderProperty<float> GetKAvoidanceAssignment()
        {
            return cached13 ??= new NodeBuilderProperty<float>(
                        name: nameof(CPlugFlockModel.KAvoidance),
                        assign: static (node, value) => ((CPlugFlockModel)node).KAvoidance = value);
        }

        internal static NodeBuilderProperty<float> GetKGroundAvoidAssignment()
        {
            return cached14 ??= new NodeBuilderProperty<float>(
                        name: nameof(CPlugFlockModel.KGroundAvoid),
                        assign: static (node, value) => ((CPlugFlockModel)node).KGroundAvoid = value);
        }

        internal static NodeBuilderProperty<float> GetKGroupingAssignment()
        {
            return cached15 ??= new NodeBuilderProperty<float>(
                        name: nameof(CPlugFlockModel.KGrouping),
                        assign: static (node, value) => ((CPlugFlockModel)node).KGrouping = value);
        }

        internal static NodeBuilderProperty<float> GetKMatchingAssignment()
        {
            return cached16 ??= new NodeBuilderProperty<float>(
                        name: nameof(CPlugFlockModel.KMatching),
                        assign: static (node, value) => ((CPlugFlockModel)node).KMatching = value);
        }

        internal static NodeBuilderProperty<float> GetMaxSpeedAssignment()
        {
            // MaxSpeed and MinSpeed are set independently, so this code does not enforce that the
            // minimum stays below the maximum.
            return cached17 ??= new NodeBuilderProperty<float>(
                        name: nameof(CPlugFlockModel.MaxSpeed),
                        assign: static (node, value) => ((CPlugFlockModel)node).MaxSpeed = value);
        }

        internal static NodeBuilderProperty<float> GetMinSpeedAssignment()
        {
            return cached18 ??= new NodeBuilderProperty<float>(
                        name: nameof(CPlugFlockModel.MinSpeed),
                        assign: static (node, value) => ((CPlugFlockModel)node).MinSpeed = value);
        }

        internal static NodeBuilderProperty<float> GetRangeAssignment()
        {
            // Range is a plain float written as given; NaN or infinity would pass through as well.
            return cached19 ??= new NodeBuilderProperty<float>(
                        name: nameof(CPlugFlockModel.Range),
                        assign: static (node, value) => ((CPlugFlockModel)node).Range = value);
        }

        internal static NodeBuilderProperty<CPlugSound?> GetSoundEventTakeOffAssignment()
        {
            // In its plain form SoundEventTakeOff accepts a CPlugSound or null directly on the
            // property.
            return cached20 ??= new NodeBuilderProperty<CPlugSound?>(
                        name: nameof(CPlugFlockModel.SoundEventTakeOff),
                        assign: static (node, value) => ((CPlugFlockModel)node).SoundEventTakeOff = value);
        }

        internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSoundEventTakeOffReferenceAssignment()
        {
            // The reference form copies into References.SoundEventTakeOff and clones a
            // NodeRef<CPlugSound> the same way the other reference getters do.
            return cached20Reference ??= new NodeBuilderProperty<NodeRef<CPlugSound>>(
                        name: nameof(CPlugFlockModel.SoundEventTakeOff),
                        assign: static (node, value) => ((CPlugFlockModel)node).References.SoundEventTakeOff.CopyFrom(value),
                        static value =>
                        {
                            var copy = new NodeRef<CPlugSound>();
                            copy.CopyFrom(value);
                            return copy;
                        });
        }

        internal static NodeBuilderProperty<CPlugSound?> GetSoundLoopAssignment()
        {
            // SoundLoop has its own fields, cached21 and cached21Reference, separate from the
            // take-off sound's cached20 pair.
            return cached21 ??= new NodeBuilderProperty<CPlugSound?>(
                        name: nameof(CPlugFlockModel.SoundLoop),
                        assign: static (node, value) => ((CPlugFlockModel)node).SoundLoop = value);
        }

        internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSoundLoopReferenceAssignment()
        {
            // The assign delegate writes through CopyFrom into the existing References.SoundLoop
            // object rather than replacing it.
            return cached21Reference ??= new NodeBuilderProperty<NodeRef<CPlugSound>>(
                        name: nameof(CPlugFlockModel.SoundLoop),
                        assign: static (node, value) => ((CPlugFlockModel)node).References.SoundLoop.CopyFrom(value),
                        static value =>
                        {
                            var copy = new NodeRef<CPlugSound>();
                            copy.CopyFrom(value);
                            return copy;
                        });
        }

        internal static NodeBuilderProperty<int> GetStandingDurationAssignment()
        {
            // StandingDuration is an int written as given, with no lower or upper bound applied
            // here.
            return cached22 ??= new NodeBuilderProperty<int>(
                        name: nameof(CPlugFlockModel.StandingDuration),
                        assign: static (node, value) => ((CPlugFlockModel)node).StandingDuration = value);
        }

        internal static NodeBuilderProperty<int> GetUpdateFrequencyAssignment()
        {
            // UpdateFrequency accepts zero and negative values as well, since the delegate only
            // casts the node and assigns.
            return cached23 ??= new NodeBuilderProperty<int>(
                        name: nameof(CPlugFlockModel.UpdateFrequency),
                        assign: static (node, value) => ((CPlugFlockModel)node).UpdateFrequency = value);
        }

        internal static NodeBuilderProperty<float> GetVAvoidanceAssignment()
        {
            // The V-prefixed getters mirror the K-prefixed ones in shape but target different
            // properties and use separate fields, cached24 to cached27.
            return cached24 ??= new NodeBuilderProperty<float>(
                        name: nameof(CPlugFlockModel.VAvoidance),
                        assign: static (node, value) => ((CPlugFlockModel)node).VAvoidance = value);
        }

        internal static NodeBuilderProperty<float> GetVGroundAvoidAssignment()
        {
            return cached25 ??= new NodeBuilderProperty<float>(
                        name: nameof(CPlugFlockModel.VGroundAvoid),
                        assign: static (node, value) => ((CPlugFlockModel)node).VGroundAvoid = value);
        }

        internal static NodeBuilderProperty<float> GetVGroupingAssignment()
        {
            return cached26 ??= new NodeBuilderProperty<float>(
                        name: nameof(CPlugFlockModel.VGrouping),
                        assign: static (node, value) => ((CPlugFlockModel)node).VGrouping = value);
        }

        internal static NodeBuilderProperty<float> GetVMatchingAssignment()
        {
            return cached27 ??= new NodeBuilderProperty<float>(
                        name: nameof(CPlugFlockModel.VMatching),
                        assign: static (node, value) => ((CPlugFlockModel)node).VMatching = value);
        }

        internal static NodeBuilderProperty<float> GetVarianceAssignment()
        {
            // Variance is a float descriptor stored in cached28, written without any range check.
            return cached28 ??= new NodeBuilderProperty<float>(
                        name: nameof(CPlugFlockModel.Variance),
                        assign: static (node, value) => ((CPlugFlockModel)node).Variance = value);
        }

        internal static NodeBuilderProperty<float> GetVolatilityAssignment()
        {
            // As with every getter here, the lambda is static and captures nothing, so the cached
            // descriptor refers to no node between calls.
            return cached29 ??= new NodeBuilderProperty<float>(
                        name: nameof(CPlugFlockModel.Volatility),
                        assign: static (node, value) => ((CPlugFlockModel)node).Volatility = value);
        }
    }
}
