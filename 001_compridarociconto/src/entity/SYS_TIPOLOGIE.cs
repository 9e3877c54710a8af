/*
 * Reads a SYS_TIPOLOGIE row through its generic columns, with EXNUMERIC001 as a debit or credit
 * sign and EXVARCHAR001 as the description, and turns them into display strings. Each read goes
 * through the base class properties, which can load the column from the database first.
 */
using System.Data.SqlTypes;


namespace com.pridaro.ciconto.entity
{
	/// <summary>
	/// Classe per l'accesso alla tabella/vista SYS_TIPOLOGIE
	/// </summary>
	/// <remarks>
	/// La classe contiene diverse funzionalità per accedere alla tabella/vista SYS_TIPOLOGIE.
	/// </remarks>
	public class SYS_TIPOLOGIE : SYS_TIPOLOGIEBase
	{
		/// <summary>
		/// These values equal the base column indexes EXNUMERIC001, EXBOOLEAN001 and EXVARCHAR001.
		/// </summary>
		public const int DEBITOCREDITO_SEGNO = 3;
		public const int DEBITOCREDITO_COMPARE = 11;
		public const int DESCRIZIONE = 8;

		public const string TIP_DEBITOCREDITO_SALDOCC="Saldo C/C";
		public const string TIP_DEBITOCREDITO_SALDOPR="Saldo prepagata";
		public const string TIP_DEBITOCREDITO_CONTANTE="Contante";
		public const string TIP_DEBITOCREDITO_TITOLI="Titoli";
		public const string TIP_DEBITOCREDITO_CREDITO="Credito";
		public const string TIP_DEBITOCREDITO_DEBITO="Debito";
		public const string TIP_DEBITOCREDITO_PATRIMONIO="Patrimonio";
		public const string TIP_DEBITOCREDITO_MUTUO="Mutuo";
		public const string TIP_DEBITOCREDITO_ACQUISTO_RATE="Acquisto a rate";
		public const string TIP_DEBITOCREDITO_SALDOTR="Saldo TR";
		public const string TIP_CARTA_PREPAGATA="Prepagata";
		public const string TIP_CARTA_CARTA_BANCOMAT="Carta/Bancomat";

		/// <summary>
		/// No-args constructor
		/// </summary>
		public SYS_TIPOLOGIE()
		{
		}

		public override string DisplayName()
		{
			return Nome;
		}

		public override string DisplayDescription()
		{
			if (!Exvarchar001.IsNull)
				return Exvarchar001.Value;
			return "";
		}

		/// <summary>
		/// The getter returns 0 for every row and the setter discards the value.
		/// </summary>
		public override long Id
		{
			get
			{
				return 0;
			}
			set
			{
			}
		}

		public string Descrizione
		{
			get {
				if (!Exvarchar001.IsNull)
					return Exvarchar001.Value;
				return "";
			}
		}

		public bool IsCredito() 
		{
			if (!Exnumeric001.IsNull)
				return (Exnumeric001.Value>0);
			return false;
		}

		/// <summary>
		/// A value of 1 gives "Credito" and -1 gives "Debito". Zero or Null give an empty string.
		/// </summary>
		public string DebitoCreditoForRow
		{
			get {
				if (Exnumeric001.IsNull)
					return "";
				if (Exnumeric001.Value>0)
					return TIP_DEBITOCREDITO_CREDITO;
				else if (Exnumeric001.Value<0)
					return TIP_DEBITOCREDITO_DEBITO;
				return "";
			}
		}

		public string AutomaticoForRow
		{
			get {
				// Only rows whose Tab_ref is T_DEBITICREDITI get a label. The three cash or
				// balance names among them are automatic and all the others are manual.
				if (Tab_ref!="T_DEBITICREDITI")
					return "";
				if (Nome==TIP_DEBITOCREDITO_SALDOCC || Nome==TIP_DEBITOCREDITO_SALDOPR || Nome==TIP_DEBITOCREDITO_CONTANTE)
					return "Aggiornamento Automatico";
				return "Aggiornamento Manuale";
			}
		}
	}

}
