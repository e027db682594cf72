using GBX.NET.Builders.Engines.Plug;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Function;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// Builder class for <see cref="CFuncKeysSkel"/>.
/// </summary>
public class CFuncKeysSkelBuilder : CFuncKeysSkelBuilderBase<CFuncKeysSkelBuilder>
{
    /// <summary>
    /// Recipe for the older releases: the node starts with the skeleton chunks 05006000 and
    /// 05006001 ahead of the shared 05002001 and 05002003. The order in this initializer is the
    /// order the chunks are added to the node.
    /// </summary>
    private static CFuncKeysSkel CreateRecipe0(GameVersion game) => new CFuncKeysSkel
    {
        Chunks =
        {
            new CFuncKeysSkel.Chunk05006000(),
            new CFuncKeysSkel.Chunk05006001(),
            new CFuncKeysSkel.Chunk05002001(),
            new CFuncKeysSkel.Chunk05002003()
        }
    };

    /// <summary>
    /// Recipe for MP3, TMT, MP4 and TM2020. Only the shared 05002001 and 05002003 chunks are added.
    /// These variants have no WithSkel, so no skeleton chunk is ever created for them.
    /// </summary>
    private static CFuncKeysSkel CreateRecipe1(GameVersion game) => new CFuncKeysSkel
    {
        Chunks =
        {
            new CFuncKeysSkel.Chunk05002001(),
            new CFuncKeysSkel.Chunk05002003()
        }
    };

    /// <summary>
    /// Each For method passes a snapshot of the current state to a new variant. Settings made after
    /// the call reach that variant only, and the same builder can still be turned into other
    /// variants.
    /// </summary>
    public TM10 ForTM10() => new TM10(state.Snapshot());
    public TMPU ForTMPU() => new TMPU(state.Snapshot());
    public TMSX ForTMSX() => new TMSX(state.Snapshot());
    public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());
    public TMU ForTMU() => new TMU(state.Snapshot());
    public VSK5 ForVSK5() => new VSK5(state.Snapshot());
    public TMF ForTMF() => new TMF(state.Snapshot());
    public MP3 ForMP3() => new MP3(state.Snapshot());
    public TMT ForTMT() => new TMT(state.Snapshot());
    public MP4 ForMP4() => new MP4(state.Snapshot());
    /// <summary>
    /// TM2 and SM both map to the MP4 variant, so they use the same recipe and the same available
    /// members.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new TM2020(state.Snapshot());

    /// <summary>
    /// Builder class for <see cref="CFuncKeysSkelBuilder"/>.
    /// </summary>
    public class TM10 : CFuncKeysSkelBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<CFuncKeysSkel> state) : base(state)
        {
        }

        // Members

        public TM10 WithSkel(IFuncSkelTM10? value)
        {
            // The parameter takes the release-specific interface, but the base setter needs the
            // concrete node type.
            CFuncSkel? _value;

            // Null is passed through unchanged, so calling WithSkel(null) clears the skeleton and
            // does not throw.
            if (value is not null)
            {
                // Any interface implementation that is not a CFuncSkel node is rejected here. It
                // cannot be stored in the node.
                if (value is not CFuncSkel node)
                {
                    throw new ArgumentException(
                        $"A {nameof(GBX)}.{nameof(NET)} node is required.",
                        nameof(value));
                }

                _value = node;
            }
            else
            {
                _value = null;
            }

            // This calls the base overload with the CFuncSkel node, not this release-typed method,
            // so it does not recurse.
            return base.WithSkel(_value);
        }

        // Other

        /// <summary>
        /// Returns the built node but as an interface.
        /// </summary>
        public IFuncKeysSkelTM10 BuildInterface()
        {
            // Interface view of the same node that Build returns. Each call builds a new node from
            // a new recipe.
            return Build();
        }

        /// <summary>
        /// Returns the built node.
        /// </summary>
        public CFuncKeysSkel Build()
        {
            // The recipe is created on each call, so repeated Build calls never share chunk
            // instances. The version is passed both to the recipe factory and to BuildNode.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// Builder class for <see cref="CFuncKeysSkelBuilder"/>.
    /// </summary>
    public class TMPU : CFuncKeysSkelBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CFuncKeysSkel> state) : base(state)
        {
        }

        // Members

        public TMPU WithSkel(IFuncSkelTMPU? value)
        {
            // Same conversion as the TM10 variant: null clears the value, and a non-CFuncSkel
            // implementation throws ArgumentException.
            CFuncSkel? _value;

            if (value is not null)
            {
                if (value is not CFuncSkel node)
                {
                    throw new ArgumentException(
                        $"A {nameof(GBX)}.{nameof(NET)} node is required.",
                        nameof(value));
                }

                _value = node;
            }
            else
            {
                _value = null;
            }

            return base.WithSkel(_value);
        }

        // Other

        /// <summary>
        /// Returns the built node but as an interface.
        /// </summary>
        public IFuncKeysSkelTMPU BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Returns the built node.
        /// </summary>
        public CFuncKeysSkel Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// Builder class for <see cref="CFuncKeysSkelBuilder"/>.
    /// </summary>
    public class TMSX : CFuncKeysSkelBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CFuncKeysSkel> state) : base(state)
        {
        }

        // Members

        public TMSX WithSkel(IFuncSkelTMSX? value)
        {
            // Same conversion as the TM10 variant: null clears the value, and a non-CFuncSkel
            // implementation throws ArgumentException.
            CFuncSkel? _value;

            if (value is not null)
            {
                if (value is not CFuncSkel node)
                {
                    throw new ArgumentException(
                        $"A {nameof(GBX)}.{nameof(NET)} node is required.",
                        nameof(value));
                }

                _value = node;
            }
            else
            {
                _value = null;
            }

            return base.WithSkel(_value);
        }

        // Other

        /// <summary>
        /// Returns the built node but as an interface.
        /// </summary>
        public IFuncKeysSkelTMSX BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Returns the built node.
        /// </summary>
        public CFuncKeysSkel Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// Builder class for <see cref="CFuncKeysSkelBuilder"/>.
    /// </summary>
    public class TMNESWC : CFuncKeysSkelBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CFuncKeysSkel> state) : base(state)
        {
        }

        // Members

        public TMNESWC WithSkel(IFuncSkelTMNESWC? value)
        {
            // Same conversion as the TM10 variant: null clears the value, and a non-CFuncSkel
            // implementation throws ArgumentException.
            CFuncSkel? _value;

            if (value is not null)
            {
                if (value is not CFuncSkel node)
                {
                    throw new ArgumentException(
                        $"A {nameof(GBX)}.{nameof(NET)} node is required.",
                        nameof(value));
                }

                _value = node;
            }
            else
            {
                _value = null;
            }

            return base.WithSkel(_value);
        }

        // Other

        /// <summary>
        /// Returns the built node but as an interface.
        /// </summary>
        public IFuncKeysSkelTMNESWC BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Returns the built node.
        /// </summary>
        public CFuncKeysSkel Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// Builder class for <see cref="CFuncKeysSkelBuilder"/>.
    /// </summary>
    public class TMU : CFuncKeysSkelBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CFuncKeysSkel> state) : base(state)
        {
        }

        // Members

        public TMU WithSkel(IFuncSkelTMU? value)
        {
            // Same conversion as the TM10 variant: null clears the value, and a non-CFuncSkel
            // implementation throws ArgumentException.
            CFuncSkel? _value;

            if (value is not null)
            {
                if (value is not CFuncSkel node)
                {
                    throw new ArgumentException(
                        $"A {nameof(GBX)}.{nameof(NET)} node is required.",
                        nameof(value));
                }

                _value = node;
            }
            else
            {
                _value = null;
            }

            return base.WithSkel(_value);
        }

        // Other

        /// <summary>
        /// Returns the built node but as an interface.
        /// </summary>
        public IFuncKeysSkelTMU BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Returns the built node.
        /// </summary>
        public CFuncKeysSkel Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// Builder class for <see cref="CFuncKeysSkelBuilder"/>.
    /// </summary>
    public class VSK5 : CFuncKeysSkelBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CFuncKeysSkel> state) : base(state)
        {
        }

        // Members

        public VSK5 WithSkel(IFuncSkelVSK5? value)
        {
            // Same conversion as the TM10 variant: null clears the value, and a non-CFuncSkel
            // implementation throws ArgumentException.
            CFuncSkel? _value;

            if (value is not null)
            {
                if (value is not CFuncSkel node)
                {
                    throw new ArgumentException(
                        $"A {nameof(GBX)}.{nameof(NET)} node is required.",
                        nameof(value));
                }

                _value = node;
            }
            else
            {
                _value = null;
            }

            return base.WithSkel(_value);
        }

        // Other

        /// <summary>
        /// Returns the built node but as an interface.
        /// </summary>
        public IFuncKeysSkelVSK5 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Returns the built node.
        /// </summary>
        public CFuncKeysSkel Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// Builder class for <see cref="CFuncKeysSkelBuilder"/>.
    /// </summary>
    public class TMF : CFuncKeysSkelBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CFuncKeysSkel> state) : base(state)
        {
        }

        // Members

        public TMF WithSkel(IFuncSkelTMF? value)
        {
            // Same conversion as the TM10 variant: null clears the value, and a non-CFuncSkel
            // implementation throws ArgumentException.
            CFuncSkel? _value;

            if (value is not null)
            {
                if (value is not CFuncSkel node)
                {
                    throw new ArgumentException(
                        $"A {nameof(GBX)}.{nameof(NET)} node is required.",
                        nameof(value));
                }

                _value = node;
            }
            else
            {
                _value = null;
            }

            return base.WithSkel(_value);
        }

        // Other

        /// <summary>
        /// Returns the built node but as an interface.
        /// </summary>
        public IFuncKeysSkelTMF BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Returns the built node.
        /// </summary>
        public CFuncKeysSkel Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// Builder class for <see cref="CFuncKeysSkelBuilder"/>.
    /// </summary>
    public class MP3 : CFuncKeysSkelBuilderBase<MP3>
    {
        /// <summary>
        /// MP3 derives from the base builder, not Members1, so WithSkel is not offered for this
        /// release.
        /// </summary>
        internal MP3(NodeBuilderState<CFuncKeysSkel> state) : base(state)
        {
        }

        // Other

        /// <summary>
        /// Returns the built node but as an interface.
        /// </summary>
        public IFuncKeysSkelMP3 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Returns the built node.
        /// </summary>
        public CFuncKeysSkel Build()
        {
            // MP3 uses recipe 1, so the node carries only the shared chunks.
            return BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// Builder class for <see cref="CFuncKeysSkelBuilder"/>.
    /// </summary>
    public class TMT : CFuncKeysSkelBuilderBase<TMT>
    {
        /// <summary>
        /// TMT derives from the base builder, so WithSkel is not offered, and it builds with recipe
        /// 1.
        /// </summary>
        internal TMT(NodeBuilderState<CFuncKeysSkel> state) : base(state)
        {
        }

        // Other

        /// <summary>
        /// Returns the built node but as an interface.
        /// </summary>
        public IFuncKeysSkelTMT BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Returns the built node.
        /// </summary>
        public CFuncKeysSkel Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// Builder class for <see cref="CFuncKeysSkelBuilder"/>.
    /// </summary>
    public class MP4 : CFuncKeysSkelBuilderBase<MP4>
    {
        /// <summary>
        /// MP4 (also reached through ForTM2 and ForSM) builds with recipe 1 and offers no WithSkel.
        /// </summary>
        internal MP4(NodeBuilderState<CFuncKeysSkel> state) : base(state)
        {
        }

        // Other

        /// <summary>
        /// Returns the built node but as an interface.
        /// </summary>
        public IFuncKeysSkelMP4 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Returns the built node.
        /// </summary>
        public CFuncKeysSkel Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Builder class for <see cref="CFuncKeysSkelBuilder"/>.
    /// </summary>
    public class TM2020 : CFuncKeysSkelBuilderBase<TM2020>
    {
        /// <summary>
        /// TM2020 builds with recipe 1 and offers no WithSkel.
        /// </summary>
        internal TM2020(NodeBuilderState<CFuncKeysSkel> state) : base(state)
        {
        }

        // Other

        /// <summary>
        /// Returns the built node but as an interface.
        /// </summary>
        public IFuncKeysSkelTM2020 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Returns the built node.
        /// </summary>
        public CFuncKeysSkel Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
