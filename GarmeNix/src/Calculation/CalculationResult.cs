using System.Collections.Generic;
using ZedGraph;

namespace GarmeNix.Calculation
{
    /// <summary>
    /// One graph of a calculation: its titles and named curves.
    /// </summary>
    public class Graph
    {
        public string Title;
        public string XAxisTitle;
        public string YAxisTitle;
        public List<string> Names = new List<string>();
        public List<PointPairList> Lists = new List<PointPairList>();

        public Graph(string sTitle, string sXAxisTitle, string sYAxisTitle)
        {
            Title = sTitle;
            XAxisTitle = sXAxisTitle;
            YAxisTitle = sYAxisTitle;
        }

        public Graph add(string sName, PointPairList list)
        {
            Names.Add(sName);
            Lists.Add(list);
            return this;
        }
    }

    /// <summary>
    /// What a calculation hands to the screen beside its payback control: the calculated values
    /// shown among the inputs, and up to three graphs, one for each tab of the system (system
    /// overview, dwell times, payback); null where a tab has none.
    /// </summary>
    public class CalculationResult
    {
        public double[] Values = new double[0];
        public Graph[] Graphs = new Graph[3];
    }
}
