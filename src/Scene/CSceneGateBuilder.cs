/*
 * Builds CSceneGate nodes with a fluent builder that is first narrowed to one game version. A
 * caller starts on CSceneGateBuilder and picks a version with one of the seven For* methods, each
 * of which wraps state.Snapshot() in the matching nested builder. The caller then sets the two
 * portals and ends with Build or BuildInterface. The nested portal setters accept the version's
 * portal interface but forward only a concrete CHmsPortal, or null, to the base setter. Build
 * seeds a new node from CreateRecipe0 and hands it, with the chosen GameVersion, to BuildNode.
 */
using System.Collections.Immutable;
using GBX.NET.Serialization.Chunking;
using Engines = GBX.NET.Engines;
using YourNode = GBX.NET.Engines.Scene.CSceneGate;

namespace GBX.NET.Builders.Engines.Scene;
/// <summary>
/// Entry builder for gates. It passes itself as the type argument of CSceneGateBuilderBase, and its
/// For* methods are how it is turned into a version-specific builder.
/// </summary>
public class CSceneGateBuilder : CSceneGateBuilderBase<CSceneGateBuilder>
{
    /// <summary>
    /// Builder for TM10. Its portal setters take IHmsPortalTM10 and BuildInterface returns
    /// ISceneGateTM10, so callers can stay on the version interfaces while the node is still
    /// assembled from concrete GBX.NET types.
    /// </summary>
    public class TM10 : CSceneGateBuilderBase<TM10>
    {
        /// <summary>
        /// Internal, so outside this assembly this builder is reached through ForTM10 on the outer
        /// builder.
        /// </summary>
        internal TM10(NodeBuilderState<YourNode> state) : base(state) { }

        /// <summary>
        /// Sets <see cref="GBX.NET.Interfaces.Scene.ISceneGateTM10.FirstPortal"/>.
        /// </summary>
        public TM10 WithFirstPortal(GBX.NET.Interfaces.Hms.IHmsPortalTM10? value)
        {
            // Holds the concrete portal that the base setter accepts; both branches below assign
            // it before it is used.
            GBX.NET.Engines.Hms.CHmsPortal? nodeValue;

            // Null skips the type check and is forwarded as null.
            if (value is not null)
            {
                // Any type may implement the interface, but only a concrete CHmsPortal can be
                // forwarded; a caller's own IHmsPortalTM10 implementation fails here.
                if (value is not GBX.NET.Engines.Hms.CHmsPortal nodeActual)
                {
                    // Thrown before the base setter is called, so a rejected value is never passed
                    // on to the builder.
                    throw new ArgumentException($"A GBX.NET node is required.", nameof(value));
                }

                // The pattern variable is already typed as CHmsPortal, so no second cast is
                // needed.
                nodeValue = nodeActual;
            }
            else
            {
                nodeValue = null;
            }

            // Calls the base overload that takes CHmsPortal and returns its result as this TM10
            // builder, which keeps the chain typed to the version.
            return base.WithFirstPortal(nodeValue);
        }

        /// <summary>
        /// Sets <see cref="GBX.NET.Interfaces.Scene.ISceneGateTM10.SecondPortal"/>.
        /// </summary>
        public TM10 WithSecondPortal(GBX.NET.Interfaces.Hms.IHmsPortalTM10? value)
        {
            // Same conversion as WithFirstPortal, applied to the second portal.
            GBX.NET.Engines.Hms.CHmsPortal? nodeValue;

            if (value is not null)
            {
                // Same rule as the first portal: a non-null value that is not a CHmsPortal throws
                // ArgumentException naming the value parameter.
                if (value is not GBX.NET.Engines.Hms.CHmsPortal nodeActual)
                {
                    throw new ArgumentException($"A GBX.NET node is required.", nameof(value));
                }

                nodeValue = nodeActual;
            }
            else
            {
                nodeValue = null;
            }

            // Forwards to the base second-portal setter; the first portal is not touched here.
            return base.WithSecondPortal(nodeValue);
        }

        /// <summary>
        /// Returns the node from Build viewed through ISceneGateTM10. Each call runs a full Build,
        /// so calling both Build and BuildInterface builds twice.
        /// </summary>
        public GBX.NET.Interfaces.Scene.ISceneGateTM10 BuildInterface() => Build();

        /// <summary>
        /// Takes a new gate from CreateRecipe0 and passes it to BuildNode with TM10, so each call
        /// starts from a new node out of the recipe.
        /// </summary>
        public YourNode Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Same shape as TM10, for TMPU: the setters take IHmsPortalTMPU, BuildInterface returns
    /// ISceneGateTMPU, and Build passes GameVersion.TMPU to both the recipe and BuildNode.
    /// </summary>
    public class TMPU : CSceneGateBuilderBase<TMPU>
    {
        /// <summary>
        /// Outside the assembly, reached through ForTMPU.
        /// </summary>
        internal TMPU(NodeBuilderState<YourNode> state) : base(state) { }

        /// <summary>
        /// Sets <see cref="GBX.NET.Interfaces.Scene.ISceneGateTMPU.FirstPortal"/>.
        /// </summary>
        public TMPU WithFirstPortal(GBX.NET.Interfaces.Hms.IHmsPortalTMPU? value)
        {
            GBX.NET.Engines.Hms.CHmsPortal? nodeValue;

            if (value is not null)
            {
                // A non-CHmsPortal implementation of IHmsPortalTMPU is rejected with
                // ArgumentException; null is forwarded as null.
                if (value is not GBX.NET.Engines.Hms.CHmsPortal nodeActual)
                {
                    throw new ArgumentException($"A GBX.NET node is required.", nameof(value));
                }

                nodeValue = nodeActual;
            }
            else
            {
                nodeValue = null;
            }

            return base.WithFirstPortal(nodeValue);
        }

        /// <summary>
        /// Sets <see cref="GBX.NET.Interfaces.Scene.ISceneGateTMPU.SecondPortal"/>.
        /// </summary>
        public TMPU WithSecondPortal(GBX.NET.Interfaces.Hms.IHmsPortalTMPU? value)
        {
            GBX.NET.Engines.Hms.CHmsPortal? nodeValue;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Hms.CHmsPortal nodeActual)
                {
                    throw new ArgumentException($"A GBX.NET node is required.", nameof(value));
                }

                nodeValue = nodeActual;
            }
            else
            {
                nodeValue = null;
            }

            return base.WithSecondPortal(nodeValue);
        }

        public GBX.NET.Interfaces.Scene.ISceneGateTMPU BuildInterface() => Build();

        /// <summary>
        /// Uses GameVersion.TMPU for both the recipe and BuildNode.
        /// </summary>
        public YourNode Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// TMSX builder; same conversion rules and build path as TM10, with TMSX interfaces and flag.
    /// </summary>
    public class TMSX : CSceneGateBuilderBase<TMSX>
    {
        /// <summary>
        /// Outside the assembly, reached through ForTMSX.
        /// </summary>
        internal TMSX(NodeBuilderState<YourNode> state) : base(state) { }

        /// <summary>
        /// Sets <see cref="GBX.NET.Interfaces.Scene.ISceneGateTMSX.FirstPortal"/>.
        /// </summary>
        public TMSX WithFirstPortal(GBX.NET.Interfaces.Hms.IHmsPortalTMSX? value)
        {
            GBX.NET.Engines.Hms.CHmsPortal? nodeValue;

            if (value is not null)
            {
                // Only a concrete CHmsPortal passes; other IHmsPortalTMSX implementations throw.
                if (value is not GBX.NET.Engines.Hms.CHmsPortal nodeActual)
                {
                    throw new ArgumentException($"A GBX.NET node is required.", nameof(value));
                }

                nodeValue = nodeActual;
            }
            else
            {
                nodeValue = null;
            }

            return base.WithFirstPortal(nodeValue);
        }

        /// <summary>
        /// Sets <see cref="GBX.NET.Interfaces.Scene.ISceneGateTMSX.SecondPortal"/>.
        /// </summary>
        public TMSX WithSecondPortal(GBX.NET.Interfaces.Hms.IHmsPortalTMSX? value)
        {
            GBX.NET.Engines.Hms.CHmsPortal? nodeValue;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Hms.CHmsPortal nodeActual)
                {
                    throw new ArgumentException($"A GBX.NET node is required.", nameof(value));
                }

                nodeValue = nodeActual;
            }
            else
            {
                nodeValue = null;
            }

            return base.WithSecondPortal(nodeValue);
        }

        public GBX.NET.Interfaces.Scene.ISceneGateTMSX BuildInterface() => Build();

        /// <summary>
        /// Uses GameVersion.TMSX for both the recipe and BuildNode.
        /// </summary>
        public YourNode Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// TMNESWC builder; same conversion rules and build path as TM10, with TMNESWC interfaces and
    /// flag.
    /// </summary>
    public class TMNESWC : CSceneGateBuilderBase<TMNESWC>
    {
        /// <summary>
        /// Outside the assembly, reached through ForTMNESWC.
        /// </summary>
        internal TMNESWC(NodeBuilderState<YourNode> state) : base(state) { }

        /// <summary>
        /// Sets <see cref="GBX.NET.Interfaces.Scene.ISceneGateTMNESWC.FirstPortal"/>.
        /// </summary>
        public TMNESWC WithFirstPortal(GBX.NET.Interfaces.Hms.IHmsPortalTMNESWC? value)
        {
            GBX.NET.Engines.Hms.CHmsPortal? nodeValue;

            if (value is not null)
            {
                // Only a concrete CHmsPortal passes; other IHmsPortalTMNESWC implementations
                // throw.
                if (value is not GBX.NET.Engines.Hms.CHmsPortal nodeActual)
                {
                    throw new ArgumentException($"A GBX.NET node is required.", nameof(value));
                }

                nodeValue = nodeActual;
            }
            else
            {
                nodeValue = null;
            }

            return base.WithFirstPortal(nodeValue);
        }

        /// <summary>
        /// Sets <see cref="GBX.NET.Interfaces.Scene.ISceneGateTMNESWC.SecondPortal"/>.
        /// </summary>
        public TMNESWC WithSecondPortal(GBX.NET.Interfaces.Hms.IHmsPortalTMNESWC? value)
        {
            GBX.NET.Engines.Hms.CHmsPortal? nodeValue;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Hms.CHmsPortal nodeActual)
                {
                    throw new ArgumentException($"A GBX.NET node is required.", nameof(value));
                }

                nodeValue = nodeActual;
            }
            else
            {
                nodeValue = null;
            }

            return base.WithSecondPortal(nodeValue);
        }

        public GBX.NET.Interfaces.Scene.ISceneGateTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Uses GameVersion.TMNESWC for both the recipe and BuildNode.
        /// </summary>
        public YourNode Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// TMU builder; same conversion rules and build path as TM10, with TMU interfaces and flag.
    /// </summary>
    public class TMU : CSceneGateBuilderBase<TMU>
    {
        /// <summary>
        /// Outside the assembly, reached through ForTMU.
        /// </summary>
        internal TMU(NodeBuilderState<YourNode> state) : base(state) { }

        /// <summary>
        /// Sets <see cref="GBX.NET.Interfaces.Scene.ISceneGateTMU.FirstPortal"/>.
        /// </summary>
        public TMU WithFirstPortal(GBX.NET.Interfaces.Hms.IHmsPortalTMU? value)
        {
            GBX.NET.Engines.Hms.CHmsPortal? nodeValue;

            if (value is not null)
            {
                // Only a concrete CHmsPortal passes; other IHmsPortalTMU implementations throw.
                if (value is not GBX.NET.Engines.Hms.CHmsPortal nodeActual)
                {
                    throw new ArgumentException($"A GBX.NET node is required.", nameof(value));
                }

                nodeValue = nodeActual;
            }
            else
            {
                nodeValue = null;
            }

            return base.WithFirstPortal(nodeValue);
        }

        /// <summary>
        /// Sets <see cref="GBX.NET.Interfaces.Scene.ISceneGateTMU.SecondPortal"/>.
        /// </summary>
        public TMU WithSecondPortal(GBX.NET.Interfaces.Hms.IHmsPortalTMU? value)
        {
            GBX.NET.Engines.Hms.CHmsPortal? nodeValue;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Hms.CHmsPortal nodeActual)
                {
                    throw new ArgumentException($"A GBX.NET node is required.", nameof(value));
                }

                nodeValue = nodeActual;
            }
            else
            {
                nodeValue = null;
            }

            return base.WithSecondPortal(nodeValue);
        }

        public GBX.NET.Interfaces.Scene.ISceneGateTMU BuildInterface() => Build();

        /// <summary>
        /// Uses GameVersion.TMU for both the recipe and BuildNode.
        /// </summary>
        public YourNode Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// VSK5 builder; same conversion rules and build path as TM10, with VSK5 interfaces and flag.
    /// </summary>
    public class VSK5 : CSceneGateBuilderBase<VSK5>
    {
        /// <summary>
        /// Outside the assembly, reached through ForVSK5.
        /// </summary>
        internal VSK5(NodeBuilderState<YourNode> state) : base(state) { }

        /// <summary>
        /// Sets <see cref="GBX.NET.Interfaces.Scene.ISceneGateVSK5.FirstPortal"/>.
        /// </summary>
        public VSK5 WithFirstPortal(GBX.NET.Interfaces.Hms.IHmsPortalVSK5? value)
        {
            GBX.NET.Engines.Hms.CHmsPortal? nodeValue;

            if (value is not null)
            {
                // Only a concrete CHmsPortal passes; other IHmsPortalVSK5 implementations throw.
                if (value is not GBX.NET.Engines.Hms.CHmsPortal nodeActual)
                {
                    throw new ArgumentException($"A GBX.NET node is required.", nameof(value));
                }

                nodeValue = nodeActual;
            }
            else
            {
                nodeValue = null;
            }

            return base.WithFirstPortal(nodeValue);
        }

        /// <summary>
        /// Sets <see cref="GBX.NET.Interfaces.Scene.ISceneGateVSK5.SecondPortal"/>.
        /// </summary>
        public VSK5 WithSecondPortal(GBX.NET.Interfaces.Hms.IHmsPortalVSK5? value)
        {
            GBX.NET.Engines.Hms.CHmsPortal? nodeValue;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Hms.CHmsPortal nodeActual)
                {
                    throw new ArgumentException($"A GBX.NET node is required.", nameof(value));
                }

                nodeValue = nodeActual;
            }
            else
            {
                nodeValue = null;
            }

            return base.WithSecondPortal(nodeValue);
        }

        public GBX.NET.Interfaces.Scene.ISceneGateVSK5 BuildInterface() => Build();

        /// <summary>
        /// Uses GameVersion.VSK5 for both the recipe and BuildNode.
        /// </summary>
        public YourNode Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// TMF builder; same conversion rules and build path as TM10, with TMF interfaces and flag.
    /// </summary>
    public class TMF : CSceneGateBuilderBase<TMF>
    {
        /// <summary>
        /// Outside the assembly, reached through ForTMF.
        /// </summary>
        internal TMF(NodeBuilderState<YourNode> state) : base(state) { }

        /// <summary>
        /// Sets <see cref="GBX.NET.Interfaces.Scene.ISceneGateTMF.FirstPortal"/>.
        /// </summary>
        public TMF WithFirstPortal(GBX.NET.Interfaces.Hms.IHmsPortalTMF? value)
        {
            GBX.NET.Engines.Hms.CHmsPortal? nodeValue;

            if (value is not null)
            {
                // Only a concrete CHmsPortal passes; other IHmsPortalTMF implementations throw.
                if (value is not GBX.NET.Engines.Hms.CHmsPortal nodeActual)
                {
                    throw new ArgumentException($"A GBX.NET node is required.", nameof(value));
                }

                nodeValue = nodeActual;
            }
            else
            {
                nodeValue = null;
            }

            return base.WithFirstPortal(nodeValue);
        }

        /// <summary>
        /// Sets <see cref="GBX.NET.Interfaces.Scene.ISceneGateTMF.SecondPortal"/>.
        /// </summary>
        public TMF WithSecondPortal(GBX.NET.Interfaces.Hms.IHmsPortalTMF? value)
        {
            GBX.NET.Engines.Hms.CHmsPortal? nodeValue;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Hms.CHmsPortal nodeActual)
                {
                    throw new ArgumentException($"A GBX.NET node is required.", nameof(value));
                }

                nodeValue = nodeActual;
            }
            else
            {
                nodeValue = null;
            }

            return base.WithSecondPortal(nodeValue);
        }

        public GBX.NET.Interfaces.Scene.ISceneGateTMF BuildInterface() => Build();

        /// <summary>
        /// Uses GameVersion.TMF for both the recipe and BuildNode.
        /// </summary>
        public YourNode Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Starting node for all seven Build methods: a new CSceneGate holding one chunk,
    /// Chunk0A006001. The body builds the same node whatever game is passed, so every version
    /// begins with the same chunk list.
    /// </summary>
    private static YourNode CreateRecipe0(GameVersion game)
    {
        // A new node for each call.
        var node = new YourNode();
        // The chunk is added before BuildNode runs, so it is already on the node that BuildNode
        // receives.
        node.Chunks.Add(new YourNode.Chunk0A006001());
        // Returned for the caller to pass on to BuildNode.
        return node;
    }

    /// <summary>
    /// Each For* method wraps state.Snapshot() in a new version builder. Calling two of them on one
    /// outer builder gives two separate builder objects.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    /// <summary>
    /// These seven methods match the seven nested classes above; since those constructors are
    /// internal, a new version class is reachable from outside only through a method here.
    /// </summary>
    public TMF ForTMF() => new(state.Snapshot());
}
