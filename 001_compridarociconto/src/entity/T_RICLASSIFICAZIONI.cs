
namespace com.pridaro.ciconto.entity
{
    /// <summary>
    /// Questa classe rappresenta la tabella T_RICLASSIFICAZIONI
    /// In questa tabella vengono memorizzati TUTTE le riclassificazioni del bilancio 
    /// configurate  nella applicazione
    /// </summary>
    public class T_RICLASSIFICAZIONI : T_RICLASSIFICAZIONIBase
    {
        public const string UNO_A_UNO = "Uno a uno";

        public T_RICLASSIFICAZIONI() : base()
        {
            // PublicProperties is only created when still null after base(), so a list already set
            // by the base constructor is kept.
            if (PublicProperties == null)
            {
                PublicProperties = new PropertyList();
            }
        }

        public override string DisplayName()
        {
            return this.Riclassificazione;
        }

        public override string DisplayDescription()
        {
            // When Descrizione is null an empty string is returned, so callers never receive null.
            if (!this.Descrizione.IsNull)
            {
                return this.Descrizione.Value; 
            }
            return "";
        }

    }
}
