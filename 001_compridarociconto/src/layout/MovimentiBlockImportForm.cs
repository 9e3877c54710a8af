/*
 * Shows a batch of movement records for review and saves the chosen ones. Rows come either from
 * server packs, fetched one at a time through PridaRoServiceController, or from an Excel XML
 * spreadsheet the user picks. LoadRecords flags possible duplicates and puts the list into gmap,
 * which listaRecord1 displays. The user can drop single rows, drop the whole pack, or import.
 * Import rebuilds each row through a D_MOVIMENTIformRec, saves them together and, in pack mode,
 * deletes the pack and offers the next. ImportFromFile must be set before the form is shown,
 * because OnShown picks the source from it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.Data;
using System.Data.SqlTypes;

using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.guicomp.relcontrol;
using com.pridaro.ciconto.formrec;

namespace com.pridaro.ciconto.layout
{
	/// <summary>
	/// Summary description for MovimentiBlockImportForm.
	/// </summary>
	public class MovimentiBlockImportForm : BaseDialogForm
	{
		#region member
		
		/// <summary>
		/// Holds the rows on display; listaRecord1 is bound to it and LoadRecords replaces its
		/// Records, while btImport_Click reads them back.
		/// </summary>
		private GuiMapper gmap;
		private Panel panel1;
		private System.Windows.Forms.Button btImport;
		private System.Windows.Forms.Button btDiscardSelected;
		private System.Windows.Forms.Button btDiscardAll;
		private System.Windows.Forms.Button btCancel;
		
		private ListaRecord listaRecord1;

		/// <summary>
		/// Set to true when there is no pack, the user declines the next pack, or the file dialog
		/// is dismissed, so the caller can tell after the form closes.
		/// </summary>
		public bool Canceled = false;

		#region SELETTORE
		
		protected System.Windows.Forms.Panel movChiSpende;
		protected System.Windows.Forms.PictureBox pbChiSpende;
		protected System.Windows.Forms.Label labelChi;
		protected RelComboBox chiSpende;
		#endregion

		/// <summary>
		/// Id of the server pack on display, filled by GetFirstMovimentiPack; reset to -1 once that
		/// pack is deleted.
		/// </summary>
		private int idMovimentiPackCorrente = -1;

		public bool ImportFromFile = false;
		private OpenFileDialog openFileDialog1;
		private CheckBox ckPromemoria;
		private Label importCountLb;
		private CheckBox ckVerificato;
		private ToolTip toolTip1;
		private Label importEmptyLb;
		private Label importLabelLb;
		private System.ComponentModel.IContainer components;
		#endregion

		public MovimentiBlockImportForm()
		{
			InitializeComponent();

			chiSpende.linkedImage = pbChiSpende;
			// The selection here is read at import time as the spender of every row; when nothing
			// is selected the current user's value is used instead.
			chiSpende.reset(T_NUCLEO_FAMIGLIAREMapper.getInstance().selectNonFigli(), T_NUCLEO_FAMIGLIAREMapper.getInstance());

			gmap = new GuiMapper();
			gmap.Importazione = true;
			gmap.Mapper = D_MOVIMENTIMapper.getInstance();
			gmap.Records = new List<Entity>(0);
			listaRecord1.SetGuiMapper(ref gmap);
			listaRecord1.enableDelegates(true);

			openFileDialog1.FileName = "";
			openFileDialog1.DefaultExt = ".xml";
			openFileDialog1.CheckFileExists = true;

			// Places the count just right of its caption with a 2-pixel gap: a caption at X=6 that
			// is 211 wide puts the count at X=219.
			importCountLb.Location = new Point(importLabelLb.Location.X + importLabelLb.Size.Width + 2, importCountLb.Location.Y);
		}

		/// <summary>
		/// Columns are defined here rather than in the constructor because they depend on
		/// ImportFromFile, which callers set after construction.
		/// </summary>
		protected override void OnShown(EventArgs e)
		{
			PropertyList pl = new PropertyList();
			pl.Add(new EntityProperty("D", "Generali", "Duplicato", "DuplicatoForRow", 24, EntityPropertyType.CHECK));
			if (!ImportFromFile)
				pl.Add(new EntityProperty("Data di creazione", "Generali", "Data di creazione", 401, 100, EntityPropertyType.DATETIME));
			pl.Add(new EntityProperty("S.", "Generali", "Segno", "Direzione", 24, EntityPropertyType.DIREZIONE));
			pl.Add(new EntityProperty("Gruppo", "Generali", "Gruppo", "Gruppo", 84, EntityPropertyType.STRING));
			pl.Add(new EntityProperty("Voce", "Generali", "Voce", "Voce", 93, EntityPropertyType.STRING));
			pl.Add(new EntityProperty("Data", "Generali", "Data", 0, 60, EntityPropertyType.DATE));
			pl.Add(new EntityProperty("Importo", "Generali", "Importo", 4, 60, EntityPropertyType.CURRENCY));
			pl.Add(new EntityProperty("Pagamento", "Generali", "Pagamento", "NomePagamento", 90, EntityPropertyType.STRING));
			pl.Add(new EntityProperty("Nota", "Generali", "Nota", 11, 128, EntityPropertyType.STRING));

			listaRecord1.configuraListaRecord(pl, "");

			base.OnShown(e);

			// File mode hides "Scarta tutti", since there is no server pack to delete.
			if (ImportFromFile)
			{
				btDiscardAll.Visible = false;
				LoadFromFile();
				return;
			}
			btDiscardAll.Visible = true;
			// The first pack loads without asking; later packs, loaded after an import or a
			// discard, ask first.
			LoadNextBlock(true);
		}

		/// <summary>
		/// When confirmed is false, the user is asked before a non-empty pack is shown.
		/// </summary>
		protected void LoadNextBlock(bool confirmed)
		{
			Canceled = false;

			List<Entity> lde;
			if (PridaRoServiceController.GetIstance().GetFirstMovimentiPack(out lde, out idMovimentiPackCorrente))
			{
				if (lde.Count == 0)
				{
					// cerco di eliminarlo
					if (PridaRoServiceController.GetIstance().DeleteMovimentiPack(idMovimentiPackCorrente))
					{
						// Empty packs are deleted and skipped by recursion until a non-empty pack
						// turns up, the service reports none left, or a deletion fails.
						LoadNextBlock(confirmed);
					}
					else
					{
						this.Close();
						MessageBox.Show("Il blocco non contiene alcun movimento, ma non è stato possibile eliminarlo");
					}
				}
				else
				{
					if ( confirmed || LRDialogForm.Show(MessageBoxType.WebService_NewMovimentiPack) == DialogResult.Yes)
						LoadRecords(lde);
					else
					{
						Canceled = true;
						this.Close();
					}
				}
			}
			else
			{
				Canceled = true;
				this.Close();
			}
		}

		/// <summary>
		/// Any failure while reading the file, including a ParseException with its row and column,
		/// closes the form and shows the exception message.
		/// </summary>
		protected void LoadFromFile()
		{
			Canceled = false;
			try
			{
				DialogResult res = openFileDialog1.ShowDialog();
				if (res != DialogResult.OK)
				{
					Canceled = true;
					this.Close();
					return;
				}
				List<Entity> lde = ImportFromExcel(openFileDialog1.FileName);
				LoadRecords(lde);
			}
			catch (Exception ex)
			{
				this.Close();
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// An empty list closes the form; otherwise it sets the counter, marks duplicates and hands
		/// the list to gmap.
		/// </summary>
		protected void LoadRecords(List<Entity> recs)
		{
			if (recs.Count == 0) // questo caso non dovrebbe verificarsi, infatti il blocco è stato tenuto solo se diverso da vuoto
			{
				this.Close();
				MessageBox.Show("Nessun movimento da importare");
				return;
			}
			importEmptyLb.Visible = false;
			importLabelLb.Visible = true;
			importCountLb.Text = recs.Count.ToString();

			// Column indexes compared when looking for a repeated row inside the same batch.
			int[] keys = { 0, 1, 2, 3, 4, 9 };
			bool hasDuplicati = false;
			// The loop casts every Entity to D_MOVIMENTI, so the list must hold only that type.
			foreach (D_MOVIMENTI r in recs)
			{
				// A row already matching the database is flagged at once and skips the comparison
				// with the batch.
				if (D_MOVIMENTIMapper.getInstance().CheckDuplicati(r))
				{
					r.DuplicatoForRow = true;
					hasDuplicati = true;
					continue;
				}
				// Each row is compared with every other row, so both members of an equal pair get
				// flagged. For example, rows A and B that match on all six columns each find the
				// other and are both marked.
				foreach (D_MOVIMENTI r2 in recs)
				{
					if (r2 == r)
						continue;
					bool equals = true;
					foreach (int k in keys)
					{
						object rowVal = r.getColumnValue(k);
						// Comparable values are compared by CompareTo; other values fall to != on
						// object, which compares references.
						if (rowVal is IComparable)
						{
							if (((IComparable)rowVal).CompareTo(r2.getColumnValue(k)) != 0)
							{
								equals = false;
								break;
							}
						}
						else
							if (rowVal != r2.getColumnValue(k))
						{
							equals = false;
							break;
						}
					}
					if (equals)
					{
						r.DuplicatoForRow = true;
						hasDuplicati = true;
						break;
					}
				}
			}

			gmap.Records = recs;
			// Assigning Records before this check lets IsEmpty reflect the new list.
			btDiscardSelected.Visible = !gmap.IsEmpty;

			if (hasDuplicati)
				LRDialogForm.Show(MessageBoxType.WebService_MovimentiPackDuplicati);
		}

		/// <summary>
		/// Legge i movimenti dal foglio "movimenti" di un file XML di Excel
		/// </summary>
		/// <param name="fileName">File da importare</param>
		protected List<Entity> ImportFromExcel(string fileName)
		{

			List<Entity> recs = new List<Entity>();
			bool cercavoceExist = true;
			try
			{
				using(XmlTextReader r = new XmlTextReader(fileName))
				{
					// A file containing a DOCTYPE makes Load throw; the general catch below turns
					// that into the generic file-format message.
					r.DtdProcessing = DtdProcessing.Prohibit;
					bool isFirst = true;
					XmlDocument xmlDoc = new XmlDocument();
					xmlDoc.Load(r);
					
				    XmlNamespaceManager xmlnsManager = new XmlNamespaceManager(
						xmlDoc.NameTable);
					xmlnsManager.AddNamespace("o", "urn:schemas-microsoft-com:office:office");
					xmlnsManager.AddNamespace("x", "urn:schemas-microsoft-com:office:excel");
					xmlnsManager.AddNamespace("ss", "urn:schemas-microsoft-com:office:spreadsheet");

					// Only sheets named "movimenti", in any letter case, are read; rows from
					// several such sheets are all appended to the same list.
					foreach (XmlNode wksNode in xmlDoc.DocumentElement.SelectNodes("//ss:Worksheet", xmlnsManager))
					{
                        if (wksNode.Attributes["ss:Name"].Value.ToLower() != "movimenti")
							continue;
						XmlNodeList rowNodes = wksNode.SelectNodes("ss:Table/ss:Row", xmlnsManager);

						if (rowNodes.Count > 0)
						{
							int rowTotalCount = 0;
							// isFirst is never cleared, so the first row of each sheet is taken as
							// a header and skipped.
							if (isFirst)
								rowTotalCount++;

							// Maps a payment description to its code; if two descriptions are
							// equal, the later one wins.
							Dictionary<string, string> pguidFromDescribe = new Dictionary<string, string>();
                            foreach(F_PAGAMENTO pg in F_PAGAMENTOMapper.getInstance().selectAll())
                            {
                                pguidFromDescribe[pg.Descrizione.ToString()] = pg.Pagamento;
                            }

                            Dictionary<string, long> vceNumFromDescr = new Dictionary<string, long>();
                            foreach (F_VOCE pg in F_VOCEMapper.getInstance().selectAll())
                            {
                                // Spreadsheet cells must hold this exact "direction -> group ->
                                // voce" text to be recognised.
                                string k = pg.Direzione.Direzionesoldidec + " -> " + pg.Gruppo.Gruppo + " -> " + pg.Voce;
                                vceNumFromDescr[k] = pg.Voce_codice;
                            }

							D_MOVIMENTIMapper m = D_MOVIMENTIMapper.getInstance();

							for (int i = rowTotalCount; i < rowNodes.Count; i++)
							{
								// By the parsing below, the six slots hold date, payment, voce
								// key, search word, amount and note.
								string[] cells = new string[] { "", "", "", "", "", "" }; // data, p, grp, voce, imp, nota
								XmlNodeList cellNodes = rowNodes[i].SelectNodes("ss:Cell", xmlnsManager);
								int cellNodeIdx, cellIdx;
								// SpreadsheetML leaves out empty cells and gives the next cell a
								// 1-based ss:Index. A cell with ss:Index="4" lands in cells[3],
								// and the following cell without an index lands in cells[4].
								for (cellNodeIdx = cellIdx = 0; cellNodeIdx <  cellNodes.Count && cellIdx < cells.Length; cellIdx++, cellNodeIdx++)
								{
									XmlNode cn = cellNodes[cellNodeIdx];
									if (cn.Attributes["ss:Index"] != null)
									{									
										cellIdx = int.Parse(cn.Attributes["ss:Index"].Value) - 1;	
									}
									// Cells past the sixth column are ignored.
									if (cellIdx >= cells.Length)
										break;
									XmlNode d = cn.SelectSingleNode("ss:Data", xmlnsManager);
									// A cell without a Data element keeps its empty string.
									if (d == null)
										continue;
									cells[cellIdx] = d.InnerText;
								}

								// Rows with all six slots empty are skipped without counting as
								// movements.
								if (cells[0].Length == 0 && cells[1].Length == 0 && cells[2].Length == 0 && cells[3].Length == 0 && cells[4].Length == 0 && cells[5].Length == 0)
								{
									continue;
								}

								int j = 0;
								D_MOVIMENTI mov = (D_MOVIMENTI)m.createEntityInstance();

								try
								{
									// Parsing follows the current culture, so the date text must
									// match the machine's regional format.
									mov.Movdatamov = DateTime.Parse(cells[j]);
								}
								catch(Exception ex)
								{
									// The number shown is the movement's position among rows
									// accepted so far, not the spreadsheet row, because blank and
									// header rows are skipped.
									string msg = string.Format("Errore di importazione al movimento {0}, colonna {1}: '{2}' non è una data valida", recs.Count + 1, j + 1, cells[j], cells);
									if (Context.LOG_MODE)
										ErrorLog.NotedErrorRoutine("MovimentiBlockImportForm.ImportFromExcel - " + msg, ex);
									throw new ParseException(msg, ex);
								}

								j++;

								if (!pguidFromDescribe.ContainsKey(cells[j]))
								{
									string msg = string.Format("Errore di importazione al movimento {0}, colonna {1}: tipo di pagamento \"{2}\" non riconosciuto", recs.Count + 1, j + 1, cells[j], cells);
									if (Context.LOG_MODE)
										ErrorLog.MessageRoutine("MovimentiBlockImportForm.ImportFromExcel - " + msg);
									throw new ParseException(msg);
								}
								mov.Movpagamento = pguidFromDescribe[cells[j]];

								j++;

								if (!vceNumFromDescr.ContainsKey(cells[j]))
								{
									string msg = string.Format("Errore di importazione al movimento {0}, colonna {1}: voce \"{2}\" non riconosciuta", recs.Count + 1, j + 1, cells[j], cells);
									if (Context.LOG_MODE)
										ErrorLog.MessageRoutine("MovimentiBlockImportForm.ImportFromExcel - " + msg);
									throw new ParseException(msg);
								}
								mov.Movvocenumero = vceNumFromDescr[cells[j]];

								j++;

								// cercavoceExist is set only at the top and stays true, so the
								// fourth column is always read here; line breaks are turned into
								// spaces.
								if (cercavoceExist)
								{
									try
									{
										mov.CercavoceParola = cells[j].Replace("\r\n", " ").Replace("\n", " ").Replace("\r", " ");
									}
									catch (Exception ex)
									{
										string msg = string.Format("Errore di importazione al movimento {0}, colonna {1}: {2}", recs.Count + 1, j + 1, "formato non corretto");
										if (Context.LOG_MODE)
											ErrorLog.NotedErrorRoutine("MovimentiBlockImportForm.ImportFromExcel - " + msg, ex);
										throw new ParseException(msg, ex);
									}
									j++;
								}

								try
								{
									// Rounds to two places with decimal.Round's default banker's
									// rounding: "12.345" becomes 12.34 and "12.355" becomes 12.36.
									mov.Movimporto = decimal.Round(decimal.Parse(cells[j]), 2);
								}
								catch (Exception ex)
								{
									string msg = string.Format("Errore di importazione al movimento {0}, colonna {1}: '{2}' non è un importo valido", recs.Count + 1, j + 1, cells[j], cells);
									if (Context.LOG_MODE)
										ErrorLog.NotedErrorRoutine("MovimentiBlockImportForm.ImportFromExcel - " + msg, ex);
									throw new ParseException(msg, ex);
								}

								j++;

								try
								{
									// Bare line feeds from the spreadsheet become CR LF pairs.
									mov.Movnota = cells[j].Replace("\n", "\r\n");
								}
								catch (Exception ex)
								{
									string msg = string.Format("Errore di importazione al movimento {0}, colonna {1}: {2}", recs.Count + 1, j + 1, "formato non corretto");
									if (Context.LOG_MODE)
										ErrorLog.NotedErrorRoutine("MovimentiBlockImportForm.ImportFromExcel - " + msg, ex);
									throw new ParseException(msg, ex);
								}
								j++;

								// Values the spreadsheet cannot supply are set to SQL null, and
								// the origin is marked as "File".
								mov.Movnazione = SqlString.Null;
								mov.Movdadove = "File";
								mov.Latitude = SqlDecimal.Null;
								mov.Longitude = SqlDecimal.Null;
								mov.Movcambiotipovaluta = SqlString.Null;
								mov.Movcambiocambio = SqlSingle.Null;
								recs.Add(mov);
							}
						}

					}
				}
			}
			catch (ParseException fex)
			{
				// ParseException is rethrown as is, so its row and column message reaches the
				// user; every other failure is wrapped below in a message naming the file.
				throw fex;
			}
			catch (Exception ex)
			{
				string msg = string.Format("Impossibile collegarsi al file '{0}' oppure il file non è in formato corretto.", fileName);
				if (Context.LOG_MODE)
					ErrorLog.NotedErrorRoutine("MovimentiBlockImportForm.ImportFromExcel - " + msg, ex);
				throw new Exception(msg, ex);
			}
			return recs;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Codice generato da Progettazione Windows Form
		/// <summary>
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MovimentiBlockImportForm));
			this.panel1 = new System.Windows.Forms.Panel();
			this.movChiSpende = new System.Windows.Forms.Panel();
			this.importEmptyLb = new System.Windows.Forms.Label();
			this.importLabelLb = new System.Windows.Forms.Label();
			this.ckVerificato = new System.Windows.Forms.CheckBox();
			this.importCountLb = new System.Windows.Forms.Label();
			this.ckPromemoria = new System.Windows.Forms.CheckBox();
			this.pbChiSpende = new System.Windows.Forms.PictureBox();
			this.labelChi = new System.Windows.Forms.Label();
			this.chiSpende = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			this.btDiscardSelected = new System.Windows.Forms.Button();
			this.btDiscardAll = new System.Windows.Forms.Button();
			this.btCancel = new System.Windows.Forms.Button();
			this.btImport = new System.Windows.Forms.Button();
			this.listaRecord1 = new ListaRecord();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.panel1.SuspendLayout();
			this.movChiSpende.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbChiSpende)).BeginInit();
			this.SuspendLayout();
			// 
			// buttonsImageList
			// 
			this.buttonsImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("buttonsImageList.ImageStream")));
			this.buttonsImageList.Images.SetKeyName(0, "");
			this.buttonsImageList.Images.SetKeyName(1, "");
			this.buttonsImageList.Images.SetKeyName(2, "");
			this.buttonsImageList.Images.SetKeyName(3, "");
			this.buttonsImageList.Images.SetKeyName(4, "");
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.movChiSpende);
			this.panel1.Controls.Add(this.btDiscardSelected);
			this.panel1.Controls.Add(this.btDiscardAll);
			this.panel1.Controls.Add(this.btCancel);
			this.panel1.Controls.Add(this.btImport);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 309);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(593, 101);
			this.panel1.TabIndex = 0;
			// 
			// movChiSpende
			// 
			this.movChiSpende.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.movChiSpende.Controls.Add(this.importCountLb);
			this.movChiSpende.Controls.Add(this.importLabelLb);
			this.movChiSpende.Controls.Add(this.ckVerificato);
			this.movChiSpende.Controls.Add(this.ckPromemoria);
			this.movChiSpende.Controls.Add(this.pbChiSpende);
			this.movChiSpende.Controls.Add(this.labelChi);
			this.movChiSpende.Controls.Add(this.chiSpende);
			this.movChiSpende.Controls.Add(this.importEmptyLb);
			this.movChiSpende.Location = new System.Drawing.Point(3, 3);
			this.movChiSpende.Name = "movChiSpende";
			this.movChiSpende.Padding = new System.Windows.Forms.Padding(6);
			this.movChiSpende.Size = new System.Drawing.Size(589, 60);
			this.movChiSpende.TabIndex = 4;
			// 
			// importEmptyLb
			// 
			this.importEmptyLb.AutoEllipsis = true;
			this.importEmptyLb.AutoSize = true;
			this.importEmptyLb.Location = new System.Drawing.Point(9, 6);
			this.importEmptyLb.Name = "importEmptyLb";
			this.importEmptyLb.Size = new System.Drawing.Size(196, 13);
			this.importEmptyLb.TabIndex = 121;
			this.importEmptyLb.Text = "Non sono rimasti movimenti da importare";
			this.importEmptyLb.Visible = false;
			// 
			// importLabelLb
			// 
			this.importLabelLb.AutoEllipsis = true;
			this.importLabelLb.AutoSize = true;
			this.importLabelLb.Location = new System.Drawing.Point(6, 6);
			this.importLabelLb.Name = "importLabelLb";
			this.importLabelLb.Size = new System.Drawing.Size(211, 13);
			this.importLabelLb.TabIndex = 120;
			this.importLabelLb.Text = "Totale movimenti che si stanno importando:";
			// 
			// ckVerificato
			// 
			this.ckVerificato.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.ckVerificato.AutoSize = true;
			this.ckVerificato.Location = new System.Drawing.Point(191, 33);
			this.ckVerificato.Name = "ckVerificato";
			this.ckVerificato.Size = new System.Drawing.Size(152, 17);
			this.ckVerificato.TabIndex = 119;
			this.ckVerificato.Text = "Metto Verificato=Sì in tutti?";
			this.toolTip1.SetToolTip(this.ckVerificato, resources.GetString("ckVerificato.ToolTip"));
			this.ckVerificato.UseVisualStyleBackColor = true;
			// 
			// importCountLb
			// 
			this.importCountLb.AutoEllipsis = true;
			this.importCountLb.AutoSize = true;
			this.importCountLb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.importCountLb.Location = new System.Drawing.Point(216, 6);
			this.importCountLb.Name = "importCountLb";
			this.importCountLb.Size = new System.Drawing.Size(14, 13);
			this.importCountLb.TabIndex = 118;
			this.importCountLb.Text = "0";
			// 
			// ckPromemoria
			// 
			this.ckPromemoria.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.ckPromemoria.AutoSize = true;
			this.ckPromemoria.Location = new System.Drawing.Point(9, 33);
			this.ckPromemoria.Name = "ckPromemoria";
			this.ckPromemoria.Size = new System.Drawing.Size(168, 17);
			this.ckPromemoria.TabIndex = 117;
			this.ckPromemoria.Text = "Metto Promemoria=No in tutti?";
			this.toolTip1.SetToolTip(this.ckPromemoria, "In questo caso, andando poi in Ricerca,\r\nposso rintracciare questi Movimenti, per\r\n" +
					"andarli a verificare/completare e quindi\r\npassarli, uno a uno, allo stato Promemoria=Si");
			this.ckPromemoria.UseVisualStyleBackColor = true;
			// 
			// pbChiSpende
			// 
			this.pbChiSpende.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.pbChiSpende.BackColor = System.Drawing.Color.Transparent;
			this.pbChiSpende.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbChiSpende.Location = new System.Drawing.Point(552, 23);
			this.pbChiSpende.Name = "pbChiSpende";
			this.pbChiSpende.Size = new System.Drawing.Size(32, 32);
			this.pbChiSpende.TabIndex = 116;
			this.pbChiSpende.TabStop = false;
			// 
			// labelChi
			// 
			this.labelChi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.labelChi.AutoSize = true;
			this.labelChi.Location = new System.Drawing.Point(368, 35);
			this.labelChi.Name = "labelChi";
			this.labelChi.Size = new System.Drawing.Size(65, 13);
			this.labelChi.TabIndex = 61;
			this.labelChi.Text = "Chi Spende:";
			// 
			// chiSpende
			// 
			this.chiSpende.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.chiSpende.DbCode = null;
			this.chiSpende.DbCodeIdx = -1;
			this.chiSpende.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.chiSpende.DropDownWidth = 110;
			this.chiSpende.ImageOnly = false;
			this.chiSpende.ImageSize = new System.Drawing.Size(0, 0);
			this.chiSpende.IntegralHeight = false;
			this.chiSpende.ListedOnly = true;
			this.chiSpende.Location = new System.Drawing.Point(436, 31);
			this.chiSpende.Name = "chiSpende";
			this.chiSpende.ReadOnly = false;
			this.chiSpende.Size = new System.Drawing.Size(110, 21);
			this.chiSpende.TabIndex = 0;
			this.chiSpende.TabStop = false;
			this.chiSpende.UseImage = true;
			// 
			// btDiscardSelected
			// 
			this.btDiscardSelected.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btDiscardSelected.Location = new System.Drawing.Point(187, 66);
			this.btDiscardSelected.Name = "btDiscardSelected";
			this.btDiscardSelected.Size = new System.Drawing.Size(122, 23);
			this.btDiscardSelected.TabIndex = 3;
			this.btDiscardSelected.Text = "Scarta selezionato";
			this.btDiscardSelected.Click += new System.EventHandler(this.btDiscardSelected_Click);
			// 
			// btDiscardAll
			// 
			this.btDiscardAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btDiscardAll.Location = new System.Drawing.Point(17, 66);
			this.btDiscardAll.Name = "btDiscardAll";
			this.btDiscardAll.Size = new System.Drawing.Size(75, 23);
			this.btDiscardAll.TabIndex = 2;
			this.btDiscardAll.Text = "Scarta tutti";
			this.btDiscardAll.Click += new System.EventHandler(this.btDiscardAll_Click);
			// 
			// btCancel
			// 
			this.btCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btCancel.Location = new System.Drawing.Point(505, 66);
			this.btCancel.Name = "btCancel";
			this.btCancel.Size = new System.Drawing.Size(75, 23);
			this.btCancel.TabIndex = 1;
			this.btCancel.Text = "Annulla";
			this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
			// 
			// btImport
			// 
			this.btImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btImport.Location = new System.Drawing.Point(408, 66);
			this.btImport.Name = "btImport";
			this.btImport.Size = new System.Drawing.Size(75, 23);
			this.btImport.TabIndex = 0;
			this.btImport.Text = "Importa";
			this.btImport.Click += new System.EventHandler(this.btImport_Click);
			// 
			// listaRecord1
			// 
			this.listaRecord1.BackColorEvenLine = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(222)))), ((int)(((byte)(216)))));
			this.listaRecord1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listaRecord1.HeaderBorder3DStyle = System.Windows.Forms.Border3DStyle.Raised;
			this.listaRecord1.KeepUpdating = true;
			this.listaRecord1.Location = new System.Drawing.Point(0, 0);
			this.listaRecord1.Name = "listaRecord1";
			this.listaRecord1.Size = new System.Drawing.Size(593, 309);
			this.listaRecord1.TabIndex = 1;
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.FileName = "openFileDialog1";
			// 
			// toolTip1
			// 
			this.toolTip1.AutoPopDelay = 30000;
			this.toolTip1.InitialDelay = 500;
			this.toolTip1.ReshowDelay = 100;
			// 
			// MovimentiBlockImportForm
			// 
			this.ClientSize = new System.Drawing.Size(593, 410);
			this.Controls.Add(this.listaRecord1);
			this.Controls.Add(this.panel1);
			this.Name = "MovimentiBlockImportForm";
			this.Text = "Importazione movimenti";
			this.panel1.ResumeLayout(false);
			this.movChiSpende.ResumeLayout(false);
			this.movChiSpende.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbChiSpende)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Rows are copied into a fresh GuiMapper through D_MOVIMENTIformRec's setters, so each
		/// saved record is filled the same way as one entered by hand.
		/// </summary>
		private void btImport_Click(object sender, EventArgs e)
		{
			try
			{
				GuiMapper importMap = new GuiMapper(new List<Entity>(0), D_MOVIMENTIMapper.getInstance());
				importMap.Importazione = true;
				D_MOVIMENTIformRec rm = new D_MOVIMENTIformRec(ref importMap);
				// ToArray takes a snapshot of the reviewed rows before the loop adds records to
				// importMap.
				foreach (D_MOVIMENTI r in gmap.Records.ToArray())
				{
					importMap.insertNew();
					rm.voceSelected(r.Voce);
					rm.setDataMovimento(r.Movdatamov);
					rm.setImporto(r.Movimporto);
					rm.setTipoPagamento(r.Movpagamento);
					rm.setNote(r.Movnota.IsNull ? "" : r.Movnota.Value);
					if (!r.Movnazione.IsNull)
						rm.setNazione(r.Movnazione);
					// Fields the form setters do not cover are copied straight onto the new record
					// after the form values are applied.
					rm.updateRecordFromForm();
					((D_MOVIMENTI)importMap.CurrentRecord).Movdadove = r.Movdadove;
					((D_MOVIMENTI)importMap.CurrentRecord).Latitude = r.Latitude;
					((D_MOVIMENTI)importMap.CurrentRecord).Longitude = r.Longitude;
					((D_MOVIMENTI)importMap.CurrentRecord).Datainsert = r.Datainsert;
					((D_MOVIMENTI)importMap.CurrentRecord).Image = r.Image;
					((D_MOVIMENTI)importMap.CurrentRecord).Movcambiotipovaluta = r.Movcambiotipovaluta;
					((D_MOVIMENTI)importMap.CurrentRecord).Movcambiocambio = r.Movcambiocambio;
					((D_MOVIMENTI)importMap.CurrentRecord).CercavoceParola = r.CercavoceParola;
					// Every row gets the same spender: the combo's DbCode, or the current user's
					// value when that is null.
					string chiGuid = (string)chiSpende.DbCode ?? Context.getContext().CurrentUser.Nucleofamigliarec;
					((D_MOVIMENTI)importMap.CurrentRecord).Movchispende = chiGuid;
					((D_MOVIMENTI)importMap.CurrentRecord).Movflagpromemoria = !ckPromemoria.Checked;
					((D_MOVIMENTI)importMap.CurrentRecord).Movflagverificato = (r.Movpagamento == "CO" || ckVerificato.Checked);
				}
				Entity[] rs = importMap.Records.ToArray();
				// All rows are saved in a single call; on failure nothing is removed and the
				// dialog keeps its rows.
				if(importMap.Mapper.save(ref rs))
				{
					if (ImportFromFile)
					{
						LRDialogForm.Show(MessageBoxType.WebService_MovimentiPackImported);
						this.Close();
						return;
					}
					else
					{
						// In log mode the short-circuit skips DeleteMovimentiPack, so the server
						// pack is kept while the next one is still offered.
						if (Context.LOG_MODE || PridaRoServiceController.GetIstance().DeleteMovimentiPack(idMovimentiPackCorrente))
						{
							idMovimentiPackCorrente = -1;
							LRDialogForm.Show(MessageBoxType.WebService_MovimentiPackImported);
							LoadNextBlock(false);
						}
						else
						{
							// The rows are saved but the pack stays on the server, so it will be
							// offered again by GetFirstMovimentiPack.
							LRDialogForm.Show(MessageBoxType.WebService_MovimentiPackImportedNotDeleted);
						}
					}
				}
				else
				{
					LRDialogForm.Show(MessageBoxType.WebService_MovimentiPackNotImported);
				}
			}
			catch (Exception ex)
			{
				// Failures are shown to the user, and logged in log mode. The dialog stays open with its
				// records unchanged.
				if (Context.LOG_MODE)
					ErrorLog.NotedErrorRoutine("MovimentiBlockImportForm.btImport_Click", ex);
				MessageBox.Show(ex.Message);
			}
		}

		private void btCancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}


		/// <summary>
		/// Removes the row only from the local list; the server pack is unchanged until import or
		/// "Scarta tutti".
		/// </summary>
		private void btDiscardSelected_Click(object sender, EventArgs e)
		{
			gmap.deleteCurrentRecord();
			btDiscardSelected.Visible = !gmap.IsEmpty;
			// LoadRecords never re-enables this button, so it stays disabled for any pack loaded
			// after the list is emptied.
			btImport.Enabled = !gmap.IsEmpty;
			if (gmap.IsEmpty)
			{
				importEmptyLb.Visible = true;
				importLabelLb.Visible = false;
				importCountLb.Text = "";
				return;
			}
			importEmptyLb.Visible = false;
			importLabelLb.Visible = true;
			importCountLb.Text = gmap.RecordsNum.ToString();
		}

		private void btDiscardAll_Click(object sender, EventArgs e)
		{
			// Deletes the whole server pack, including rows already discarded locally, then asks
			// before showing the next one.
			if (PridaRoServiceController.GetIstance().DeleteMovimentiPack(idMovimentiPackCorrente))
			{
				idMovimentiPackCorrente = -1;
				LRDialogForm.Show(MessageBoxType.WebService_MovimentiPackDeleted);
				LoadNextBlock(false);
			}
			else
			{
				LRDialogForm.Show(MessageBoxType.WebService_MovimentiPackNotDeleted);
			}
		}
	}
}
