/*
 * Shows, under the title "Effetto Movimento", up to two lines explaining how the current movement
 * record of a GuiMapper changes the balance of linked debt/credit records. SetGuiMapper subscribes
 * to the mapper's Changed event, and Guimapper_Changed and FullUpdate both rebuild the labels
 * through UpdateTexts. The rebuilt text is compared with the previous one, and a change briefly
 * blinks the labels red through a WinForms timer that counts down blinkCount.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.mapper;
using System.Collections; 
using System.Collections.Generic;

namespace com.pridaro.ciconto.layout
{
	/// <summary>
	/// Mostra informazioni di riepilogo su un pagamento/movimento.
	/// </summary>
	public class SpiegazioneMovimentoControl : LayoutControl
	{
		protected com.pridaro.ciconto.mapper.GuiMapper _guimapper;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panelTitolo;
		private System.Windows.Forms.Label labelTitolo;
		private System.Windows.Forms.Label lbDesc1;
		private System.Windows.Forms.Label lbImp1;
		private System.Windows.Forms.Label lbDesc2;
		private System.Windows.Forms.Label lbImp2;

		/// <summary>
		/// Last composed text of both lines; it starts null, so the first UpdateTexts always counts
		/// as a change.
		/// </summary>
		private string text;

		/// <summary>
		/// Remaining blink ticks: odd values paint red, even values paint the normal colour, zero
		/// stops the timer.
		/// </summary>
		private int blinkCount;
		private System.Windows.Forms.Timer blinkTimer;

		public SpiegazioneMovimentoControl()
		{
			InitializeComponent();
			blinkTimer=new System.Windows.Forms.Timer();
			blinkTimer.Interval=250;
			// Fa lampeggiare la label quando blinkCount è maggiore di 0
			blinkTimer.Tick+=new EventHandler(blinkTimer_Tick);
		}

		#region Gestione blink

		/// <summary>
		/// Trace after UpdateTexts sets 3 (already red): tick 1 red→2, tick 2 normal→1, tick 3
		/// red→0, tick 4 stops and resets to ControlText, about one second at 250 ms.
		/// </summary>
		private void blinkTimer_Tick(object sender, EventArgs e)
		{
			System.Drawing.Color c;
			if(blinkCount<=0)
			{
				blinkCount=0;
				blinkTimer.Stop();
				c=SystemColors.ControlText;
			}
			else
			{
				if(blinkCount%2==1)
					c=Color.Red;
				else
					c=SystemColors.ControlText;
				blinkCount--;
			}
			lbDesc1.ForeColor = c;
			lbImp1.ForeColor  = c;
			lbDesc2.ForeColor = c;
			lbImp2.ForeColor  = c;
		}

		#endregion

		/// <summary>
		/// Removes the handler from the old mapper before adding it to the new one, and does
		/// nothing for the same instance, so the handler is never attached twice.
		/// </summary>
		public void SetGuiMapper(ref GuiMapper guimap)
		{
			if(_guimapper!=guimap)
			{
				if(_guimapper!=null)
					_guimapper.Changed-=new GuiMapper.GuiMapperChangedEventHandler(Guimapper_Changed);
				_guimapper=guimap;
				if(_guimapper!=null)
					_guimapper.Changed+=new GuiMapper.GuiMapperChangedEventHandler(Guimapper_Changed);
			}
		}

		/// <summary>
		/// Ignores events from any mapper other than the current one, and refreshes without
		/// blinking.
		/// </summary>
		protected void Guimapper_Changed(GuiMapper sender,GuiMapper.ElementsChanged changed_elements,System.EventArgs e)
		{
			if(!KeepUpdating)
				return;
			if(sender!=_guimapper)
				return;
			// Se e` cambiato il mapping o il current record aggiorna
			if((changed_elements & (GuiMapper.ElementsChanged.CurrentRecordIdx |
				GuiMapper.ElementsChanged.Inserting |
				GuiMapper.ElementsChanged.Empty |
				GuiMapper.ElementsChanged.FullyReloaded))!=0)
				UpdateTexts(false);
		}

		/// <summary>
		/// Unlike event-driven refreshes, a full update blinks if the text changed.
		/// </summary>
		public override void FullUpdate()
		{
			UpdateTexts(true);
		}
		
		protected void UpdateTexts(bool blinkIfChanged)
		{
			// Creo la stringa nella variabile text. 
			if(_guimapper==null || _guimapper.CurrentRecord==null || !(_guimapper.CurrentRecord is D_MOVIMENTI) || ((D_MOVIMENTI)_guimapper.CurrentRecord).Movvocenumero==0 || ((D_MOVIMENTI)_guimapper.CurrentRecord).Movvocenumero == 4160)  //Non ho un record corrente valido. Svuoto le Label
			{
				lbDesc1.Text = "";
				lbImp1.Text = "";
				lbDesc2.Text = "";
				lbImp2.Text = "";
			}	// non sono relativi a nessun movimento, quindi non li analizzo (creazione struttura dati in batch)
			else
			{
				// Cloned so the culture stays untouched; "#,##0.00" then renders 1234.5 as
				// "1.234,50".
				System.Globalization.NumberFormatInfo ni=(System.Globalization.NumberFormatInfo)System.Windows.Forms.Application.CurrentCulture.NumberFormat.Clone();
				ni.NumberDecimalSeparator=",";
				ni.NumberGroupSeparator=".";
				string format="#,##0.00";
				lbDesc1.Text="";
				lbImp1.Text="";
				lbDesc2.Text="";
				lbImp2.Text="";

				D_MOVIMENTI d_mov=(D_MOVIMENTI)_guimapper.CurrentRecord;
				F_PAGAMENTO pag=d_mov.Pagamento;

				if(null == pag)
				{
					return;
				}
				Hashtable hashWhere=new Hashtable(1);
//				se tipologia di debito e credito c/c, devo reperire esattamente e solo quella collegata alla banca di movimento
//				altrimenti rischio di aggregare tutti i sotto dei sotto (ad esempio tutti i c/c presenti sull'archivio)
				if (pag.TipologiaDebitoCredito != "")
				{
					// The where clause narrows the lookup per type; an unlisted type throws after
					// the labels are already cleared.
					switch (pag.TipologiaDebitoCredito)
					{
						case "Saldo C/C":
							if(d_mov.Movcontobanca.IsNull)
								return;
							// Quotes are doubled before being concatenated into the SQL text.
							hashWhere.Add("where","T_DEBITICREDITI.TIPOLOGIA = '"+pag.TipologiaDebitoCredito.Replace("'", "''")+"' AND T_DEBITICREDITI.CONTO = '"+d_mov.Movcontobanca.ToString().Replace("'","''")+"'");
							break;
						case "Saldo prepagata":
							if(d_mov.Movcarta.IsNull)
								return;
							hashWhere.Add("where","T_DEBITICREDITI.TIPOLOGIA = '"+pag.TipologiaDebitoCredito.Replace("'", "''")+"' AND T_DEBITICREDITI.EXVARCHAR030 = '"+d_mov.Movcarta.ToString().Replace("'","''")+"'");
							break;
						case "Contante":
							hashWhere.Add("where","T_DEBITICREDITI.TIPOLOGIA = '"+pag.TipologiaDebitoCredito.Replace("'", "''")+"'");
							break;
						case "Saldo TR":
							hashWhere.Add("where","T_DEBITICREDITI.TIPOLOGIA = '"+pag.TipologiaDebitoCredito.Replace("'", "''")+"'");
							break;
						default:
							throw new Exception("Tipologia su cui agisce il pagamanto non gestita. Pagamento = '"+pag.DisplayName()+"' TipologiaDC = '"+pag.TipologiaDebitoCredito+"'.");
					}
					// Only the first match is used, even when several rows fit the clause.
					T_DEBITICREDITI d_cre=(T_DEBITICREDITI)T_DEBITICREDITIMapper.getInstance().selectFirst(hashWhere);
		
					if(d_cre==null)
					{
						lbDesc1.Text="";
						lbImp1.Text="";
					}
					else
					{
						// Sign follows the voce number: below 3000 or from 4000 up it is negated,
						// so 2500 with amount 100 gives "diminuisce di 100,00", while 3500 gives
						// "aumenta di 100,00".
						decimal imp=d_mov.Movimporto;
						if(d_mov.Movvocenumero<3000 || d_mov.Movvocenumero>=4000)
							imp=-imp;

						if(imp!=0)
						{
							lbDesc1.Text=d_cre.DisplayName();
							lbImp1.Text=
								(imp<0 ?
								"diminuisce di "+(-imp).ToString(format,ni):
								"aumenta di "  +imp    .ToString(format,ni));
						}
					}
				}
		
				// The second entry goes to the first row if that row stayed empty, otherwise to
				// the second row.
				Label l1,l2;
				l1=(lbDesc1.Text=="" ? lbDesc1 : lbDesc2);
				l2=(lbDesc1.Text=="" ? lbImp1  : lbImp2 );
				
				T_DEBITICREDITI d_deb=d_mov.Debitocredito;
				if(d_deb!=null)
				{
					// A null amount counts as zero and writes no line.
					decimal imp=d_mov.DebitocreditoImporto.IsNull ? 0 : d_mov.DebitocreditoImporto.Value;

					Variazione v;
					if(d_mov.Movvocenumero<3000)
						v=d_deb.SpiegazioneUscite;
					else if(d_mov.Movvocenumero>=4000)
						v=d_deb.SpiegazioneNeutri;
					else
						v=d_deb.SpiegazioneEntrate;
					// The integer value of the Variazione picked for the voce range scales the
					// amount; a value of zero makes imp zero and hides the line.
					imp*=(int)v; // Se aumenta o diminuisce lo stabilisco dalla spiegazione del debitocredito collegato
	
					if(imp!=0)
					{
						l1.Text=d_deb.DisplayName();
						l2.Text=(imp<0 ?
							"diminuisce di "+(-imp).ToString(format,ni):
							"aumenta di " +imp    .ToString(format,ni));
					}
				}	

				else if(d_mov.Movvocenumero==4110 || d_mov.Movvocenumero==4140) //anticipo a fornitori o gestione diversa contanti, debito c/o fornitori o crediti diversi (categoria non definita) memorizzata in contanti 
				{
					// Exactly one cash record must exist; any other count throws instead of
					// choosing one.
					List<Entity> listcanc=T_DEBITICREDITIMapper.getInstance().selectByTipologia("Contante");
					decimal imp=d_mov.Movimporto;
					if(listcanc.Count==1)
					{
						if(imp!=0)
						{
							l1.Text=((T_DEBITICREDITI)listcanc[0]).DisplayName();
							l2.Text=(imp<0 ?
								"diminuisce di "+(-imp).ToString(format,ni):
								"aumenta di " +imp    .ToString(format,ni));
						}
					}
					else
						throw new Exception("T_DEBITICREDITIMapper.getInstance().selectByTipologia(SYS_TIPOLOGIE.TIP_DEBITOCREDITO_CONTANTE) ha restituito "+ listcanc.Count.ToString() +" elementi mentre dovrebbe restituirne solo e soltanto 1 (l'unico che dovrebbe esistere)"); 
				}
			}
			// Both rows joined into one string, used only to detect whether anything changed since
			// the previous call.
			string t=lbDesc1.Text+" "+lbImp1.Text+"\n"+
				lbDesc2.Text+" "+lbImp2.Text;
			if(text!=t)
			{
				text=t;
				// Se è cambiato il testo, e blinkIfChanged==true, lampeggio
				if(blinkIfChanged)
				{
					// The timer starts only if idle; an ongoing blink just has its count reset to
					// 3.
					if(blinkCount<=0)
						blinkTimer.Start();
					blinkCount=3;
					Color c=Color.Red;
					lbDesc1.ForeColor = c;
					lbImp1.ForeColor  = c;
					lbDesc2.ForeColor = c;
					lbImp2.ForeColor  = c;
				}
				else
					blinkCount=0;
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not from the finalizer
			// path.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		#region Codice generato da Progettazione componenti
		/// <summary> 
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpiegazioneMovimentoControl));
			this.panelTitolo = new System.Windows.Forms.Panel();
			this.labelTitolo = new System.Windows.Forms.Label();
			this.lbDesc1 = new System.Windows.Forms.Label();
			this.lbImp1 = new System.Windows.Forms.Label();
			this.lbDesc2 = new System.Windows.Forms.Label();
			this.lbImp2 = new System.Windows.Forms.Label();
			this.panelTitolo.SuspendLayout();
			this.SuspendLayout();
			// 
			// imageListVedi
			// 
			this.imageListVedi.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListVedi.ImageStream")));
			// 
			// panelTitolo
			// 
			this.panelTitolo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTitolo.BackgroundImage")));
			this.panelTitolo.Controls.Add(this.labelTitolo);
			this.panelTitolo.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTitolo.Location = new System.Drawing.Point(0, 0);
			this.panelTitolo.Name = "panelTitolo";
			this.panelTitolo.Size = new System.Drawing.Size(180, 24);
			this.panelTitolo.TabIndex = 82;
			// 
			// labelTitolo
			// 
			this.labelTitolo.BackColor = System.Drawing.Color.Transparent;
			this.labelTitolo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelTitolo.Location = new System.Drawing.Point(0, 0);
			this.labelTitolo.Name = "labelTitolo";
			this.labelTitolo.Size = new System.Drawing.Size(180, 24);
			this.labelTitolo.TabIndex = 0;
			this.labelTitolo.Text = "Effetto Movimento";
			this.labelTitolo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbDesc1
			// 
			this.lbDesc1.AutoSize = true;
			this.lbDesc1.Location = new System.Drawing.Point(3, 27);
			this.lbDesc1.Name = "lbDesc1";
			this.lbDesc1.Size = new System.Drawing.Size(10, 13);
			this.lbDesc1.TabIndex = 101;
			this.lbDesc1.Text = "-";
			// 
			// lbImp1
			// 
			this.lbImp1.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.lbImp1.Location = new System.Drawing.Point(29, 27);
			this.lbImp1.Name = "lbImp1";
			this.lbImp1.Size = new System.Drawing.Size(148, 13);
			this.lbImp1.TabIndex = 100;
			this.lbImp1.Text = "0";
			this.lbImp1.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbDesc2
			// 
			this.lbDesc2.AutoSize = true;
			this.lbDesc2.Location = new System.Drawing.Point(3, 43);
			this.lbDesc2.Name = "lbDesc2";
			this.lbDesc2.Size = new System.Drawing.Size(10, 13);
			this.lbDesc2.TabIndex = 103;
			this.lbDesc2.Text = "-";
			// 
			// lbImp2
			// 
			this.lbImp2.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.lbImp2.Location = new System.Drawing.Point(29, 43);
			this.lbImp2.Name = "lbImp2";
			this.lbImp2.Size = new System.Drawing.Size(148, 13);
			this.lbImp2.TabIndex = 102;
			this.lbImp2.Text = "0";
			this.lbImp2.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// SpiegazioneMovimentoControl
			// 
			this.Controls.Add(this.lbDesc2);
			this.Controls.Add(this.lbImp2);
			this.Controls.Add(this.lbDesc1);
			this.Controls.Add(this.lbImp1);
			this.Controls.Add(this.panelTitolo);
			this.Name = "SpiegazioneMovimentoControl";
			this.Size = new System.Drawing.Size(180, 58);
			this.panelTitolo.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
