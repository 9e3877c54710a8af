/*
 * Shows entity records in a list with a row of column headers above it that lines up with the
 * list's columns. UpdateFull sets up the list's columns from the first record, or from a new
 * instance made by the mapper when there are no records, and then rebuilds the headers. UpdateList
 * and UpdateDeleted reload the rows, keeping only records that are on db. UpdateRecord and
 * UpdateCurrentRecord refresh a single row. Headers read ColumnWidths and PropertyList from the
 * list, so they must be rebuilt after the list's Setup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.guicomp.relcontrol;

namespace com.pridaro.ciconto.layout {
  //Lyt per singolo step guidato a tabella con record editabili nella lista
  public class StepGuidatoTabellaList : StepGuidatoTabella {

    /// <summary>
    /// starts as an empty array so the field is never null before the first header rebuild.
    /// </summary>
    protected Label[] headerLabels = new Label[0];

    protected RelListBox recordList;

    protected System.Windows.Forms.Panel panelHeaders;
    private System.Windows.Forms.ToolTip toolTipHeaders;

    private System.ComponentModel.IContainer components;




    public StepGuidatoTabellaList() {
      InitializeComponent();
      // the designer sets list colors to Window, so they are overwritten here to match the control
      // background.
      this.recordList.BackColorOddLine = BackColor;
      this.recordList.BackColor = BackColor;
    }

    public override System.Drawing.Color BackColor {
      get {
        return base.BackColor;
      }
      set {
        // keeps the list background and odd-line color in step with the control; the even-line
        // color stays as the designer set it.
        base.BackColor = value;
        this.recordList.BackColorOddLine = value;
        this.recordList.BackColor = BackColor;
      }
    }

    //aggiorna gli headers in base alla struttura della tabella
    protected void UpdateHeaderLabels() {
      panelHeaders.SuspendLayout();
      panelHeaders.Controls.Clear();
      int[] columnWidths = recordList.ColumnWidths;
      headerLabels = new Label[columnWidths.Length];

      // offset is the x of the first column in panel coordinates; a Fixed3D border adds 2 pixels,
      // so with the designer's list at x 0 and panel at x 0, offset is 0, or 2 with Fixed3D.
      int offset = recordList.Location.X - panelHeaders.Location.X;
      if (recordList.BorderStyle == BorderStyle.Fixed3D) {
        offset += 2;
      }

      for (int i = 0; i < columnWidths.Length; i++) {
        // assumes PropertyList has at least as many entries as ColumnWidths.
        EntityProperty oProp = recordList.PropertyList[i];

        headerLabels[i] = new Label();
        headerLabels[i].Text = oProp.Name;
        // header alignment follows the property type: centered for the listed types, right for
        // currency and number, left for the rest.
        if (oProp.Type == EntityPropertyType.DISMESSO ||
            oProp.Type == EntityPropertyType.ORD ||
            oProp.Type == EntityPropertyType.DATE ||
            oProp.Type == EntityPropertyType.DATETIME ||
            oProp.Type == EntityPropertyType.MONTH_YEAR ||
            oProp.Type == EntityPropertyType.IMAGE ||
            oProp.Type == EntityPropertyType.CHECK)
          headerLabels[i].TextAlign = ContentAlignment.TopCenter;
        else if (oProp.Type == EntityPropertyType.CURRENCY ||
            oProp.Type == EntityPropertyType.NUMBER)
          headerLabels[i].TextAlign = ContentAlignment.TopRight;
        else
          headerLabels[i].TextAlign = ContentAlignment.TopLeft;
        // labels overlap by one pixel so adjacent single borders do not double; with widths {50,
        // 80} and offset 0, label 0 sits at x -1 with width 52 and label 1 at x 50 with width 81.
        if (i == 0) {
          headerLabels[i].Width = columnWidths[i] + 2;
          headerLabels[i].Location = new Point(offset - 1, -1);
        }
        else {
          headerLabels[i].Width = columnWidths[i] + 1;
          headerLabels[i].Location = new Point(offset, -1);
        }
        // at y -1 and two pixels taller than the panel, the top and bottom border lines fall
        // outside the panel and are clipped.
        headerLabels[i].Height = panelHeaders.Height + 2;
        headerLabels[i].Parent = panelHeaders;
        headerLabels[i].BorderStyle = BorderStyle.FixedSingle;
        headerLabels[i].Font = panelHeaders.Font;
        headerLabels[i].BackColor = Color.Transparent;

        // offset advances by the raw column width, not the widened label width.
        offset += columnWidths[i];
        // a tooltip is added only when the description says more than the header text.
        if (oProp.Desc != headerLabels[i].Text) {
          this.toolTipHeaders.SetToolTip(headerLabels[i], oProp.Desc);
        }
      }
      panelHeaders.ResumeLayout();
    }

    //aggiorna la view corretente a  seguito di un aggiornamento dei dati di input
    protected override void UpdateCurrentRecord() {
      UpdateRecord(this._guimapper.CurrentRecord);
    }

    //aggiorna un record nella lista
    protected override void UpdateRecord(Entity record) {
      recordList.Update(record);
    }

    //restituisce i record della lista presenti su db
    protected Entity[] UpdateListInternal(List<Entity> recordset) {
      Entity[] recordColl;
      if (recordset == null || recordset.Count == 0) {
        recordColl = new Entity[0];
      }
      else {
        int dbRecordCount = 0;
        foreach (Entity oItem in recordset) {
          if (oItem.isOnDb())
            dbRecordCount++;
        }

        recordColl = new Entity[dbRecordCount];
        int index = 0;
        foreach (Entity oItem in recordset) {
          if (oItem.isOnDb()) {
            recordColl[index] = oItem;
            index++;
          }
        }
      }
      return recordColl;
    }

    //aggiorna la lista a seguito di una cancellazione
    protected override void UpdateDeleted() {
      UpdateList();
    }

    //aggiorna la lista
    protected override void UpdateList() {
      recordList.Update(UpdateListInternal(_guimapper.Records));
    }

    //aggiorna completamente struttura e contenuto della lista
    protected override void UpdateFull() {
      // without a mapper the list gets no columns and no rows, so the headers are cleared too.
      if (this._guimapper.Mapper != null) {
        List<Entity> lista = this._guimapper.Records;
        IEntity i = null;
        if (lista == null || lista.Count == 0) {
          // a new instance supplies the column descriptions so the headers still show when there
          // are no records.
          i = (IEntity)this._guimapper.Mapper.createEntityInstance();
        }
        else {
          i = (IEntity)lista[0];
        }
        recordList.Setup(i.getPropertyGuidatoDesc(), UpdateListInternal(lista));
      }
      else {
        recordList.Setup(new PropertyList(), new Entity[] { });
      }
      // must follow Setup, since the headers read the list's new column widths and properties.
      UpdateHeaderLabels();
    }

    protected override void Dispose(bool disposing) {
      if (disposing && components != null) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// the panel is added after the list, so its Top dock takes the 16-pixel strip and the
    /// Fill-docked list takes the rest.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(StepGuidatoTabellaList));
      this.recordList = new RelListBox();
      this.panelHeaders = new System.Windows.Forms.Panel();
      this.toolTipHeaders = new System.Windows.Forms.ToolTip(this.components);
      this.SuspendLayout();
      // 
      // recordList
      // 
      this.recordList.BackColor = System.Drawing.SystemColors.Control;
      this.recordList.BackColorEvenLine = System.Drawing.SystemColors.Window;
      this.recordList.BackColorOddLine = System.Drawing.SystemColors.Window;
      this.recordList.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.recordList.Dock = System.Windows.Forms.DockStyle.Fill;
      this.recordList.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.recordList.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.912088F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.recordList.ItemHeight = 16;
      this.recordList.Location = new System.Drawing.Point(0, 16);
      this.recordList.Name = "recordList";
      this.recordList.PropertyList = null;
      this.recordList.Size = new System.Drawing.Size(644, 544);
      this.recordList.TabIndex = 4;
      // 
      // panelHeaders
      // 
      this.panelHeaders.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelHeaders.BackgroundImage")));
      this.panelHeaders.Dock = System.Windows.Forms.DockStyle.Top;
      this.panelHeaders.Location = new System.Drawing.Point(0, 0);
      this.panelHeaders.Name = "panelHeaders";
      this.panelHeaders.Size = new System.Drawing.Size(644, 16);
      this.panelHeaders.TabIndex = 1;
      // 
      // toolTipHeaders
      // 
      this.toolTipHeaders.ShowAlways = true;
      // 
      // StepGuidatoTabellaList
      // 
      this.Controls.Add(this.recordList);
      this.Controls.Add(this.panelHeaders);
      this.Name = "StepGuidatoTabellaList";
      this.ResumeLayout(false);
    }
  }
}
