/*
 * Builds a TabControl with three tabs, each holding one of the given panels docked on the left.
 * calculate runs the supplied delegate, writes its values into the result rows of the inputs
 * panel, and draws each non-null graph into a ZedGraphControl on the tab with the same index. The
 * tabs have no captions until setLanguage is called. The panel, tab, graph-control and
 * CalculationResult.Graphs arrays all share the same index order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GarmeNix.Calculation;
using GarmeNix.DataClasses;
using ZedGraph;

namespace GarmeNix.UserInterface.MainWindow
{
    /// <summary>
    /// One calculator of the main window: the system's inputs, its dwell times and its payback
    /// control, each on a tab beside its graph.
    /// </summary>
    public class SystemPage : UserControl
    {
        public SystemInputs Inputs;
        public SystemInputs DwellTimes;
        public BaseUserControl Payback;

        private TabControl m_tabs = new TabControl();
        /// <summary>
        /// Each slot stays null until its tab first receives a graph; it is then reused for every
        /// later result.
        /// </summary>
        private ZedGraphControl[] m_graphs = new ZedGraphControl[3];
        private Func<CalculationResult> m_calculate;
        /// <summary>
        /// Curves past the seventh reuse colours from the start, so the eighth curve (i = 7) gets 7
        /// % 7 = 0, blue.
        /// </summary>
        private static Color[] s_colors = { Color.Blue, Color.Red, Color.Green, Color.Orange, Color.Purple, Color.Brown, Color.Black };

        public SystemPage(SystemInputs inputs, SystemInputs dwellTimes, BaseUserControl payback, Func<CalculationResult> calculate)
        {
            Inputs = inputs;
            DwellTimes = dwellTimes;
            Payback = payback;
            m_calculate = calculate;

            // This order sets the tab indices (0 inputs, 1 dwell times, 2 payback), which
            // setLanguage and the graph arrays rely on.
            Control[] panels = { inputs, dwellTimes, payback };
            for (int i = 0; i < 3; i++)
            {
                TabPage tab = new TabPage();
                panels[i].Dock = DockStyle.Left;
                tab.Controls.Add(panels[i]);
                m_tabs.TabPages.Add(tab);
            }
            m_tabs.Dock = DockStyle.Fill;
            Controls.Add(m_tabs);
        }

        public void setLanguage(Language language)
        {
            m_tabs.TabPages[0].Text = language.getSystemOverviewTabPage();
            m_tabs.TabPages[1].Text = language.getDwellTimesTabPage();
            m_tabs.TabPages[2].Text = language.getPayBackTabPage();
        }

        /// <summary>
        /// Runs the calculation, which fills the payback control, then shows its values and graphs.
        /// </summary>
        public CalculationResult calculate()
        {
            CalculationResult result = m_calculate();
            // Values fill the result rows in the order addResult created them, so there must not
            // be more values than result rows.
            Inputs.setResults(result.Values);
            for (int i = 0; i < 3; i++)
            {
                // A null graph leaves whatever was last drawn on that tab.
                if (result.Graphs[i] == null)
                    continue;
                // A tab gets its graph with the first result that has one, beside its panel.
                if (m_graphs[i] == null)
                {
                    m_graphs[i] = new ZedGraphControl();
                    m_graphs[i].Dock = DockStyle.Fill;
                    m_tabs.TabPages[i].Controls.Add(m_graphs[i]);
                    // Bringing the filled graph to the front makes it dock after the left panel,
                    // so it takes only the space the panel leaves.
                    m_graphs[i].BringToFront();
                }
                draw(m_graphs[i], result.Graphs[i]);
            }
            return result;
        }

        private static void draw(ZedGraphControl control, Graph graph)
        {
            GraphPane pane = control.GraphPane;
            // Clearing first makes each calculation replace the curves instead of adding to them.
            pane.CurveList.Clear();
            pane.Title.Text = graph.Title;
            pane.XAxis.Title.Text = graph.XAxisTitle;
            pane.YAxis.Title.Text = graph.YAxisTitle;
            for (int i = 0; i < graph.Lists.Count; i++)
                pane.AddCurve(graph.Names[i], graph.Lists[i], s_colors[i % s_colors.Length], SymbolType.Circle);
            // AxisChange rescales the axes to the new points, and Invalidate repaints the control.
            control.AxisChange();
            control.Invalidate();
        }
    }
}
