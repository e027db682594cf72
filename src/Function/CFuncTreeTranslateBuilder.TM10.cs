/*
 * Builds a CFuncTreeTranslate node for TM10. It is the only CFuncTreeTranslate builder with no
 * setters of its own, and the only one using CreateRecipe0, whose plug chunk is Chunk0500B003.
 */
using GBX.NET;
using GBX.NET.Engines.Function;
using GBX.NET.Serialization;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Function;

public partial class CFuncTreeTranslateBuilder
{
    public class TM10 : CFuncTreeTranslateBuilderMembers1<CFuncTreeTranslateBuilder.TM10>
    {
        internal TM10(NodeBuilderState<GBX.NET.Engines.Function.CFuncTreeTranslate> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Function.IFuncTreeTranslateTM10 BuildInterface()
            => Build();

        /// <summary>
        /// The version given to BuildNode is TM10, which neither setter mask in these builders
        /// includes.
        /// </summary>
        public GBX.NET.Engines.Function.CFuncTreeTranslate Build()
            => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }
}
