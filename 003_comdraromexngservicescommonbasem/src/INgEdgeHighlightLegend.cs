/*
 * Declares reads and writes of edge highlight legend entries. A single entry is looked up by edge
 * key plus name, all entries can be listed, and there are two write paths.
 */
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgEdgeHighlightLegend
    {
        NG_EdgeHighlightLegend.Ng_EdgeHighlightLegend GetEdgeHighlightLegendByKey(string edgekey, string name);

        IEnumerable<NG_EdgeHighlightLegend.Ng_EdgeHighlightLegend> GetAllEdgeHighlightLegends();

        bool Insert(NG_EdgeHighlightLegend.Ng_EdgeHighlightLegend edgeHighlightLegend);

        /// <summary>
        /// UpInsert sits beside Insert, and both report the outcome as a bool.
        /// </summary>
        bool UpInsert(NG_EdgeHighlightLegend.Ng_EdgeHighlightLegend edgeHighlightLegend);
    }
}
