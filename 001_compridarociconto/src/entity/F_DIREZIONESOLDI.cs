using System.Collections.Generic;
using System.Data.SqlTypes;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.entity
{
/// <summary>
/// Classe di dominio per l'entita' F_DIREZIONESOLDI.
/// </summary>
public class F_DIREZIONESOLDI : F_DIREZIONESOLDIBase
{
    /// <summary>
    /// direzione NEUTRA
    /// </summary>
    public const char NEUTRO = '=';
    /// <summary>
    /// direzione USCITE (MINUS)
    /// </summary>
    public const char USCITE = '-';
    /// <summary>
    /// direzione ENTRATE (PLUS)
    /// </summary>
    public const char ENTRATE = '+';

	/// <summary>
	/// cache per la popolazione lazy dei gruppi corrispondenti
	/// </summary>
	protected List<Entity> gruppi_cache = null;

	/// <summary>
	/// Questo e' il costruttore
	/// </summary>
	public F_DIREZIONESOLDI(): base()
	{
		// Filled only once, by the first instance built, because PublicProperties is shared by all
		// instances.
		if(PublicProperties==null)
		{
			PublicProperties=new PropertyList();
			/* colonna SEGNO */
			PublicProperties.Add(new EntityProperty("Segno","Generali","Segno",0,0.1,EntityPropertyType.DIREZIONE));
			/* colonna DIREZIONE */
			PublicProperties.Add(new EntityProperty("Direzione","Generali","Direzione",1,0.1,EntityPropertyType.STRING));
			// The fourth argument looks like the display order; the values 0, 1 and 3 are used
			// here.
			PublicProperties.Add(new EntityProperty(DESCRIZIONE_COLUMN,"Generali",DESCRIZIONE_COLUMN,3,EntityPropertyType.STRING));
		}
	}

	public override string DisplayName()
	{
		return Direzionesoldidec;
	}

	public override string DisplayDescription()
	{
		// A database NULL description is shown as an empty string, so Value is never read on a
		// null SqlString.
		if(Descrizione.IsNull)
			return "";
		else
			return Descrizione.Value;
	}

	/// <summary>
	/// popolazione lazy dei gruppi corrispondenti
	/// </summary>
	public virtual List<Entity> Gruppi
	{
		get
		{
			// Loaded on first access and kept afterwards; the cache is not cleared here when
			// Direzionesoldi changes.
			if (gruppi_cache == null)
				gruppi_cache = F_GRUPPOMapper.getInstance().selectByDirSoldi(Direzionesoldi[0]);
			return gruppi_cache;
		}
	}

}

}
