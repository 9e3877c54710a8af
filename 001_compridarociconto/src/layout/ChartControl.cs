/*
 * Hosts a ZedGraph chart inside a panel and draws either a line chart or a pie chart from a
 * ChartData object. When filter conditions change, RedrawOnConditionChanged asks the mapper held
 * by guimapper for data: progressive data for line charts and total data otherwise. It passes the
 * result to redraw, which detaches the graph when there is no data and otherwise clears the old
 * curves and redraws. Until SetGuiMapper is called, every redraw receives null. Theme changes
 * reach the graph pane through the BackColor override, and double-clicks on the panel or on the
 * graph are raised as this control's own double-click.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using ZedGraph;

using System.Threading;
using System.ComponentModel;

using com.pridaro.ciconto.util;
using com.pridaro.ciconto.mapper;


namespace com.pridaro.ciconto.layout{
	
	/// <summary>
	/// Input for one chart. ProgressiveData is indexed [label][x point], parallel to Labels and
	/// XValues, and is used by line charts. TotalData is parallel to Labels and is used by pies.
	/// </summary>
	public class ChartData {

		public string Title;
		public string XAxisLabel;
		public string YAxisLabel;

		public string[] Labels;
		public double[] XValues;
		public string[] XDescriptions;
		public double[][] ProgressiveData;
		public double[] TotalData;

		public bool isProgressiveSummed;
		
		
	}

	public class ChartControl : LayoutControl, IChart {
		/// <summary>
		/// Series colours are picked with p % 6, so a seventh label reuses red.
		/// </summary>
		private static Color[] DATA_COLORS = { Color.Red, Color.Blue, Color.Green, Color.Violet, Color.Yellow, Color.Silver };

		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.Panel pannello;
		private ZedGraph.ZedGraphControl zedcontrol;
		private ChartType charttype;

		protected GuiMapper guimapper;

		/// <summary>
		/// InitializeComponent must run first because it creates pannello, which becomes the
		/// graph's parent. The theme subscription made here is removed in Dispose.
		/// </summary>
		public ChartControl(ChartType type) {
			InitializeComponent ();

			zedcontrol = new ZedGraphControl();
			zedcontrol.Parent = pannello;
			zedcontrol.Dock = DockStyle.Fill;
			charttype = type;
			zedcontrol.BackColor = BackColor;
			zedcontrol.MouseDoubleClick+=new MouseEventHandler(zedcontrol_MouseDoubleClick);
			
			Risorse.getInstance().ApplicationTheme.SetupControlApparence (this,false,false);
			Risorse.getInstance().ApplicationThemeChanged+=new EventHandler(ChartControl_ApplicationThemeChanged);
		} 

		private void ChartControl_ApplicationThemeChanged(object sender, EventArgs e) {
			Risorse.getInstance().ApplicationTheme.SetupControlApparence (this,false,false);
		}

		/// <summary>
		/// zedcontrol is null until the constructor creates it, so earlier sets only change this
		/// control.
		/// </summary>
		public override Color BackColor {
			get { return base.BackColor; }
			set { 
				base.BackColor = value; 
				if (zedcontrol != null) {
					zedcontrol.BackColor = this.BackColor;
					zedcontrol.GraphPane.Fill = new Fill(BackColor);
					zedcontrol.GraphPane.Legend.Fill = new Fill(BackColor);
					zedcontrol.GraphPane.Border.IsVisible = false;
					zedcontrol.Invalidate();
				}
			}
		}
	
		public void SetGuiMapper (ref GuiMapper guimap) {
			guimapper = guimap;
		}


		#region update
		public override void FullUpdate() { //nothing is updated until forced
			if (!KeepUpdating) return;
		}

		/// <summary>
		/// A null sender or one without EntityExt clears the chart. A missing mapper leaves
		/// chartData null, which also detaches the graph.
		/// </summary>
		public virtual void RedrawOnConditionChanged(MovimentiFilterConditions sender, MovimentiFilterConditions.ElementsChanged changed_elements,EventArgs e) {
			if (!KeepUpdating) return;
			if (sender == null || sender.EntityExt == null) {
				redraw(null);
				return;
			}

			ChartData chartData = null;
			if (guimapper != null && guimapper.Mapper != null) {
				bool filterConditions = true;
				if (charttype == ChartType.Line) chartData = guimapper.Mapper.getChartDataProgressive(sender,filterConditions);
				else chartData = guimapper.Mapper.getChartDataTotal(sender,filterConditions);
			}
			redraw(chartData);
		}

		#endregion

		/// <summary>
		/// Null data removes the graph from the panel. Non-null data re-attaches it and clears old
		/// curves and objects so they don't pile up. AxisChange then rescales to the new curves.
		/// Chart types other than Pie and Line end up with an empty pane.
		/// </summary>
		protected void redraw(ChartData chartData) {
			if (!KeepUpdating) return;
			pannello.SuspendLayout();
			if (chartData == null) {
				zedcontrol.Parent = null;
			} else {
				if (zedcontrol.Parent == null) {
					zedcontrol.Parent = pannello;
					zedcontrol.Dock = DockStyle.Fill;
				}
				zedcontrol.GraphPane.CurveList.Clear();
				zedcontrol.GraphPane.GraphObjList.Clear();
				if (charttype == ChartType.Pie) drawPie (chartData);
				else if (charttype == ChartType.Line) drawLine (chartData);
				zedcontrol.GraphPane.Fill = new Fill (BackColor);
				zedcontrol.GraphPane.Border.IsVisible = false;
				zedcontrol.AxisChange();
				zedcontrol.Invalidate();
			}
			pannello.ResumeLayout(false);
		}

		/// <summary>
		/// Returns {min, max} of a non-empty array, seeded from the first element. For example, {3,
		/// -1, 5} gives {-1, 5}.
		/// </summary>
		protected static double[] minMax (double[] elenco) {
			double min = elenco[0];
			double max = elenco[0];
			for (int i = 1;i < elenco.Length;i++) {

				if (elenco[i] < min) min = elenco[i];
				else if (elenco[i] > max) max = elenco[i];
			}
			return new double[]{min,max};
		}
		
		/// <summary>
		/// Seeded from [0][0], so the first row must be non-empty. The rows may differ in length.
		/// </summary>
		protected static double[] minMax (double[][] elenco) {
			double min = elenco[0][0];
			double max = elenco[0][0];
			for (int i = 0;i < elenco.Length;i++) {
				for (int ij = 0;ij < elenco[i].Length;ij++) {
					if (elenco[i][ij] < min) min = elenco[i][ij];
					else if (elenco[i][ij] > max) max = elenco[i][ij];
				}
			}
			return new double[]{min,max};
		}

		/// <summary>
		/// Switches the thread culture to it-IT so that month names and value strings use Italian
		/// formatting, and restores it at the end. The year comes from the last four characters of
		/// the first XDescription, so one ending in 2023 gives offset 2023.
		/// </summary>
		protected void drawLine (ChartData chartData) {			
			CultureInfo originalCulture = Thread.CurrentThread.CurrentCulture;  
			Thread.CurrentThread.CurrentCulture =  new CultureInfo ("it-IT");
			GraphPane pane = zedcontrol.GraphPane;	        
			pane.Title.Text = chartData.Title;

			//calculates the first year
			int offset = int.Parse(chartData.XDescriptions[0].Substring(chartData.XDescriptions[0].Length - 4));
			
			pane.Fill = new Fill(BackColor);
			pane.XAxis.Color = Color.Black;
			pane.Legend.Fill = new Fill(BackColor);				
			pane.XAxis.Type = AxisType.Date;
			pane.XAxis.Scale.Format = "MMM";
			pane.XAxis.Scale.Min = new XDate(offset,1,1);
			pane.XAxis.Scale.Max = new XDate(offset,12,1);
			pane.XAxis.Scale.MajorUnit = DateUnit.Month;

			double[] monthValues = new double[chartData.XValues.Length];
			string[] xvaluesString = new string[chartData.XValues.Length];

			for (int i = 0;i < chartData.XValues.Length;i++) {
				// XValues are zero-based month indexes, so 0 becomes 1 January and 11 becomes 1
				// December of offset.
				monthValues[i] = new XDate (offset,(int)Math.Round(chartData.XValues[i] + 1),1);
				xvaluesString[i] = (new DateTime(offset,(int)Math.Round(chartData.XValues[i] + 1),1)).ToString("MMMM yyyy");
			}

				
			

			// With no labels, no curves are added and the Y scale is not set here.
			if (chartData.Labels.Length != 0) {
				if (chartData.isProgressiveSummed) {
					// Summed series are added from last to first, each filled with a gradient from
					// its colour to the background.
					for (int p = chartData.Labels.Length-1;p >= 0;p--) {
						PointPairList list = new PointPairList();
						
						for (int pi = 0;pi < monthValues.Length;pi++) {
							// The point tag holds the label, the month and year, and the value,
							// formatted under the Italian culture.
							list.Add(monthValues[pi],chartData.ProgressiveData[p][pi],chartData.Labels[p]+" "+xvaluesString[pi]+" "+chartData.ProgressiveData[p][pi].ToString());
						}
						LineItem myCurve = pane.AddCurve(chartData.Labels[p], list, DATA_COLORS[p%DATA_COLORS.Length]);
						myCurve.Symbol.Fill = new Fill(BackColor);
						myCurve.Line.Fill = new Fill(DATA_COLORS[p%DATA_COLORS.Length],BackColor,45);
					}
				} else {
					for (int p = 0;p < chartData.Labels.Length;p++) {
						PointPairList list = new PointPairList();				
						for (int pi = 0;pi < monthValues.Length;pi++) {
							list.Add(monthValues[pi],chartData.ProgressiveData[p][pi],chartData.Labels[p]+" "+xvaluesString[pi]+" "+chartData.ProgressiveData[p][pi].ToString());
						}
						LineItem myCurve = pane.AddCurve(chartData.Labels[p], list, DATA_COLORS[p%DATA_COLORS.Length]);
						myCurve.Symbol.Fill = new Fill(Color.White);
					}

				}
				double[] range = minMax(chartData.ProgressiveData);
				
				double increments;
				// Pads the Y axis by the range divided by (points − 1). For example, a range of
				// 0..300 over 4 points gives 100, so the axis runs from −100 to 400. A single
				// point pads by 1.
				if (chartData.XValues.Length>1) increments = (range[1]-range[0])/(chartData.XValues.Length-1);
				else increments = 1;
				pane.YAxis.Scale.Min = range[0]-increments;
				pane.YAxis.Scale.Max = range[1]+increments;
			}

			//AFTER curves
			pane.YAxis.IsAxisSegmentVisible = true;
			pane.YAxis.MinorGrid.IsVisible = true;
			pane.XAxis.Title.Text = chartData.XAxisLabel;
			pane.YAxis.Title.Text = chartData.YAxisLabel;
			Thread.CurrentThread.CurrentCulture = originalCulture;
		}

		/// <summary>
		/// The legend is hidden because each slice's label carries its name and value. Slice size
		/// uses the absolute value, while the label keeps the sign. The loop runs over Labels, so
		/// TotalData needs at least as many entries.
		/// </summary>
		protected void drawPie (ChartData chartData) {
			GraphPane pane = zedcontrol.GraphPane;
			pane.Title.Text = chartData.Title;

			pane.Fill = new Fill (BackColor);
			pane.Legend.IsVisible = false;

			if (chartData.TotalData.Length != 0 && chartData.Labels.Length != 0) {
				pane.AddPieSlice (Math.Abs(chartData.TotalData[0]), DATA_COLORS[0], Color.White, 40F, 0, chartData.Labels[0]+"\n"+chartData.TotalData[0].ToString());
				for (int i = 1;i < chartData.Labels.Length;i++)
					pane.AddPieSlice (Math.Abs(chartData.TotalData[i]), DATA_COLORS[i%DATA_COLORS.Length], Color.White, 40F, 0, chartData.Labels[i]+"\n"+chartData.TotalData[i].ToString());
			}
		}
		
		/// <summary>
		/// The theme event lives on the shared Risorse instance, so the handler is removed to stop
		/// it calling a disposed control.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing )	{
				if(components != null) components.Dispose();
				
				Risorse.getInstance().ApplicationThemeChanged-=new EventHandler(ChartControl_ApplicationThemeChanged);
				if(zedcontrol != null) zedcontrol.Dispose();
			}
			base.Dispose( disposing );
		}
		
		private void InitializeComponent()	{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChartControl));
			this.pannello = new System.Windows.Forms.Panel();
			this.SuspendLayout();
			// 
			// imageListVedi
			// 
			this.imageListVedi.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListVedi.ImageStream")));
			this.imageListVedi.Images.SetKeyName(0, "vedi.bmp");
			this.imageListVedi.Images.SetKeyName(1, "predef.bmp");
			// 
			// pannello
			// 
			this.pannello.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pannello.Location = new System.Drawing.Point(0, 0);
			this.pannello.Name = "pannello";
			this.pannello.Size = new System.Drawing.Size(224, 224);
			this.pannello.TabIndex = 0;
			this.pannello.MouseDoubleClick+=new MouseEventHandler(pannello_MouseDoubleClick);
			// 
			// ChartControl
			// 
			this.Controls.Add(this.pannello);
			this.Name = "ChartControl";
			this.Resize+=new EventHandler(ChartControl_Resize);
			this.Size = new System.Drawing.Size(224, 224);
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Hides the graph when the control is narrower than 50 or shorter than 30 pixels.
		/// </summary>
		private void ChartControl_Resize(object sender, EventArgs e) {
			if (zedcontrol != null) zedcontrol.Visible = !(this.Width < 50 || this.Height < 30);		
		}

		/// <summary>
		/// Forwards the double-click so handlers on this control fire wherever the user clicks.
		/// </summary>
		private void pannello_MouseDoubleClick(object sender,MouseEventArgs e) {
			OnMouseDoubleClick(e);
		}

		private void zedcontrol_MouseDoubleClick (object sender,MouseEventArgs e) {
			OnMouseDoubleClick(e);
		}
	}

}
