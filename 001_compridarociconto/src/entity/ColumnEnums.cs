namespace com.pridaro.ciconto.entity
{
	// Column indexes the mappers use to address defs (same values as the entities' constants).
	public enum D_BUDGETCol { ANNO = D_BUDGETBase.BUDGETANNO, TIPO = D_BUDGETBase.BUDGETTIPO, RICLASSIFICAZIONE = D_BUDGETBase.BUDGETRICLASSIFICAZIONE, DESCRIZIONE = D_BUDGETBase.BUDGETDESCRIZIONE }
	public enum V_BUDGETGROUPCol { BUDGET_ANNO = V_BUDGETGROUP.BUDGETANNO, BUDGET_TIPO = V_BUDGETGROUP.BUDGETTIPO, BUDGET_RICLASSIFICAZIONE = V_BUDGETGROUP.BUDGETRICLASSIFICAZIONE, BUDGET_DESCRIZIONE = V_BUDGETGROUP.BUDGETDESCRIZIONE }
	public enum T_UTENZECol { IMMOBILE = T_UTENZEBase.UTENZAIMMOBILE, UTENZATIPO = T_UTENZEBase.UTENZATIPO, CHIFORNISCE = T_UTENZEBase.UTENZACHIFORNISCE, CHIFATTURA = T_UTENZEBase.UTENZACHIFATTURA, CONTOBANCAACCREDITOIBAN = T_UTENZEBase.UTENZACONTOBANCA, CATEGORIA = T_UTENZEBase.UTENZAESTRATTO, ALTRUI = T_UTENZEBase.CHI }
	// Foreign keys point at the code column (index 0) of these tables.
	public enum T_TIPIBUDGETCol { TIPO = T_TIPIBUDGETBase.TIPOBUDGET }
	public enum T_RICLASSIFICAZIONICol { RICLASSIFICAZIONE = T_RICLASSIFICAZIONIBase.RICLASSIFICAZIONE }
	public enum T_IMMOBILICol { ID = T_IMMOBILIBase.IMMOBILE }
	public enum T_NUCLEO_FAMIGLIARECol { NS_CODICE = T_NUCLEO_FAMIGLIAREBase.NUCLEOFAMIGLIAREC }
	public enum T_ANAGRAFICHECol { CODICE = T_ANAGRAFICHEBase.ANAG }
	public enum T_CONTIBANCACol { IBAN = T_CONTIBANCABase.CONTOBANCA }
	public enum SYS_TIPOLOGIECol { TIPOLOGIA_VALORE = SYS_TIPOLOGIEBase.NOME }

	/// <summary>Payment codes (F_PAGAMENTO) the balance queries single out.</summary>
	public static class TipoPagamento
	{
		public const string CONTANTE = F_PAGAMENTO.CONTANTE_CODICE;
		// "tipo pagamento CO o BT": cash-like payments, as in MovimentiFilterConditions
		public const string BONIFICO = F_PAGAMENTO.BOLLETTINO_CODICE;
		public const string PREPAGATA = F_PAGAMENTO.PREPAGATA_CODICE;
		public const string RISTORANTE = F_PAGAMENTO.TICKETREST_CODICE;
	}

	public static class FieldDescription
	{
		/// <summary>D_MOVIMENTI column that links a movement to a debt/credit record.</summary>
		public const int T_DEBITICREDITI = D_MOVIMENTI.DEBITOCREDITO_CODICE;
		public const string Immagine = "Immagine";
	}

	/// <summary>Outside-selection path meaning "all movements" (clears MovimentiFilterConditions.SetExt).</summary>
	public enum Flagmovionline_legami { TUTTI = -1 }

	public static class BUDGET_VIRTUALLEVEL
	{
		/// <summary>Budget rows on single items, the only ones stored.</summary>
		public const D_BUDGET.VIRTUAL_LEVEL BUDGET_VIRTUAL_LEVEL_VOCE = D_BUDGET.VIRTUAL_LEVEL.NONE;
	}
}
