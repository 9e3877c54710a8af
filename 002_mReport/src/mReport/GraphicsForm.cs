/*
 * Shows spending and income figures as charts in a maximized window, either as one bar chart with
 * two series or as two pie charts, and lets the user save or print them. A caller assigns
 * _parentForm, whose STR_SPENT and STR_RECEIVED texts name the series and panes, then calls
 * CreateGraph with two label-to-amount dictionaries. For bars, the two dictionaries are merged by
 * label into AmountsPair entries so both series line up under one shared label list.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using ZedGraph;

namespace mReport
{
    public class GraphicsForm : KryptonForm
    {
        private IContainer components = null;
        private ToolStrip toolStrip;
        private ToolStripButton saveToolStripButton;
        private ToolStripButton printToolStripButton;
        public ZedGraphControl graphicsControl;
        /// <summary>
        /// Read for the series names and pie titles in the histogram and pie cases of CreateGraph,
        /// so it must be assigned before CreateGraph is called.
        /// </summary>
        public MainForm _parentForm;


        /// <summary>
        /// Releases the designer components container together with the form when disposing
        /// explicitly.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the toolbar with the print and save buttons and the chart control that fills the
        /// rest of the form, and hooks up the click and Resize handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GraphicsForm));
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.printToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.saveToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.graphicsControl = new ZedGraph.ZedGraphControl();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printToolStripButton,
            this.saveToolStripButton});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStrip.Size = new System.Drawing.Size(498, 25);
            this.toolStrip.TabIndex = 1;
            this.toolStrip.Text = "toolStrip1";
            // 
            // printToolStripButton
            // 
            this.printToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.printToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("printToolStripButton.Image")));
            this.printToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.printToolStripButton.Name = "printToolStripButton";
            this.printToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.printToolStripButton.Text = "&Print";
            this.printToolStripButton.Click += new System.EventHandler(this.printToolStripButton_Click_1);
            // 
            // saveToolStripButton
            // 
            this.saveToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.saveToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("saveToolStripButton.Image")));
            this.saveToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.saveToolStripButton.Name = "saveToolStripButton";
            this.saveToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.saveToolStripButton.Text = "&Save";
            this.saveToolStripButton.Click += new System.EventHandler(this.saveToolStripButton_Click);
            // 
            // graphicsControl
            // 
            this.graphicsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.graphicsControl.EditButtons = System.Windows.Forms.MouseButtons.Left;
            this.graphicsControl.Location = new System.Drawing.Point(0, 25);
            this.graphicsControl.Name = "graphicsControl";
            this.graphicsControl.PanModifierKeys = System.Windows.Forms.Keys.Shift;
            this.graphicsControl.ScrollGrace = 0D;
            this.graphicsControl.ScrollMaxX = 0D;
            this.graphicsControl.ScrollMaxY = 0D;
            this.graphicsControl.ScrollMaxY2 = 0D;
            this.graphicsControl.ScrollMinX = 0D;
            this.graphicsControl.ScrollMinY = 0D;
            this.graphicsControl.ScrollMinY2 = 0D;
            this.graphicsControl.Size = new System.Drawing.Size(498, 328);
            this.graphicsControl.TabIndex = 0;
            // 
            // GraphicsForm
            // 
            this.ClientSize = new System.Drawing.Size(498, 353);
            this.Controls.Add(this.graphicsControl);
            this.Controls.Add(this.toolStrip);
            this.Name = "GraphicsForm";
            this.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalOffice2003;
            this.Text = "Report preview";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Resize += new System.EventHandler(this.GraphicsForm_Resize);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public GraphicsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rebuilds the chart on each call by first clearing every existing pane. Only the
        /// histogram and pie cases fill the panes; for any other type a single empty pane is added.
        /// </summary>
        public void CreateGraph(string title, Dictionary<string, double> negativeData, Dictionary<string, double> positiveData, GraphicsType type)
        {
            MasterPane masterPane = graphicsControl.MasterPane;

            masterPane.PaneList.Clear();

            masterPane.Title.IsVisible = true;
            masterPane.Title.Text = title;
            masterPane.Title.FontSpec = new FontSpec("Verdana", 10, Color.Black, false, false, false);
            masterPane.Margin.All = 8;

            GraphPane negativePane = new GraphPane();
            GraphPane positivePane = new GraphPane();

            switch (type)
            {
                case GraphicsType.Histogram:
                    {
                        #region Гистограмма

                        negativePane.XAxis.Title.Text = string.Empty;
                        negativePane.YAxis.Title.Text = string.Empty;

                        // The labels come from the merged dictionary's key order, and the two
                        // value arrays below follow the same order, so bar i of both series sits
                        // under label i.
                        Dictionary<string, AmountsPair> histogrammData = CreateDataForHistogramm(negativeData, positiveData);

                        string[] labels = new string[histogrammData.Keys.Count];
                        histogrammData.Keys.CopyTo(labels, 0);

                        double[] negativeGraphicsData = GetNegativeData(histogrammData);
                        double[] positiveGraphicsData = GetPositiveData(histogrammData);

                        // Both series go on the same pane, and the null X values let the text axis
                        // place the bars by position.
                        BarItem bar = negativePane.AddBar(_parentForm.STR_SPENT, null, negativeGraphicsData, Color.Red);
                        bar.Bar.Fill = new Fill(Color.Red, Color.White, Color.Red);

                        bar = negativePane.AddBar(_parentForm.STR_RECEIVED, null, positiveGraphicsData, Color.Blue);
                        bar.Bar.Fill = new Fill(Color.Blue, Color.White, Color.Blue);

                        negativePane.XAxis.MajorTic.IsBetweenLabels = true;
                        negativePane.XAxis.Scale.FontSpec = new FontSpec("Verdana", 6, Color.Black, false, false, false);
                        negativePane.XAxis.Scale.TextLabels = labels;
                        negativePane.XAxis.Type = AxisType.Text;

                        #endregion
                    }
                    break;
                case GraphicsType.Pie:
                    {
                        #region Круговая диаграмма

                        negativePane.Title.Text = _parentForm.STR_SPENT;

                        negativePane.XAxis.IsVisible = false;
                        negativePane.YAxis.IsVisible = false;

                        double[] negativeGraphicsData = new double[negativeData.Values.Count];
                        negativeData.Values.CopyTo(negativeGraphicsData, 0);

                        string[] negativeLabels = new string[negativeData.Keys.Count];
                        negativeData.Keys.CopyTo(negativeLabels, 0);

                        // Each dictionary entry becomes one slice, with its key as the slice
                        // label.
                        negativePane.AddPieSlices(negativeGraphicsData, negativeLabels);

                        double[] positiveGraphicsData = new double[positiveData.Values.Count];
                        positiveData.Values.CopyTo(positiveGraphicsData, 0);

                        string[] positiveLabels = new string[positiveData.Keys.Count];
                        positiveData.Keys.CopyTo(positiveLabels, 0);

                        positivePane.Title.Text = _parentForm.STR_RECEIVED;
                        positivePane.XAxis.IsVisible = false;
                        positivePane.YAxis.IsVisible = false;
                        positivePane.AddPieSlices(positiveGraphicsData, positiveLabels);

                        // The income pane is added here and the spending pane after the switch, so
                        // in the pie case income comes first in the pane list.
                        masterPane.Add(positivePane);

                        #endregion
                    }
                    break;

            }

            masterPane.Add(negativePane);
            // Recomputes the axis ranges from the new data before the panes are laid out.
            graphicsControl.AxisChange();

            using (Graphics graphics = this.CreateGraphics())
            {
                // SetLayout needs a Graphics to measure text, so one is created for the form and
                // released right after.
                masterPane.SetLayout(graphics, PaneLayout.SquareColPreferred);
            }

            graphicsControl.RestoreScale(negativePane);
            graphicsControl.RestoreScale(positivePane);
        }

        private void SetGraphicsSize()
        {
            graphicsControl.Location = new Point(10, 10);
            // Leaves a 10-pixel border on each side, so a 498x353 client area gives a 478x333
            // control.
            graphicsControl.Size = new Size(this.ClientRectangle.Width - 20, this.ClientRectangle.Height - 20);
        }

        private void GraphicsForm_Resize(object sender, System.EventArgs e)
        {
            SetGraphicsSize();
        }

        private void saveToolStripButton_Click(object sender, System.EventArgs e)
        {
            graphicsControl.SaveAs();
        }

        private void printToolStripButton_Click_1(object sender, System.EventArgs e)
        {
            // Shows the page setup dialog first, then the print preview.
            graphicsControl.DoPageSetup();
            graphicsControl.DoPrintPreview();
        }

        #region Данные для гистограммы

        /// <summary>
        /// Combines both dictionaries by label: keys from negativeData come first, then keys found
        /// only in positiveData, each missing side set to 0. Example: negative {Food: 10}, positive
        /// {Food: 5, Salary: 100} gives Food (10, 5) and Salary (0, 100).
        /// </summary>
        private Dictionary<string, AmountsPair> CreateDataForHistogramm(Dictionary<string, double> negativeData, Dictionary<string, double> postiveData)
        {
            Dictionary<string, AmountsPair> result = new Dictionary<string, AmountsPair>();

            foreach (string key in negativeData.Keys)
            {
                if (result.ContainsKey(key))
                    result[key].NegativeSum = negativeData[key];
                else
                    result.Add(key, new AmountsPair(negativeData[key], 0));
            }

            foreach (string key in postiveData.Keys)
            {
                if (result.ContainsKey(key))
                    result[key].PositiveSum = postiveData[key];
                else
                    result.Add(key, new AmountsPair(0, postiveData[key]));
            }

            return result;
        }

        /// <summary>
        /// Reads the amounts in value order, which matches the key order used for the axis labels.
        /// </summary>
        private double[] GetNegativeData(Dictionary<string, AmountsPair> histogrammData)
        {
            List<double> result = new List<double>();

            foreach (AmountsPair pair in histogrammData.Values)
            {
                result.Add(pair.NegativeSum);
            }

            return result.ToArray();
        }

        private double[] GetPositiveData(Dictionary<string, AmountsPair> histogrammData)
        {
            List<double> result = new List<double>();

            foreach (AmountsPair pair in histogrammData.Values)
            {
                result.Add(pair.PositiveSum);
            }

            return result.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// A reference type, so CreateDataForHistogramm can change a stored entry's sum in place
    /// through the dictionary indexer.
    /// </summary>
    public class AmountsPair
    {
        public double NegativeSum;
        public double PositiveSum;

        public AmountsPair()
        {
            NegativeSum = 0;
            PositiveSum = 0;
        }

        public AmountsPair(double negative, double positive)
        {
            NegativeSum = negative;
            PositiveSum = positive;
        }
    }
}
