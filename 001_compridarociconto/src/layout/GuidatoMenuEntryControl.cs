/*
 * Shows one step widget at a time for the menu entry selected elsewhere, choosing the widget from
 * the entry's type string and swapping it inside panelContent. UpdateOnMenuGuidatoEntryChanged
 * runs a fixed sequence: save or freeze the widget being left, detach it if the type changes,
 * point the shared GuiMapper at the entry's table, attach and refresh the new widget, then decide
 * whether to raise UnlockNextStep. The GetStep methods create widgets lazily, and the same widget
 * is reused across entries of the same type. The two movement widgets can also unlock later
 * through their LastGroup event. current_step_type records which widget is attached.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace com.pridaro.ciconto.layout
{
	public class GuidatoMenuEntryControl : LayoutControl
	{
		// -------------------- Properties & Members
		
		private System.ComponentModel.IContainer components;
		private Panel panelContent;

		/// <summary>
		/// Each value except None matches one type string read in UpdateOnMenuGuidatoEntryChanged;
		/// None means no widget is attached.
		/// </summary>
		public enum StepType {None=-1, Text=0, List=1, Edit=2, Movimenti1=3, Movimenti2=4};
		protected StepType current_step_type = StepType.None;

		/// <summary>
		/// Shared mapper handed to the list and edit widgets. It is reconfigured in place for each
		/// entry, so an attached widget sees the new table without being given the mapper again.
		/// </summary>
		protected com.pridaro.ciconto.mapper.GuiMapper guimapper;
		
		private com.pridaro.ciconto.layout.StepGuidatoTabellaList _stepTabellaList;
		private com.pridaro.ciconto.layout.StepGuidatoTabellaEdit _stepTabellaEdit;
		private com.pridaro.ciconto.layout.StepGuidatoText _stepText;
		/// <summary>
		/// Both movement forms are created on first use with a private mapper of their own, not the
		/// shared one.
		/// </summary>
		private com.pridaro.ciconto.formrec.D_MOVIMENTIformGuidato _stepMovimenti1;
		private com.pridaro.ciconto.formrec.D_MOVIMENTIformGuidato _stepMovimenti2;
		// -------------------- Events
		
		public event EventHandler UnlockNextStep;

		// -------------------- Constructors
		
		public GuidatoMenuEntryControl(ref com.pridaro.ciconto.mapper.GuiMapper map)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			guimapper = map;
			SetupApparence(this);
		}

		// -------------------- Methods
		
		public override void FullUpdate()
		{
		}

		// -------------------- Blocking
		public override bool IsLocked()
		{
			// Only the edit step can hold the control locked; every other step reports unlocked.
			return (current_step_type==StepType.Edit) && GetStepTabellaEdit().IsLocked();
		}

		// -------------------- Accessors

		override public System.Drawing.Color BackColor
		{
			get
			{
				return base.BackColor;
			}
			set
			{
				base.BackColor = value;
				panelContent.BackColor = value;
				// Only the widget currently attached is recolored; detached widgets keep the color
				// they had.
				foreach (Control control in this.panelContent.Controls)
					control.BackColor = value;
			}
		}

		// -------------------- Notification Management
		
		protected virtual void OnUnlockNextStep(EventArgs e)
		{
			if (UnlockNextStep!=null)
			{
				UnlockNextStep(this, e);
			}
		}

		/// <summary>
		/// Switches the displayed step to the given entry. The entry must not be null: its type is
		/// read before the try block, so a null entry throws to the caller. An unknown type maps to
		/// None, which detaches the current widget and leaves the panel empty. An exception inside
		/// the try block skips the remaining steps and is logged only when Context.LOG_MODE is set.
		/// </summary>
		public void UpdateOnMenuGuidatoEntryChanged(object sender, IMenuEntry new_voce_menu, EventArgs e)
		{
			// 0) Find new StepType
			StepType new_step_type;
			if (new_voce_menu.type=="Text") new_step_type=StepType.Text;
			else if (new_voce_menu.type=="TableList") new_step_type=StepType.List;
			else if (new_voce_menu.type=="TableEdit") new_step_type=StepType.Edit;
			else if (new_voce_menu.type=="Movimenti1") new_step_type=StepType.Movimenti1;
			else if (new_voce_menu.type=="Movimenti2") new_step_type=StepType.Movimenti2;
			else new_step_type = StepType.None;

			try
			{
				// 1) Save the data of the currect widget
				
				// With the Edit and List steps nothing is saved here: the Edit widget
				// saves itself when it loses focus, the List widget needs no action
				switch(current_step_type)
				{
					// This runs even when the new entry has the same type, so the text step is
					// saved before it is reloaded with the next entry.
					case StepType.Text: GetStepText().Save(); break;
					case StepType.Movimenti1: GetStepMovimenti1().Freeze(); break;
					case StepType.Movimenti2: GetStepMovimenti2().Freeze(); break; 
					default: break;
				}

				panelContent.SuspendLayout();
				
				// 2) Change widget, if necessary
				if (new_step_type != current_step_type)
				{
					switch(current_step_type)
					{
						case StepType.List:
							GetStepTabellaList().ClearEventsConnections();
							GetStepTabellaList().Parent = null;
							break;
						case StepType.Edit:
							GetStepTabellaEdit().ClearEventsConnections();
							GetStepTabellaEdit().Parent = null;
							break;
						case StepType.Text:
							GetStepText().Parent = null;
							break;
						case StepType.Movimenti1:
							GetStepMovimenti1().Parent = null;
							break;
						case StepType.Movimenti2:
							GetStepMovimenti2().Parent = null;
							break;
						default:
							break;
					}
				}

				// 2.B) Setup Gui Mapper
				if (new_step_type==StepType.List || new_step_type==StepType.Edit)
				{
					// List entries are read-only and not deletable, while edit entries are
					// editable and deletable; the entry's table name chooses the mapper. For every
					// other type the mapper is cleared and left read-only and not deletable.
					guimapper.ReadOnly = (new_step_type==StepType.List);
					guimapper.Eliminabile = !(new_step_type==StepType.List);
					guimapper.Mapper = com.pridaro.ciconto.mapper.Mapper.getMapperInstance(new_voce_menu.tableName);
				}
				else
				{
					guimapper.ReadOnly = true;
					guimapper.Eliminabile = false;
					guimapper.Mapper = null;
				}

				// 3) Put in the interface the new widget, if necessary
				if (new_step_type != current_step_type)
				{
					switch(new_step_type)
					{
						case StepType.List:
							// SetGuiMapper is called only when the widget is attached; later
							// entries of the same type reach it through the in-place mapper
							// changes above.
							GetStepTabellaList().SetGuiMapper(ref guimapper);
							GetStepTabellaList().Parent = panelContent;
							GetStepTabellaList().Dock = DockStyle.Fill;
							break;
						case StepType.Edit:
							GetStepTabellaEdit().SetGuiMapper(ref guimapper);
							GetStepTabellaEdit().Parent = panelContent;
							GetStepTabellaEdit().Dock = DockStyle.Fill;
							break;
						case StepType.Text:
							GetStepText().Parent = panelContent;
							GetStepText().Dock = DockStyle.Fill;
							break;
						case StepType.Movimenti1:
							// Unfreezing before attaching pairs with the Freeze done in step 1
							// when the widget was left.
							GetStepMovimenti1().UnFreeze();
							GetStepMovimenti1().Parent = panelContent;
							GetStepMovimenti1().Dock = DockStyle.Fill;
							break;
						case StepType.Movimenti2:
							GetStepMovimenti2().UnFreeze();
							GetStepMovimenti2().Parent = panelContent;
							GetStepMovimenti2().Dock = DockStyle.Fill;
							break;
					}
					// Updated only on a change, so it names the widget attached to panelContent.
					current_step_type = new_step_type;
				}
				
				panelContent.ResumeLayout();

				// List, edit and text widgets are reloaded with the new entry on every call,
				// including same-type switches.
				switch(current_step_type)
				{
						// When needed, update the widgets, hoping that something has changed
					case StepType.List: GetStepTabellaList().Setup(new_voce_menu); break;
					case StepType.Edit: GetStepTabellaEdit().Setup(new_voce_menu); break;
					case StepType.Text: GetStepText().Setup(new_voce_menu); break;
					case StepType.Movimenti1: break; // The Mapper is already updated! // I servizi si aggiornano nell'UnFreeze... e poi si vorrebbe evitare il refresh completo del form causato dalla ridefinizione del Mapper
					case StepType.Movimenti2: break; // The Mapper is already updated! // I servizi si aggiornano nell'UnFreeze... e poi si vorrebbe evitare il refresh completo del form causato dalla ridefinizione del Mapper
					default: break;
				}

				// 4) Unlock next items
				switch(current_step_type)
				{
					case StepType.Text:
					case StepType.List:
					case StepType.Edit: 
						OnUnlockNextStep(e); break;
					// Movement steps unlock only if their form is already on its last group;
					// otherwise the LastGroup handler raises the event later.
					case StepType.Movimenti1: if (GetStepMovimenti1().IsLastGroup) OnUnlockNextStep(e); break;
					case StepType.Movimenti2: if (GetStepMovimenti2().IsLastGroup) OnUnlockNextStep(e); break;
					default: break;
				}
			}
			catch (Exception ex)
			{
				if (Context.LOG_MODE)
                    ErrorLog.NotedErrorRoutine( "GuidatoMenuEntryControl.ChangeToStep Exception", ex);
			}
		}
		
		/// <summary>
		/// Creates the widget once, giving it the current back color and the interface locker this
		/// control holds at that moment; later calls return the same instance.
		/// </summary>
		protected StepGuidatoTabellaList GetStepTabellaList()
		{
			if (_stepTabellaList ==null)
			{
				_stepTabellaList = new StepGuidatoTabellaList();
				_stepTabellaList.BackColor = BackColor;
				_stepTabellaList.setInterfaceLocker(interfaceLocker);
			}
			return _stepTabellaList;
		}
		
		/// <summary>
		/// Same lazy pattern as GetStepTabellaList.
		/// </summary>
		protected StepGuidatoTabellaEdit GetStepTabellaEdit()
		{
			if (_stepTabellaEdit == null)
			{
				_stepTabellaEdit = new StepGuidatoTabellaEdit();
				_stepTabellaEdit.BackColor = BackColor;
				_stepTabellaEdit.setInterfaceLocker(interfaceLocker);
			}
			return _stepTabellaEdit;
		}

		/// <summary>
		/// Same lazy pattern as GetStepTabellaList.
		/// </summary>
		protected StepGuidatoText  GetStepText()
		{
			if (_stepText == null)
			{
				_stepText = new StepGuidatoText();
				_stepText.BackColor = BackColor;
				_stepText.setInterfaceLocker(interfaceLocker);
			}
			return _stepText;
		}
		
		/// <summary>
		/// On first use, builds the first movement form with a private GuiMapper in demo mode that
		/// holds one newly inserted record. The form also gets a movement entity with preset
		/// values. Its LastGroup event is wired to unlock the next step. NotifyAll on the private
		/// mapper is called last, once the form and its handler exist.
		/// </summary>
		protected com.pridaro.ciconto.formrec.D_MOVIMENTIformGuidato GetStepMovimenti1()
		{
			if (_stepMovimenti1 == null)
			{
				com.pridaro.ciconto.mapper.GuiMapper gm = new mapper.GuiMapper(false);
				gm.Mapper = mapper.D_MOVIMENTIMapper.getInstance();
				gm.Records = new List<entity.Entity>(0);
				gm.insertNew();
				gm.Demo = true;
				
				entity.D_MOVIMENTI movimento = (entity.D_MOVIMENTI)
					mapper.D_MOVIMENTIMapper.getInstance().createEntityInstance();
				movimento.Movvocenumero = 2550;
				movimento.Movpagamento = "CO";
				_stepMovimenti1 = new formrec.D_MOVIMENTIformGuidato(ref movimento, ref gm, 6);
				_stepMovimenti1.LastGroup += new EventHandler(_stepMovimentiX_LastGroup);
				_stepMovimenti1.BackColor = BackColor;
				_stepMovimenti1.setInterfaceLocker(interfaceLocker);
				
				gm.NotifyAll();
			}
			
			return _stepMovimenti1;
		}

		/// <summary>
		/// Same construction as GetStepMovimenti1, with different preset values for the entity and
		/// the form.
		/// </summary>
		protected com.pridaro.ciconto.formrec.D_MOVIMENTIformGuidato GetStepMovimenti2()
		{
			if (_stepMovimenti2 == null)
			{
				com.pridaro.ciconto.mapper.GuiMapper gm = new mapper.GuiMapper(false);
				gm.Mapper = mapper.D_MOVIMENTIMapper.getInstance();
				gm.Records = new List<entity.Entity>(1);
				gm.insertNew();
				gm.Demo = true;
				
				entity.D_MOVIMENTI movimento = (entity.D_MOVIMENTI)
					mapper.D_MOVIMENTIMapper.getInstance().createEntityInstance();
				movimento.Movvocenumero = 2370;
				movimento.Movpagamento = "BO";
				_stepMovimenti2 = new formrec.D_MOVIMENTIformGuidato(ref movimento, ref gm, 8);
				_stepMovimenti2.LastGroup += new EventHandler(_stepMovimentiX_LastGroup);
				_stepMovimenti2.BackColor = BackColor;
				_stepMovimenti2.setInterfaceLocker(interfaceLocker);
				
				gm.NotifyAll();
			}
			
			return _stepMovimenti2;
		}
		
		// -------------------- Others
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing)
		{
			// Every lazily created widget is disposed here, because a widget detached from
			// panelContent is no longer a child control and would not be disposed along with this
			// control.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
				if (_stepTabellaList != null)
                {
					_stepTabellaList.Dispose();
					_stepTabellaList = null;
				}
				if (_stepTabellaEdit != null)
                {
					_stepTabellaEdit.Dispose();
					_stepTabellaEdit = null;
				}
				if (_stepText != null)
                {
					_stepText.Dispose();
					_stepText = null;
				}
				if (_stepMovimenti1 != null)
                {
					_stepMovimenti1.Dispose();
					_stepMovimenti1 = null;
				}
				if (_stepMovimenti2 != null)
                {
					_stepMovimenti2.Dispose();
					_stepMovimenti2 = null;
				}
				if (guimapper != null)
                {
					// The shared mapper came from the constructor's caller, so it is only released
					// here, not disposed.
					guimapper = null;
				}
			}

			base.Dispose(disposing);
		}

		#region Codice generato da Progettazione Windows Form
		/// <summary>
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
			this.panelContent = new System.Windows.Forms.Panel();
			this.SuspendLayout();
			// 
			// panelContent
			// 
			this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelContent.Location = new System.Drawing.Point(0, 0);
			this.panelContent.Name = "panelContent";
			this.panelContent.Size = new System.Drawing.Size(150, 150);
			this.panelContent.TabIndex = 3;
			// 
			// GuidatoMenuEntryControl
			// 
			this.Controls.Add(this.panelContent);
			this.Name = "GuidatoMenuEntryControl";
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Raised by either movement form when it reaches its last group; forwards the unlock with
		/// that form's EventArgs.
		/// </summary>
		private void _stepMovimentiX_LastGroup(object sender, EventArgs e)
		{
			OnUnlockNextStep(e);
		}
	}
}
