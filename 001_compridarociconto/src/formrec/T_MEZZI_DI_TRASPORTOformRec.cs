/*
 * Edit form for vehicles, laid out as fourteen labelled rows. Text boxes take their length limits
 * from the column definitions. The combos draw their lists either from a mapper or from a named
 * list type. The two dates can be left unchecked. The registration document is a picture field.
 */
namespace com.pridaro.ciconto.formrec
{
	using System.Windows.Forms;
	using com.pridaro.ciconto.mapper;
	using com.pridaro.ciconto.entity;
	using com.pridaro.ciconto.guicomp.image;

	/// <summary>
	/// Vehicles: name, description, type, plate, chassis, make, power, registration and purchase
	/// dates, who uses it, the maker, the registration document and a note.
	/// </summary>
	public class T_MEZZI_DI_TRASPORTOformRec : TabellaSempliceformRec
	{
		/// <summary>
		/// Holds the name box until the end of the constructor, where it becomes _nomeTextBox.
		/// </summary>
		private TextBox nome;

		public T_MEZZI_DI_TRASPORTOformRec(ref GuiMapper mapper) : base(ref mapper)
		{
			nome = AddTesto("Mezzo:", T_MEZZI_DI_TRASPORTO.MEZZOTRASPORTO, 120);
			AddTesto("Descrizione:", T_MEZZI_DI_TRASPORTO.DESCRIZIONE, 216);
			// A non-null list name makes the combo load with resetTipologia; the null mapper is
			// then not used.
			AddRelazione("Tipo:", T_MEZZI_DI_TRASPORTO.MEZZOTRASPORTOTIPO, null, "T_MEZZI_DI_TRASPORTO");
			AddTesto("Targa:", T_MEZZI_DI_TRASPORTO.MEZZOTRASPORTOTARGA, 120);
			AddTesto("Telaio:", T_MEZZI_DI_TRASPORTO.MEZZOTRASPORTOTELAIO, 216);
			AddTesto("Marca e modello:", T_MEZZI_DI_TRASPORTO.MEZZOTRASPORTOMARCA, 216);
			AddTesto("Potenza:", T_MEZZI_DI_TRASPORTO.MEZZOTRASPORTOPOTENZA, 80);
			AddRelazione("Unità potenza:", T_MEZZI_DI_TRASPORTO.MEZZOTRASPORTOUNITAPW, null, "V_UNITA_PW");
			// ShowCheckBox gives the picker a check box beside the date, so the registration date
			// can be left unchecked.
			AddCampo("Immatricolazione:", new DateTimePicker(), T_MEZZI_DI_TRASPORTO.MEZZOTRASPORTODATAIMM, 120).ShowCheckBox = true;
			AddCampo("Acquisto:", new DateTimePicker(), T_MEZZI_DI_TRASPORTO.MEZZOTRASPORTODATAACQ, 120).ShowCheckBox = true;
			AddRelazione("Chi lo usa:", T_MEZZI_DI_TRASPORTO.MEZZOTRASPORTOCHIUSA, T_NUCLEO_FAMIGLIAREMapper.getInstance(), null);
			AddRelazione("Produttore:", T_MEZZI_DI_TRASPORTO.MEZZOTRASPORTOPRODUTTRICE, T_ANAGRAFICHEMapper.getInstance(), null);
			AddTesto("Nota:", T_MEZZI_DI_TRASPORTO.MEZZOTRASPORTONOTA, 320);
			ImageControl libretto = new ImageControl();
			libretto.Height = 80;
			// SizeWarning is set on the picture control before it is placed; 51200 is 50 × 1024.
			libretto.SizeWarning = 51200;
			// The document picture is the fourteenth row, at y = 48 + 28 × 13 = 412. Its height
			// was already set to 80, so the form grows to at least 412 + 80 + 12 = 504 pixels.
			AddCampo("Libretto:", libretto, T_MEZZI_DI_TRASPORTO.MEZZOTRASPORTOLIBRETTO, 120);
			AddFlag(T_MEZZI_DI_TRASPORTO.FLAGDISMESSO, T_MEZZI_DI_TRASPORTO.ORD);
			// This is the box locked on system-supplied vehicles.
			_nomeTextBox = nome;
		}
	}
}
