using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Hms;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;
using static GBX.NET.Builders.Engines.Hms.CHmsZoneDynamicBuilder;

namespace GBX.NET.Builders.Engines.Hms;

/// <summary>
/// Entry builder for dynamic zones. Shared setters are called here, then one of the For... methods
/// picks the edition and returns a builder whose Build attaches that edition's chunks.
/// </summary>
public class CHmsZoneDynamicBuilder : CHmsZoneDynamicBuilderBase<CHmsZoneDynamicBuilder>
{
    /// <summary>
    /// Base chunk set used by every edition; the two recipes below start from it and add one chunk
    /// each. The game argument is not read in any recipe.
    /// </summary>
    private static CHmsZoneDynamic CreateRecipe0(GameVersion game)
    {
        // A new node per call, so repeated Build calls never share a chunk list.
        CHmsZoneDynamic node = new();

        node.Chunks.Add(new CHmsZone.Chunk06004002());
        node.Chunks.Add(new CHmsZone.Chunk06004003());
        node.Chunks.Add(new CHmsZone.Chunk06004005());

        return node;
    }

    /// <summary>
    /// Used for TMU, VSK5 and TMF: base chunks plus 06004006.
    /// </summary>
    private static CHmsZoneDynamic CreateRecipe1(GameVersion game)
    {
        CHmsZoneDynamic node = CreateRecipe0(game);

        node.Chunks.Add(new CHmsZone.Chunk06004006());

        return node;
    }

    /// <summary>
    /// Used for MP3, TMT, MP4 and TM2020: base chunks plus 06004008 instead of 06004006, so no
    /// recipe holds both.
    /// </summary>
    private static CHmsZoneDynamic CreateRecipe2(GameVersion game)
    {
        CHmsZoneDynamic node = CreateRecipe0(game);

        node.Chunks.Add(new CHmsZone.Chunk06004008());

        return node;
    }

    /// <summary>
    /// Builds <see cref="CHmsZoneDynamic" /> instances targeting <see cref="GameVersion.TM10" />.
    /// <para />
    /// Chunks: <br />
    /// - <see cref="CHmsZone.Chunk06004002" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004003" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004005" /> <i>(read/write)</i><br />
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    /// <summary>
    /// Builds <see cref="CHmsZoneDynamic" /> instances targeting <see cref="GameVersion.TMPU" />.
    /// <para />
    /// Chunks: <br />
    /// - <see cref="CHmsZone.Chunk06004002" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004003" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004005" /> <i>(read/write)</i><br />
    /// </summary>
    public TMPU ForTMPU() => new(state.Snapshot());

    /// <summary>
    /// Builds <see cref="CHmsZoneDynamic" /> instances targeting <see cref="GameVersion.TMSX" />.
    /// <para />
    /// Chunks: <br />
    /// - <see cref="CHmsZone.Chunk06004002" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004003" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004005" /> <i>(read/write)</i><br />
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <summary>
    /// Builds <see cref="CHmsZoneDynamic" /> instances targeting <see cref="GameVersion.TMNESWC" />.
    /// <para />
    /// Chunks: <br />
    /// - <see cref="CHmsZone.Chunk06004002" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004003" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004005" /> <i>(read/write)</i><br />
    /// </summary>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <summary>
    /// Builds <see cref="CHmsZoneDynamic" /> instances targeting <see cref="GameVersion.TMU" />.
    /// <para />
    /// Chunks: <br />
    /// - <see cref="CHmsZone.Chunk06004002" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004003" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004005" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004006" /> <i>(read/write)</i><br />
    /// </summary>
    public TMU ForTMU() => new(state.Snapshot());

    /// <summary>
    /// Builds <see cref="CHmsZoneDynamic" /> instances targeting <see cref="GameVersion.VSK5" />.
    /// <para />
    /// Chunks: <br />
    /// - <see cref="CHmsZone.Chunk06004002" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004003" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004005" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004006" /> <i>(read/write)</i><br />
    /// </summary>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>
    /// Builds <see cref="CHmsZoneDynamic" /> instances targeting <see cref="GameVersion.TMF" />.
    /// <para />
    /// Chunks: <br />
    /// - <see cref="CHmsZone.Chunk06004002" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004003" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004005" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004006" /> <i>(read/write)</i><br />
    /// </summary>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// Builds <see cref="CHmsZoneDynamic" /> instances targeting <see cref="GameVersion.MP3" />.
    /// <para />
    /// Chunks: <br />
    /// - <see cref="CHmsZone.Chunk06004002" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004003" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004005" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004008" /> <i>(read/write)</i><br />
    /// </summary>
    public MP3 ForMP3() => new(state.Snapshot());

    /// <summary>
    /// Builds <see cref="CHmsZoneDynamic" /> instances targeting <see cref="GameVersion.TMT" />.
    /// <para />
    /// Chunks: <br />
    /// - <see cref="CHmsZone.Chunk06004002" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004003" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004005" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004008" /> <i>(read/write)</i><br />
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// Builds <see cref="CHmsZoneDynamic" /> instances targeting <see cref="GameVersion.MP4" />.
    /// <para />
    /// Chunks: <br />
    /// - <see cref="CHmsZone.Chunk06004002" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004003" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004005" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004008" /> <i>(read/write)</i><br />
    /// </summary>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// Builds <see cref="CHmsZoneDynamic" /> instances targeting <see cref="GameVersion.MP4" />.
    /// See also <see cref="ForMP4" />.
    /// <para />
    /// Chunks: <br />
    /// - <see cref="CHmsZone.Chunk06004002" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004003" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004005" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004008" /> <i>(read/write)</i><br />
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Builds <see cref="CHmsZoneDynamic" /> instances targeting <see cref="GameVersion.MP4" />.
    /// See also <see cref="ForMP4" />.
    /// <para />
    /// Chunks: <br />
    /// - <see cref="CHmsZone.Chunk06004002" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004003" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004005" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004008" /> <i>(read/write)</i><br />
    /// </summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Builds <see cref="CHmsZoneDynamic" /> instances targeting <see cref="GameVersion.TM2020" />.
    /// <para />
    /// Chunks: <br />
    /// - <see cref="CHmsZone.Chunk06004002" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004003" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004005" /> <i>(read/write)</i><br />
    /// - <see cref="CHmsZone.Chunk06004008" /> <i>(read/write)</i><br />
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Builder for TM10, which has no Members layer, so only the setters of the shared base are
    /// available.
    /// </summary>
    public class TM10 : CHmsZoneDynamicBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CHmsZoneDynamic> state) : base(state) { }

        /// <summary>
        /// Returns the same node as Build, typed as the TM10 interface.
        /// </summary>
        public IHmsZoneDynamicTM10 BuildInterface() => Build();
        /// <exception cref="BuilderException" />
        public new CHmsZoneDynamic Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// TMPU builder; same recipe as TM10, only the GameVersion passed to BuildNode differs.
    /// </summary>
    public class TMPU : CHmsZoneDynamicBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CHmsZoneDynamic> state) : base(state) { }

        public IHmsZoneDynamicTMPU BuildInterface() => Build();
        /// <exception cref="BuilderException" />
        public new CHmsZoneDynamic Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// TMSX builder; base recipe.
    /// </summary>
    public class TMSX : CHmsZoneDynamicBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CHmsZoneDynamic> state) : base(state) { }

        public IHmsZoneDynamicTMSX BuildInterface() => Build();
        /// <exception cref="BuilderException" />
        public new CHmsZoneDynamic Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// TMNESWC builder; base recipe.
    /// </summary>
    public class TMNESWC : CHmsZoneDynamicBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CHmsZoneDynamic> state) : base(state) { }

        public IHmsZoneDynamicTMNESWC BuildInterface() => Build();
        /// <exception cref="BuilderException" />
        public new CHmsZoneDynamic Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// TMU builder. From here on Build uses recipe 1, which adds 06004006.
    /// </summary>
    public class TMU : CHmsZoneDynamicBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CHmsZoneDynamic> state) : base(state) { }

        /// <summary>Reflect cube HD for SpecA</summary>
        public TMU WithBitmapCubeReflectHardSpecA(IPlugBitmapTMU value)
        {
            CPlugBitmap? valueNode;

            // Null is passed on as a null node rather than rejected.
            if (value is not null)
            {
                // The interface can be implemented outside GBX.NET; only a real CPlugBitmap can be
                // stored, so anything else throws ArgumentException.
                if (value is not CPlugBitmap cpLugBitmapNode)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                valueNode = cpLugBitmapNode;
            }
            else
            {
                valueNode = null;
            }

            // Calls the CPlugBitmap setter inherited from the Members layer, which applies that
            // setter's edition filter.
            return base.WithBitmapCubeReflectHardSpecA(valueNode);
        }

        public IHmsZoneDynamicTMU BuildInterface() => Build();
        /// <exception cref="BuilderException" />
        public new CHmsZoneDynamic Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// VSK5 builder; same recipe and conversion rules as TMU.
    /// </summary>
    public class VSK5 : CHmsZoneDynamicBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CHmsZoneDynamic> state) : base(state) { }

        /// <summary>Reflect cube HD for SpecA</summary>
        public VSK5 WithBitmapCubeReflectHardSpecA(IPlugBitmapVSK5 value)
        {
            CPlugBitmap? valueNode;

            if (value is not null)
            {
                if (value is not CPlugBitmap cpLugBitmapNode)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                valueNode = cpLugBitmapNode;
            }
            else
            {
                valueNode = null;
            }

            return base.WithBitmapCubeReflectHardSpecA(valueNode);
        }

        public IHmsZoneDynamicVSK5 BuildInterface() => Build();
        /// <exception cref="BuilderException" />
        public new CHmsZoneDynamic Build() => BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// TMF builder; same recipe and conversion rules as TMU.
    /// </summary>
    public class TMF : CHmsZoneDynamicBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CHmsZoneDynamic> state) : base(state) { }

        /// <summary>Reflect cube HD for SpecA</summary>
        public TMF WithBitmapCubeReflectHardSpecA(IPlugBitmapTMF value)
        {
            CPlugBitmap? valueNode;

            if (value is not null)
            {
                if (value is not CPlugBitmap cpLugBitmapNode)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                valueNode = cpLugBitmapNode;
            }
            else
            {
                valueNode = null;
            }

            return base.WithBitmapCubeReflectHardSpecA(valueNode);
        }

        public IHmsZoneDynamicTMF BuildInterface() => Build();
        /// <exception cref="BuilderException" />
        public new CHmsZoneDynamic Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// MP3 builder. Uses recipe 2 and the Members2 layer, which adds the HDR Alpha2 bitmap setter.
    /// </summary>
    public class MP3 : CHmsZoneDynamicBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CHmsZoneDynamic> state) : base(state) { }

        /// <summary>Reflect cube HD for SpecA</summary>
        public MP3 WithBitmapCubeReflectHardSpecA(IPlugBitmapMP3 value)
        {
            CPlugBitmap? valueNode;

            if (value is not null)
            {
                if (value is not CPlugBitmap cpLugBitmapNode)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                valueNode = cpLugBitmapNode;
            }
            else
            {
                valueNode = null;
            }

            return base.WithBitmapCubeReflectHardSpecA(valueNode);
        }

        /// <summary>Reflect cube HDR for Alpha2</summary>
        public MP3 WithBitmapCubeReflectHdrAlpha2(IPlugBitmapMP3 value)
        {
            CPlugBitmap? valueNode;

            if (value is not null)
            {
                if (value is not CPlugBitmap cpLugBitmapNode)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                valueNode = cpLugBitmapNode;
            }
            else
            {
                valueNode = null;
            }

            return base.WithBitmapCubeReflectHdrAlpha2(valueNode);
        }

        public IHmsZoneDynamicMP3 BuildInterface() => Build();
        /// <exception cref="BuilderException" />
        public new CHmsZoneDynamic Build() => BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// TMT builder; recipe 2, same as MP3.
    /// </summary>
    public class TMT : CHmsZoneDynamicBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<CHmsZoneDynamic> state) : base(state) { }

        /// <summary>Reflect cube HD for SpecA</summary>
        public TMT WithBitmapCubeReflectHardSpecA(IPlugBitmapTMT value)
        {
            CPlugBitmap? valueNode;

            if (value is not null)
            {
                if (value is not CPlugBitmap cpLugBitmapNode)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                valueNode = cpLugBitmapNode;
            }
            else
            {
                valueNode = null;
            }

            return base.WithBitmapCubeReflectHardSpecA(valueNode);
        }

        /// <summary>Reflect cube HDR for Alpha2</summary>
        public TMT WithBitmapCubeReflectHdrAlpha2(IPlugBitmapTMT value)
        {
            CPlugBitmap? valueNode;

            if (value is not null)
            {
                if (value is not CPlugBitmap cpLugBitmapNode)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                valueNode = cpLugBitmapNode;
            }
            else
            {
                valueNode = null;
            }

            return base.WithBitmapCubeReflectHdrAlpha2(valueNode);
        }

        public IHmsZoneDynamicTMT BuildInterface() => Build();
        /// <exception cref="BuilderException" />
        public new CHmsZoneDynamic Build() => BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// MP4 builder; also returned by ForTM2 and ForSM, so all three build the same node.
    /// </summary>
    public class MP4 : CHmsZoneDynamicBuilderMembers2<MP4>
    {
        internal MP4(NodeBuilderState<CHmsZoneDynamic> state) : base(state) { }

        /// <summary>Reflect cube HD for SpecA</summary>
        public MP4 WithBitmapCubeReflectHardSpecA(IPlugBitmapMP4 value)
        {
            CPlugBitmap? valueNode;

            if (value is not null)
            {
                if (value is not CPlugBitmap cpLugBitmapNode)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                valueNode = cpLugBitmapNode;
            }
            else
            {
                valueNode = null;
            }

            return base.WithBitmapCubeReflectHardSpecA(valueNode);
        }

        /// <summary>Reflect cube HDR for Alpha2</summary>
        public MP4 WithBitmapCubeReflectHdrAlpha2(IPlugBitmapMP4 value)
        {
            CPlugBitmap? valueNode;

            if (value is not null)
            {
                if (value is not CPlugBitmap cpLugBitmapNode)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                valueNode = cpLugBitmapNode;
            }
            else
            {
                valueNode = null;
            }

            return base.WithBitmapCubeReflectHdrAlpha2(valueNode);
        }

        public IHmsZoneDynamicMP4 BuildInterface() => Build();
        /// <exception cref="BuilderException" />
        public new CHmsZoneDynamic Build() => BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// TM2020 builder; recipe 2, the same chunks as MP3, TMT and MP4.
    /// </summary>
    public class TM2020 : CHmsZoneDynamicBuilderMembers2<TM2020>
    {
        internal TM2020(NodeBuilderState<CHmsZoneDynamic> state) : base(state) { }

        /// <summary>Reflect cube HD for SpecA</summary>
        public TM2020 WithBitmapCubeReflectHardSpecA(IPlugBitmapTM2020 value)
        {
            CPlugBitmap? valueNode;

            if (value is not null)
            {
                if (value is not CPlugBitmap cpLugBitmapNode)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                valueNode = cpLugBitmapNode;
            }
            else
            {
                valueNode = null;
            }

            return base.WithBitmapCubeReflectHardSpecA(valueNode);
        }

        /// <summary>Reflect cube HDR for Alpha2</summary>
        public TM2020 WithBitmapCubeReflectHdrAlpha2(IPlugBitmapTM2020 value)
        {
            CPlugBitmap? valueNode;

            if (value is not null)
            {
                if (value is not CPlugBitmap cpLugBitmapNode)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                valueNode = cpLugBitmapNode;
            }
            else
            {
                valueNode = null;
            }

            return base.WithBitmapCubeReflectHdrAlpha2(valueNode);
        }

        /// <summary>
        /// Returns the same node as Build, typed as the TM2020 interface.
        /// </summary>
        public IHmsZoneDynamicTM2020 BuildInterface() => Build();
        /// <exception cref="BuilderException" />
        public new CHmsZoneDynamic Build() => BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
    }
}
