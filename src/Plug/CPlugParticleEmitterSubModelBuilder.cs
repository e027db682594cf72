/*
 * Builds CPlugParticleEmitterSubModel nodes for particular game versions through a fluent builder.
 * A caller starts on the outer builder, picks a game with one of the For methods, chains With
 * calls on the nested builder it returns, and finishes with Build or BuildInterface. The nested
 * builder is constructed from state.Snapshot(). Each With overload takes only the interface type
 * for its game, checks that the argument is the concrete GBX.NET node type, and passes it to the
 * inherited setter. Build picks one of six chunk recipes for the game and hands the prepared node
 * and the game to the inherited BuildNode.
 */
using System;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Outer builder and entry point. The generic base takes this class as its type argument, the
/// self-typed pattern fluent builders use so that chained calls keep the derived type. The For
/// methods are the only way shown to reach the game-specific builders, and each one wraps a
/// snapshot of the state in a new nested builder.
/// </summary>
public class CPlugParticleEmitterSubModelBuilder : CPlugParticleEmitterSubModelBuilderBase<CPlugParticleEmitterSubModelBuilder>
{
    /// <summary>
    /// The nested builder gets the value returned by state.Snapshot(), not the state field itself,
    /// so it works from what that snapshot holds at the time of this call.
    /// </summary>
    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    /// <summary>
    /// TMSX builder. It derives from the second members base and redeclares six setters for node
    /// references, each typed to a TMSX interface. Build uses recipe 0, the smallest chunk layout
    /// in this file.
    /// </summary>
    public class TMSX : CPlugParticleEmitterSubModelBuilderMembers2<TMSX>
    {
        /// <summary>
        /// The constructor is internal, so code outside the assembly can create this builder only
        /// through ForTMSX, which supplies the state.
        /// </summary>
        internal TMSX(NodeBuilderState<GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel> state) : base(state)
        {
        }

        /// <summary>
        /// The parameter type limits callers to the TMSX color-gradient interface. The body only
        /// converts that interface into the concrete CFuncColorGradient that the base setter takes.
        /// </summary>
        public new TMSX WithColorGradient(GBX.NET.Interfaces.Function.IFuncColorGradientTMSX? value)
        {
            // This local always ends up as either the checked node or null. The base setter
            // therefore never receives an object of another runtime type.
            GBX.NET.Engines.Function.CFuncColorGradient? colorGradient;

            // A null argument skips the type check and reaches the base setter as null. Passing
            // null does not throw here.
            if (value is not null)
            {
                // The pattern both tests the type and binds the cast result. Any other
                // implementation of the interface, such as a caller's own class, fails the test
                // and throws before the base setter runs, so the builder is not changed.
                if (value is not GBX.NET.Engines.Function.CFuncColorGradient __colorGradient)
                {
                    // The exception names the parameter value, the same name every setter in this
                    // file reports.
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                colorGradient = __colorGradient;
            }
            else
            {
                colorGradient = null;
            }

            return base.WithColorGradient(colorGradient);
        }

        /// <summary>
        /// Same null-or-concrete rule as the gradient setter, for the intensity filter. The
        /// concrete type required is CFuncEnvelope, which the three setters for size, size X and
        /// transparency over life also require.
        /// </summary>
        public new TMSX WithIntensityFilter(GBX.NET.Interfaces.Function.IFuncEnvelopeTMSX? value)
        {
            GBX.NET.Engines.Function.CFuncEnvelope? intensityFilter;

            if (value is not null)
            {
                // Example: a CFuncEnvelope instance passes and reaches base.WithIntensityFilter
                // unchanged. An object that implements IFuncEnvelopeTMSX but is not a
                // CFuncEnvelope throws ArgumentException.
                if (value is not GBX.NET.Engines.Function.CFuncEnvelope __intensityFilter)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                intensityFilter = __intensityFilter;
            }
            else
            {
                intensityFilter = null;
            }

            return base.WithIntensityFilter(intensityFilter);
        }

        /// <summary>
        /// Material setter. A CPlugMaterial is the only runtime type accepted, and null is passed
        /// on as null.
        /// </summary>
        public new TMSX WithMaterial(GBX.NET.Interfaces.Plug.IPlugMaterialTMSX? value)
        {
            GBX.NET.Engines.Plug.CPlugMaterial? material;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Plug.CPlugMaterial __material)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                material = __material;
            }
            else
            {
                material = null;
            }

            return base.WithMaterial(material);
        }

        /// <summary>
        /// Shader setter, with the same check against CPlugShader.
        /// </summary>
        public new TMSX WithShader(GBX.NET.Interfaces.Plug.IPlugShaderTMSX? value)
        {
            GBX.NET.Engines.Plug.CPlugShader? shader;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Plug.CPlugShader __shader)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                shader = __shader;
            }
            else
            {
                shader = null;
            }

            return base.WithShader(shader);
        }

        /// <summary>
        /// Envelope setter for size over life. It accepts the same interface type and runs the same
        /// check as the intensity filter setter, and only the base setter it calls differs.
        /// </summary>
        public new TMSX WithSizeOverLife(GBX.NET.Interfaces.Function.IFuncEnvelopeTMSX? value)
        {
            GBX.NET.Engines.Function.CFuncEnvelope? sizeOverLife;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Function.CFuncEnvelope __sizeOverLife)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                sizeOverLife = __sizeOverLife;
            }
            else
            {
                sizeOverLife = null;
            }

            return base.WithSizeOverLife(sizeOverLife);
        }

        /// <summary>
        /// Envelope setter for the size X curve, identical in form to WithSizeOverLife.
        /// </summary>
        public new TMSX WithSizeXOverLife(GBX.NET.Interfaces.Function.IFuncEnvelopeTMSX? value)
        {
            GBX.NET.Engines.Function.CFuncEnvelope? sizeXOverLife;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Function.CFuncEnvelope __sizeXOverLife)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                sizeXOverLife = __sizeXOverLife;
            }
            else
            {
                sizeXOverLife = null;
            }

            return base.WithSizeXOverLife(sizeXOverLife);
        }

        /// <summary>
        /// Last of the four envelope setters in the TMSX builder. A failed check here also throws
        /// before any state changes.
        /// </summary>
        public new TMSX WithTransparencyOverLife(GBX.NET.Interfaces.Function.IFuncEnvelopeTMSX? value)
        {
            GBX.NET.Engines.Function.CFuncEnvelope? transparencyOverLife;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Function.CFuncEnvelope __transparencyOverLife)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                transparencyOverLife = __transparencyOverLife;
            }
            else
            {
                transparencyOverLife = null;
            }

            return base.WithTransparencyOverLife(transparencyOverLife);
        }

        /// <summary>
        /// Returns the node that Build creates, typed as the TMSX sub-model interface. The return
        /// compiles only because CPlugParticleEmitterSubModel implements that interface.
        /// </summary>
        public new GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelTMSX BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// GameVersion.TMSX goes to both steps: to the recipe, which passes it down unused by any
        /// chunk constructor in recipes 0 to 3, and to BuildNode.
        /// </summary>
        public new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel Build()
        {
            // Recipe 0 gives a node holding seven chunks: 090B2011, 090B2013 and 090B2015 through
            // 090B2019, added in that order.
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }
    /// <summary>
    /// Same hand-off as ForTMSX, but to the TMNESWC builder.
    /// </summary>
    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    /// <summary>
    /// TMNESWC builder on the third members base. It has the same six setters as TMSX, typed to
    /// TMNESWC interfaces, and Build uses recipe 1.
    /// </summary>
    public class TMNESWC : CPlugParticleEmitterSubModelBuilderMembers3<TMNESWC>
    {
        /// <summary>
        /// Internal for the same reason as the TMSX constructor: ForTMNESWC is the public route to
        /// this builder.
        /// </summary>
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel> state) : base(state)
        {
        }

        /// <summary>
        /// The TMNESWC gradient interface is a different type from the TMSX one. A variable
        /// declared as another game's interface needs a cast before it can be passed here, even
        /// though the same CFuncColorGradient check follows.
        /// </summary>
        public new TMNESWC WithColorGradient(GBX.NET.Interfaces.Function.IFuncColorGradientTMNESWC? value)
        {
            GBX.NET.Engines.Function.CFuncColorGradient? colorGradient;

            if (value is not null)
            {
                // The runtime check is the same as in TMSX. Whichever game interface a value
                // arrived through, it must be a CFuncColorGradient to get past this point.
                if (value is not GBX.NET.Engines.Function.CFuncColorGradient __colorGradient)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                colorGradient = __colorGradient;
            }
            else
            {
                colorGradient = null;
            }

            return base.WithColorGradient(colorGradient);
        }

        /// <summary>
        /// Intensity filter for TMNESWC. Null is passed on, a CFuncEnvelope is passed on, and
        /// anything else throws.
        /// </summary>
        public new TMNESWC WithIntensityFilter(GBX.NET.Interfaces.Function.IFuncEnvelopeTMNESWC? value)
        {
            GBX.NET.Engines.Function.CFuncEnvelope? intensityFilter;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Function.CFuncEnvelope __intensityFilter)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                intensityFilter = __intensityFilter;
            }
            else
            {
                intensityFilter = null;
            }

            return base.WithIntensityFilter(intensityFilter);
        }

        /// <summary>
        /// Material setter requiring CPlugMaterial, unchanged from TMSX apart from the interface
        /// type.
        /// </summary>
        public new TMNESWC WithMaterial(GBX.NET.Interfaces.Plug.IPlugMaterialTMNESWC? value)
        {
            GBX.NET.Engines.Plug.CPlugMaterial? material;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Plug.CPlugMaterial __material)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                material = __material;
            }
            else
            {
                material = null;
            }

            return base.WithMaterial(material);
        }

        /// <summary>
        /// Shader setter requiring CPlugShader.
        /// </summary>
        public new TMNESWC WithShader(GBX.NET.Interfaces.Plug.IPlugShaderTMNESWC? value)
        {
            GBX.NET.Engines.Plug.CPlugShader? shader;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Plug.CPlugShader __shader)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                shader = __shader;
            }
            else
            {
                shader = null;
            }

            return base.WithShader(shader);
        }

        /// <summary>
        /// The size, size X and transparency setters below repeat the envelope check with TMNESWC
        /// interface types.
        /// </summary>
        public new TMNESWC WithSizeOverLife(GBX.NET.Interfaces.Function.IFuncEnvelopeTMNESWC? value)
        {
            GBX.NET.Engines.Function.CFuncEnvelope? sizeOverLife;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Function.CFuncEnvelope __sizeOverLife)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                sizeOverLife = __sizeOverLife;
            }
            else
            {
                sizeOverLife = null;
            }

            return base.WithSizeOverLife(sizeOverLife);
        }

        public new TMNESWC WithSizeXOverLife(GBX.NET.Interfaces.Function.IFuncEnvelopeTMNESWC? value)
        {
            GBX.NET.Engines.Function.CFuncEnvelope? sizeXOverLife;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Function.CFuncEnvelope __sizeXOverLife)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                sizeXOverLife = __sizeXOverLife;
            }
            else
            {
                sizeXOverLife = null;
            }

            return base.WithSizeXOverLife(sizeXOverLife);
        }

        public new TMNESWC WithTransparencyOverLife(GBX.NET.Interfaces.Function.IFuncEnvelopeTMNESWC? value)
        {
            GBX.NET.Engines.Function.CFuncEnvelope? transparencyOverLife;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Function.CFuncEnvelope __transparencyOverLife)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                transparencyOverLife = __transparencyOverLife;
            }
            else
            {
                transparencyOverLife = null;
            }

            return base.WithTransparencyOverLife(transparencyOverLife);
        }

        /// <summary>
        /// Interface-typed view of Build's result for TMNESWC callers.
        /// </summary>
        public new GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelTMNESWC BuildInterface()
        {
            return Build();
        }

        public new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel Build()
        {
            // Recipe 1 runs recipe 0 and then appends 090B201A and 090B201B, so this node starts
            // with 7 + 2 = 9 chunks.
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }
    /// <summary>
    /// Hands a snapshot to the VSK5 builder.
    /// </summary>
    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    /// <summary>
    /// VSK5 builder on the fourth members base, which it shares with TMF. It has the same six
    /// setters and uses recipe 2.
    /// </summary>
    public class VSK5 : CPlugParticleEmitterSubModelBuilderMembers4<VSK5>
    {
        /// <summary>
        /// Internal, so callers reach it only through ForVSK5.
        /// </summary>
        internal VSK5(NodeBuilderState<GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel> state) : base(state)
        {
        }

        /// <summary>
        /// Gradient setter typed to the VSK5 interface, with the usual CFuncColorGradient check.
        /// </summary>
        public new VSK5 WithColorGradient(GBX.NET.Interfaces.Function.IFuncColorGradientVSK5? value)
        {
            GBX.NET.Engines.Function.CFuncColorGradient? colorGradient;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Function.CFuncColorGradient __colorGradient)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                colorGradient = __colorGradient;
            }
            else
            {
                colorGradient = null;
            }

            return base.WithColorGradient(colorGradient);
        }

        /// <summary>
        /// The four envelope setters in this class all require CFuncEnvelope, and null passes
        /// through each of them.
        /// </summary>
        public new VSK5 WithIntensityFilter(GBX.NET.Interfaces.Function.IFuncEnvelopeVSK5? value)
        {
            GBX.NET.Engines.Function.CFuncEnvelope? intensityFilter;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Function.CFuncEnvelope __intensityFilter)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                intensityFilter = __intensityFilter;
            }
            else
            {
                intensityFilter = null;
            }

            return base.WithIntensityFilter(intensityFilter);
        }

        /// <summary>
        /// Material setter; a non-CPlugMaterial argument throws with the name value.
        /// </summary>
        public new VSK5 WithMaterial(GBX.NET.Interfaces.Plug.IPlugMaterialVSK5? value)
        {
            GBX.NET.Engines.Plug.CPlugMaterial? material;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Plug.CPlugMaterial __material)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                material = __material;
            }
            else
            {
                material = null;
            }

            return base.WithMaterial(material);
        }

        /// <summary>
        /// Shader setter requiring CPlugShader.
        /// </summary>
        public new VSK5 WithShader(GBX.NET.Interfaces.Plug.IPlugShaderVSK5? value)
        {
            GBX.NET.Engines.Plug.CPlugShader? shader;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Plug.CPlugShader __shader)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                shader = __shader;
            }
            else
            {
                shader = null;
            }

            return base.WithShader(shader);
        }

        public new VSK5 WithSizeOverLife(GBX.NET.Interfaces.Function.IFuncEnvelopeVSK5? value)
        {
            GBX.NET.Engines.Function.CFuncEnvelope? sizeOverLife;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Function.CFuncEnvelope __sizeOverLife)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                sizeOverLife = __sizeOverLife;
            }
            else
            {
                sizeOverLife = null;
            }

            return base.WithSizeOverLife(sizeOverLife);
        }

        public new VSK5 WithSizeXOverLife(GBX.NET.Interfaces.Function.IFuncEnvelopeVSK5? value)
        {
            GBX.NET.Engines.Function.CFuncEnvelope? sizeXOverLife;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Function.CFuncEnvelope __sizeXOverLife)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                sizeXOverLife = __sizeXOverLife;
            }
            else
            {
                sizeXOverLife = null;
            }

            return base.WithSizeXOverLife(sizeXOverLife);
        }

        public new VSK5 WithTransparencyOverLife(GBX.NET.Interfaces.Function.IFuncEnvelopeVSK5? value)
        {
            GBX.NET.Engines.Function.CFuncEnvelope? transparencyOverLife;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Function.CFuncEnvelope __transparencyOverLife)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                transparencyOverLife = __transparencyOverLife;
            }
            else
            {
                transparencyOverLife = null;
            }

            return base.WithTransparencyOverLife(transparencyOverLife);
        }

        /// <summary>
        /// Returns Build's node through the VSK5 interface.
        /// </summary>
        public new GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelVSK5 BuildInterface()
        {
            return Build();
        }

        public new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel Build()
        {
            // Trace: recipe 2 calls recipe 1, which calls recipe 0 (7 chunks). Recipe 1 then adds
            // 2 to make 9, and recipe 2 adds 090B201C through 090B2022 to make 16.
            return BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
        }
    }
    /// <summary>
    /// Hands a snapshot to the TMF builder.
    /// </summary>
    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    /// <summary>
    /// TMF builder. It has the same base and setters as VSK5, and only the interface types, the
    /// game and the recipe differ. Build uses recipe 3.
    /// </summary>
    public class TMF : CPlugParticleEmitterSubModelBuilderMembers4<TMF>
    {
        /// <summary>
        /// Internal, created only by ForTMF.
        /// </summary>
        internal TMF(NodeBuilderState<GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel> state) : base(state)
        {
        }

        /// <summary>
        /// Gradient setter typed to the TMF interface.
        /// </summary>
        public new TMF WithColorGradient(GBX.NET.Interfaces.Function.IFuncColorGradientTMF? value)
        {
            GBX.NET.Engines.Function.CFuncColorGradient? colorGradient;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Function.CFuncColorGradient __colorGradient)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                colorGradient = __colorGradient;
            }
            else
            {
                colorGradient = null;
            }

            return base.WithColorGradient(colorGradient);
        }

        /// <summary>
        /// Envelope setters for TMF follow, all checking for CFuncEnvelope.
        /// </summary>
        public new TMF WithIntensityFilter(GBX.NET.Interfaces.Function.IFuncEnvelopeTMF? value)
        {
            GBX.NET.Engines.Function.CFuncEnvelope? intensityFilter;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Function.CFuncEnvelope __intensityFilter)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                intensityFilter = __intensityFilter;
            }
            else
            {
                intensityFilter = null;
            }

            return base.WithIntensityFilter(intensityFilter);
        }

        /// <summary>
        /// Material setter requiring CPlugMaterial.
        /// </summary>
        public new TMF WithMaterial(GBX.NET.Interfaces.Plug.IPlugMaterialTMF? value)
        {
            GBX.NET.Engines.Plug.CPlugMaterial? material;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Plug.CPlugMaterial __material)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                material = __material;
            }
            else
            {
                material = null;
            }

            return base.WithMaterial(material);
        }

        /// <summary>
        /// Shader setter requiring CPlugShader.
        /// </summary>
        public new TMF WithShader(GBX.NET.Interfaces.Plug.IPlugShaderTMF? value)
        {
            GBX.NET.Engines.Plug.CPlugShader? shader;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Plug.CPlugShader __shader)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                shader = __shader;
            }
            else
            {
                shader = null;
            }

            return base.WithShader(shader);
        }

        public new TMF WithSizeOverLife(GBX.NET.Interfaces.Function.IFuncEnvelopeTMF? value)
        {
            GBX.NET.Engines.Function.CFuncEnvelope? sizeOverLife;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Function.CFuncEnvelope __sizeOverLife)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                sizeOverLife = __sizeOverLife;
            }
            else
            {
                sizeOverLife = null;
            }

            return base.WithSizeOverLife(sizeOverLife);
        }

        public new TMF WithSizeXOverLife(GBX.NET.Interfaces.Function.IFuncEnvelopeTMF? value)
        {
            GBX.NET.Engines.Function.CFuncEnvelope? sizeXOverLife;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Function.CFuncEnvelope __sizeXOverLife)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                sizeXOverLife = __sizeXOverLife;
            }
            else
            {
                sizeXOverLife = null;
            }

            return base.WithSizeXOverLife(sizeXOverLife);
        }

        public new TMF WithTransparencyOverLife(GBX.NET.Interfaces.Function.IFuncEnvelopeTMF? value)
        {
            GBX.NET.Engines.Function.CFuncEnvelope? transparencyOverLife;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Function.CFuncEnvelope __transparencyOverLife)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                transparencyOverLife = __transparencyOverLife;
            }
            else
            {
                transparencyOverLife = null;
            }

            return base.WithTransparencyOverLife(transparencyOverLife);
        }

        /// <summary>
        /// Interface-typed view of the TMF node.
        /// </summary>
        public new GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelTMF BuildInterface()
        {
            return Build();
        }

        public new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel Build()
        {
            // Recipe 3 appends 090B2023 to recipe 2's sixteen chunks, so a TMF node starts with
            // seventeen, the most of the chained recipes 0 to 3.
            return BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
        }
    }
    /// <summary>
    /// Hands a snapshot to the MP3 builder.
    /// </summary>
    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    /// <summary>
    /// MP3 builder on the first members base. It has no gradient or envelope setters. Its three
    /// interface-typed setters cover material, shader and Solid2Model, and Build switches to recipe
    /// 4.
    /// </summary>
    public class MP3 : CPlugParticleEmitterSubModelBuilderMembers1<MP3>
    {
        /// <summary>
        /// Internal; ForMP3 is the route in.
        /// </summary>
        internal MP3(NodeBuilderState<GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel> state) : base(state)
        {
        }

        /// <summary>
        /// Material setter typed to the MP3 interface, still requiring a CPlugMaterial at runtime.
        /// </summary>
        public new MP3 WithMaterial(GBX.NET.Interfaces.Plug.IPlugMaterialMP3? value)
        {
            GBX.NET.Engines.Plug.CPlugMaterial? material;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Plug.CPlugMaterial __material)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                material = __material;
            }
            else
            {
                material = null;
            }

            return base.WithMaterial(material);
        }

        /// <summary>
        /// Shader setter requiring CPlugShader.
        /// </summary>
        public new MP3 WithShader(GBX.NET.Interfaces.Plug.IPlugShaderMP3? value)
        {
            GBX.NET.Engines.Plug.CPlugShader? shader;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Plug.CPlugShader __shader)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                shader = __shader;
            }
            else
            {
                shader = null;
            }

            return base.WithShader(shader);
        }

        /// <summary>
        /// Solid2Model setter. In this file only the builders for MP3, TMT, MP4 and TM2020 have it,
        /// and it needs a concrete CPlugSolid2Model.
        /// </summary>
        public new MP3 WithSolid2Model(GBX.NET.Interfaces.Plug.IPlugSolid2ModelMP3? value)
        {
            GBX.NET.Engines.Plug.CPlugSolid2Model? solid2Model;

            if (value is not null)
            {
                // An object that implements IPlugSolid2ModelMP3 but is not a CPlugSolid2Model
                // throws here, and the base setter is not called.
                if (value is not GBX.NET.Engines.Plug.CPlugSolid2Model __solid2Model)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                solid2Model = __solid2Model;
            }
            else
            {
                solid2Model = null;
            }

            return base.WithSolid2Model(solid2Model);
        }

        /// <summary>
        /// Interface-typed view of the MP3 node.
        /// </summary>
        public new GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelMP3 BuildInterface()
        {
            return Build();
        }

        public new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel Build()
        {
            // Recipe 4 starts a new node instead of extending recipe 3, so an MP3 node holds none
            // of the chunks 090B2011 to 090B2023. GameVersion.MP3 reaches every chunk constructor
            // in that recipe that takes a game.
            return BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
        }
    }
    /// <summary>
    /// Hands a snapshot to the TMT builder.
    /// </summary>
    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    /// <summary>
    /// TMT builder. It shares the first members base and recipe 4 with MP3, and differs only in its
    /// interface types and the game it passes along.
    /// </summary>
    public class TMT : CPlugParticleEmitterSubModelBuilderMembers1<TMT>
    {
        /// <summary>
        /// Internal; ForTMT is the route in.
        /// </summary>
        internal TMT(NodeBuilderState<GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel> state) : base(state)
        {
        }

        /// <summary>
        /// Material setter typed to the TMT interface.
        /// </summary>
        public new TMT WithMaterial(GBX.NET.Interfaces.Plug.IPlugMaterialTMT? value)
        {
            GBX.NET.Engines.Plug.CPlugMaterial? material;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Plug.CPlugMaterial __material)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                material = __material;
            }
            else
            {
                material = null;
            }

            return base.WithMaterial(material);
        }

        /// <summary>
        /// Shader setter requiring CPlugShader.
        /// </summary>
        public new TMT WithShader(GBX.NET.Interfaces.Plug.IPlugShaderTMT? value)
        {
            GBX.NET.Engines.Plug.CPlugShader? shader;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Plug.CPlugShader __shader)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                shader = __shader;
            }
            else
            {
                shader = null;
            }

            return base.WithShader(shader);
        }

        /// <summary>
        /// Solid2Model setter with the same CPlugSolid2Model check as MP3.
        /// </summary>
        public new TMT WithSolid2Model(GBX.NET.Interfaces.Plug.IPlugSolid2ModelTMT? value)
        {
            GBX.NET.Engines.Plug.CPlugSolid2Model? solid2Model;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Plug.CPlugSolid2Model __solid2Model)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                solid2Model = __solid2Model;
            }
            else
            {
                solid2Model = null;
            }

            return base.WithSolid2Model(solid2Model);
        }

        /// <summary>
        /// Interface-typed view of the TMT node.
        /// </summary>
        public new GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelTMT BuildInterface()
        {
            return Build();
        }

        public new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel Build()
        {
            // Same chunk list as the MP3 build. The only difference is that GameVersion.TMT goes
            // to the game-taking chunk constructors and to BuildNode.
            return BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
        }
    }
    /// <summary>
    /// Hands a snapshot to the MP4 builder, which the two methods below also return.
    /// </summary>
    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// Alias: a TM2 request gets the MP4 builder, so its node uses recipe 5 and is built with
    /// GameVersion.MP4, not a separate TM2 value.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    /// <summary>
    /// Second alias of ForMP4, giving the same builder type and game as ForTM2.
    /// </summary>
    public MP4 ForSM()
    {
        return ForMP4();
    }

    /// <summary>
    /// MP4 builder on the first members base, with the same three setters as MP3. Build uses recipe
    /// 5.
    /// </summary>
    public class MP4 : CPlugParticleEmitterSubModelBuilderMembers1<MP4>
    {
        /// <summary>
        /// Internal, created by ForMP4 and, through it, by ForTM2 and ForSM.
        /// </summary>
        internal MP4(NodeBuilderState<GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel> state) : base(state)
        {
        }

        /// <summary>
        /// Material setter typed to the MP4 interface.
        /// </summary>
        public new MP4 WithMaterial(GBX.NET.Interfaces.Plug.IPlugMaterialMP4? value)
        {
            GBX.NET.Engines.Plug.CPlugMaterial? material;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Plug.CPlugMaterial __material)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                material = __material;
            }
            else
            {
                material = null;
            }

            return base.WithMaterial(material);
        }

        /// <summary>
        /// Shader setter requiring CPlugShader.
        /// </summary>
        public new MP4 WithShader(GBX.NET.Interfaces.Plug.IPlugShaderMP4? value)
        {
            GBX.NET.Engines.Plug.CPlugShader? shader;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Plug.CPlugShader __shader)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                shader = __shader;
            }
            else
            {
                shader = null;
            }

            return base.WithShader(shader);
        }

        /// <summary>
        /// Solid2Model setter requiring CPlugSolid2Model.
        /// </summary>
        public new MP4 WithSolid2Model(GBX.NET.Interfaces.Plug.IPlugSolid2ModelMP4? value)
        {
            GBX.NET.Engines.Plug.CPlugSolid2Model? solid2Model;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Plug.CPlugSolid2Model __solid2Model)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                solid2Model = __solid2Model;
            }
            else
            {
                solid2Model = null;
            }

            return base.WithSolid2Model(solid2Model);
        }

        /// <summary>
        /// Interface-typed view of the MP4 node.
        /// </summary>
        public new GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelMP4 BuildInterface()
        {
            return Build();
        }

        public new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel Build()
        {
            // Recipe 5 is recipe 4's fourteen chunks plus 090B203B, fifteen in all.
            return BuildNode(CreateRecipe5(GameVersion.MP4), GameVersion.MP4);
        }
    }
    /// <summary>
    /// Hands a snapshot to the TM2020 builder.
    /// </summary>
    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    /// <summary>
    /// TM2020 builder. It has the same shape as MP4 and the same recipe, with TM2020 interface
    /// types and GameVersion.TM2020 passed along.
    /// </summary>
    public class TM2020 : CPlugParticleEmitterSubModelBuilderMembers1<TM2020>
    {
        /// <summary>
        /// Internal; ForTM2020 is the route in.
        /// </summary>
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel> state) : base(state)
        {
        }

        /// <summary>
        /// Material setter typed to the TM2020 interface.
        /// </summary>
        public new TM2020 WithMaterial(GBX.NET.Interfaces.Plug.IPlugMaterialTM2020? value)
        {
            GBX.NET.Engines.Plug.CPlugMaterial? material;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Plug.CPlugMaterial __material)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                material = __material;
            }
            else
            {
                material = null;
            }

            return base.WithMaterial(material);
        }

        /// <summary>
        /// Shader setter requiring CPlugShader.
        /// </summary>
        public new TM2020 WithShader(GBX.NET.Interfaces.Plug.IPlugShaderTM2020? value)
        {
            GBX.NET.Engines.Plug.CPlugShader? shader;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Plug.CPlugShader __shader)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                shader = __shader;
            }
            else
            {
                shader = null;
            }

            return base.WithShader(shader);
        }

        /// <summary>
        /// Solid2Model setter requiring CPlugSolid2Model.
        /// </summary>
        public new TM2020 WithSolid2Model(GBX.NET.Interfaces.Plug.IPlugSolid2ModelTM2020? value)
        {
            GBX.NET.Engines.Plug.CPlugSolid2Model? solid2Model;

            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Plug.CPlugSolid2Model __solid2Model)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                solid2Model = __solid2Model;
            }
            else
            {
                solid2Model = null;
            }

            return base.WithSolid2Model(solid2Model);
        }

        /// <summary>
        /// Interface-typed view of the TM2020 node.
        /// </summary>
        public new GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelTM2020 BuildInterface()
        {
            return Build();
        }

        public new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel Build()
        {
            // Same fifteen-chunk layout as MP4. GameVersion.TM2020 goes to the six game-taking
            // chunk constructors in recipes 4 and 5 and to BuildNode.
            return BuildNode(CreateRecipe5(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
    /// <summary>
    /// Recipes build the empty node that BuildNode receives. Recipes 0 and 4 each construct a new
    /// node. Recipes 1, 2, 3 and 5 call the recipe before them and append to the result, so every
    /// call returns a new node with new chunk objects, and chunks are always added in ascending id
    /// order.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel CreateRecipe0(GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel();

        // Chunks in this recipe use parameterless constructors; no game or version is set on them.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B2011());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B2013());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B2015());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B2016());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B2017());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B2018());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B2019());

        return node;
    }

    /// <summary>
    /// Appending after recipe 0's seven chunks keeps the ascending id order, so the whole list
    /// reads 090B2011 through 090B201B.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel CreateRecipe1(GameVersion game)
    {
        var node = CreateRecipe0(game);

        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B201A());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B201B());

        return node;
    }

    /// <summary>
    /// Used only by VSK5 builds, and extended again by recipe 3 for TMF. It adds seven chunks,
    /// 090B201C through 090B2022.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel CreateRecipe2(GameVersion game)
    {
        var node = CreateRecipe1(game);

        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B201C());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B201D());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B201E());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B201F());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B2020());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B2021());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B2022());

        return node;
    }

    /// <summary>
    /// Used only by TMF builds: one chunk on top of recipe 2.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel CreateRecipe3(GameVersion game)
    {
        var node = CreateRecipe2(game);

        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B2023());

        return node;
    }

    /// <summary>
    /// Newer layout, used directly by MP3 and TMT and extended by recipe 5. It shares no chunk
    /// types with recipes 0 to 3. Chunk constructors that take the game receive it here, and the
    /// other chunks are given Version = 0 in an object initializer.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel CreateRecipe4(GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel();

        // Eight chunks in this recipe take the game in their constructor: 090B202D, 202F, 2031,
        // 2033, 2034, 2035, 2037 and 203A.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B202D(game));
        // The other six, 090B202E, 2030, 2032, 2036, 2038 and 2039, are created with Version set
        // to 0 in their initializers.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B202E
        {
            Version = 0
        });
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B202F(game));
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B2030
        {
            Version = 0
        });
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B2031(game));
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B2032
        {
            Version = 0
        });
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B2033(game));
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B2034(game));
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B2035(game));
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B2036
        {
            Version = 0
        });
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B2037(game));
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B2038
        {
            Version = 0
        });
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B2039
        {
            Version = 0
        });
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B203A(game));

        return node;
    }

    /// <summary>
    /// Used by MP4 and TM2020 builds: recipe 4 plus one more game-taking chunk.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel CreateRecipe5(GameVersion game)
    {
        var node = CreateRecipe4(game);

        // 090B203B is appended last, after 090B203A, which keeps the ids in ascending order.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.Chunk090B203B(game));

        return node;
    }
}
