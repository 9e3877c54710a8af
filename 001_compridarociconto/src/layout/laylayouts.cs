/*
 * Declares the shared enums and small interfaces used by layout pieces: component kinds, chart,
 * panel, message-box and view modes, plus contracts for navigators, record lists, date filters,
 * charts, graphs and themes. ILayoutComponent and ICommandExecuter are the common bases, and
 * several component interfaces extend one or both. Code that holds only a base type can therefore
 * enable delegates, attach a locker or send a command string without knowing the concrete class.
 * MessageBoxType and ViewMode reserve -1 for Unknown, which makes their first real member zero.
 */
using System;
using com.pridaro.ciconto;
using System.Windows.Forms;
using System.Drawing;
using com.pridaro.ciconto.anag ;
using com.pridaro.ciconto.formrec;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.guicomp;
using com.pridaro.ciconto.guicomp.imagelist;
using com.pridaro.ciconto.mapper;

namespace  com.pridaro.ciconto.layout
{

    /// <summary>
    /// Separate from LayoutComponentType: both have a MapperContext member, but here it is 0 and
    /// there it is 7, so converting between the two through int values does not match names.
    /// </summary>
    public enum LayoutLogicalComponentType
    {
        MapperContext,
        RecordFilter
    }
	/// <summary>
	/// Numbered from 0 in declaration order, so Saldo is 18; adding a member in the middle
	/// renumbers every later one.
	/// </summary>
	public enum LayoutComponentType {
		Generic,
        Anagnavigator, 
		Modalita,
		ListaRecord,
		FiltroDate,
		VociNavigator,
		Chart,
		MapperContext,
		Graph,
		RiepilogoMovimenti,
		RiepilogoDebitiCrediti,
		MovimentiFilterConditions,
		FormRec,
		GuidatoMenu,
		GuidatoHelpDisplayer,
		GuidatoMenuEntry,
		Scadenziario,
		SpiegazioneMovimentoControl,
		Saldo
	};
    
    /// <summary>
    /// Pie is 0 and so the default value; the trailing comma after Pipes is allowed by C# and adds
    /// no member.
    /// </summary>
    public enum ChartType { 
		Pie, 
		Line,
		Pipes, 
	};

	/// <summary>
	/// Taken by both ITheme.SetupPanelApparence overloads.
	/// </summary>
	public enum PanelType {
		External,
		MainContainer,
		SideContainer,
		Main,
		Side,
		Sub,
		Bar,
		Internal
	};
	
	/// <summary>
	/// Unknown is -1, so Validation_1 is 0 and is also the value of a zero-initialised field. The
	/// rest follow in declaration order, grouped by prefix. Inserting a member renumbers all later
	/// ones, which matters wherever these values are stored or compared as integers.
	/// </summary>
	public enum MessageBoxType  {
		Unknown=-1,
		Validation_1,
		Validation_2,
		Validation_3,
		Validation_4,
		Validation_MailDontMatch,
		Validation_Mov_1,
		Validation_Mov_2,
		Validation_Mov_Importo_Zero,
		Validation_Mov_Importo_Negativo,
		Validation_Mov_Data_Futura,
		Validation_Mov_DataCompIni,
		Validation_Mov_DataCompFin,
        Validation_Mov_DebCred,
        Validation_Mov_Duplicato,
		Validation_MovGuidato_1,
		Validation_CercaVoce_1,
		Validation_Guidato_1,
		Validation_Commesse_1,
		Validation_PasswordsNotEqual,
		Validation_Saldi_Date,
		Validation_SaldiCC,
		Validation_SaldiPR,
		Validation_Contante,
		Validation_InvalidProxySettings,
		Validation_ImageSize,

		InterfaceNotification_Mov_1,

		Error_Save_1,
		Error_Save_2,
		Error_Delete_1,

		Confirm_Delete,
		Confirm_Delete_Multi,

		Control_AttachmentFile_1,
		Control_AttachmentFile_2,
		Control_MustSelect,
		Control_WrongFormat_Reset,
		Control_BoundaryCrossing_Min,
		Control_BoundaryCrossing_Max,
		Control_HelpRequested,
		Control_SelectVoceDismessa,
		Control_NoContoBanca,
		Control_OutOfCommessa,
		Control_WrongTipoPagamento,
		Control_NoDateFound,
		Control_NoValueFound,
		Control_SameValue,
		
		ExportUnsaved,
		ExportVociSenzaImporto,
		
		ExitUnsaved_1,
		ExitUnsaved_2,
		
		ExitVocal_1,
		
		NeedSaveToProceed,

		User_New,
		User_Changed,
		User_Deleted,
		Error_Delete_Dependence,
		Error_Delete_CurrentUser,
		Error_NotUsa_CurrentUser,
		Error_DBVersion_TooLow,
		Error_DBVersion_TooHigh,
		Error_DBVersion_CantUpgrade,
		Error_DBVersion_Upgraded,
		
        /// <summary>
        /// Messages for the online service; some match PridaRoWebServiceError codes.
        /// </summary>
        WebService_Firewall,
        WebService_ConnectionError,
        WebService_GenericError,
        WebService_Login,
		
        WebService_RegistrationError,
        WebService_Registration_UserAlreadyExist,
        WebService_RegistrationOk,
        WebService_Activation_CheckWebLogin,

        WebService_NewVersion,
        WebService_NewMovimentiPack,
        WebService_NoMovimentiPack,
        
        WebService_MovimentiPackChecksumError,
        
        WebService_MovimentiPackImported,
        WebService_MovimentiPackImportedNotDeleted,
        WebService_MovimentiPackNotImported,
        
        WebService_MovimentiPackNotDeleted,
        WebService_MovimentiPackDeleted,
        
        WebService_MovimentiPackDuplicati,
        
		WebService_BackupBeforeUpgrade,
		WebService_NoNewVersion,

		WebService_NoCurrencyCode,
		WebService_UnknownCurrency,
		WebService_ExchangeTooOld,
		WebService_ExchangeOlder,
		WebService_Voti_ToSend,
		WebService_Voti_Send,

		Budget_Generate,
		Budget_Risparmiabilita,
		Budget_Risparmiabilita_Voce,

		Privacy,
		TermsOfService,

		Error_NoFlash,
		InterfaceNotification_ExchangeOlder,
		Database_CreationError,
		EmergencyAccess_1,
		UnhandledException,
		
		Backup_SaveBeforeLoad,
		Backup_ConfirmLoad,
		Backup_LoadFileDontExists,
		Backup_LoadPrepKo,
		Backup_LoadOk,
		Backup_LoadKo,
		Backup_FailRevert,
		Backup_SaveOk,
		Backup_AutoSaveAsk,
		Backup_SaveKo,
		
		Tipologia_Auto,
		Tipologia_Auto_SaldoPR,
		Tipologia_Auto_SaldoCC,
		Tipologia_Auto_Contante,
		DeleteDB_Confirm,
		BackupOnlyVersionCompleted,
		DB_path_error,


		
	};	

	/// <summary>
	/// Unknown is -1, so Impostazioni is 0, and a zero-initialised field holds Impostazioni, not
	/// Unknown.
	/// </summary>
	public enum ViewMode {
		Unknown=-1,
		Impostazioni,
		TabelleAnagrafica,
		DebitiCrediti,
		MovimentiGestione,
		BudgetGestione,
		Servizi,
		Stampe,
		Guida,
		Guidato,
		EmergenzaLogin
	};

	/// <summary>
	/// Its GuiMapperChanged has the same parameter list as FormRec.GuiMapperChanged: the sending
	/// GuiMapper, the changed elements and event args.
	/// </summary>
	public interface IAnagraficheNavigator : ILayoutComponent, ICommandExecuter {
		void inizializza();
		Mapper getMapperCorrente();
		string getItemName();
		void selectFirst();
		void GuiMapperChanged(GuiMapper sender, GuiMapper.ElementsChanged changed_elements, EventArgs e);
	}

	/// <summary>
	/// One method that takes the sender and a command code string and returns a bool; FormRec,
	/// ShortRec, IFormEnt, IAnagraficheNavigator and IListaRecord all extend it.
	/// </summary>
	public interface ICommandExecuter {
		bool ExecuteCommand(object sender, string codice) ;
	}


	public interface IModalita : ILayoutComponent {
		ViewMode getModalita();
		void setDefaultValue(ViewMode mode);
	}

	/// <summary>
	/// The ref parameter lets an implementation assign a different GuiMapper back to the caller's
	/// variable.
	/// </summary>
	public interface IListaRecord : ILayoutComponent, ICommandExecuter{
		void configuraListaRecord(PropertyList props, string customizeKey);
		void SetGuiMapper(ref GuiMapper guimap);
	}

	public interface IDateFilter : ILayoutComponent {
		bool isAbilitato();
		DateTime getDateStart();
		DateTime getDateEnd();

	}

	/// <summary>
	/// Takes an Entity root, titles and a draw call; unlike the component interfaces it extends
	/// neither shared base.
	/// </summary>
	public interface IGraph {
		void setData(Entity root);
		void addTitle(string title); 
		void draw();
	}

	
	/// <summary>
	/// RedrawOnConditionChanged takes the sending MovimentiFilterConditions, its ElementsChanged
	/// value and EventArgs, the shape of an event handler; as in IListaRecord, SetGuiMapper takes
	/// its mapper by ref.
	/// </summary>
	public interface IChart {
		void SetGuiMapper(ref GuiMapper guimap);
		void RedrawOnConditionChanged(MovimentiFilterConditions sender, MovimentiFilterConditions.ElementsChanged changed_elements, EventArgs e);
	}

	/// <summary>
	/// Common base extended by FormRec, ShortRec, IAnagraficheNavigator, IModalita, IListaRecord
	/// and IDateFilter.
	/// </summary>
	public interface ILayoutComponent {
		void enableDelegates(bool enable);
		bool IsLocked();
		void setInterfaceLocker(InterfaceLocker locker);
	}
	/// <summary>
	/// Reports its kind as a LayoutLogicalComponentType; ClearEventsConnections has the same name
	/// and signature as the FormRec member.
	/// </summary>
	public interface ILogicalComponent {
		LayoutLogicalComponentType getLogicalType();
		void ClearEventsConnections();
	}
    
    /// <summary>
    /// Two colours, a name and a code, plus setup methods for forms, CSplitter bars, panels and
    /// controls. The overloads differ by a recursive or readOnly flag, and every setup method
    /// except the splitter one takes noBkg; the splitter method takes a main flag instead.
    /// </summary>
    public interface ITheme {
		System.Drawing.Color ClonedRecordColor { get; }
		System.Drawing.Color BackColorSelectedLine { get; }
		
		string Name { get; }
		string Code { get; }
		void SetupFormApparence(Form form, bool recursive, bool noBkg);
		void SetupSplitterApparence(CSplitter spl, bool main);
		void SetupPanelApparence(Panel panel, PanelType type, bool noBkg);
		void SetupPanelApparence(Panel panel, PanelType type, bool recursive, bool noBkg);
		void SetupControlApparence(Control ctr, bool noBkg);
		void SetupControlApparence(Control ctr, bool readOnly, bool noBkg);
    }
}
