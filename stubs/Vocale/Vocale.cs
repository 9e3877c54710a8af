// Stand-in for the speech-recognition component: there is no speech engine here, so Start
// reports failure and no command is ever raised.
using System;

public static class Vocale
{
	public enum Grammatica { Nessuna, Base, Movimenti, InserimentoVoce, InserimentoVoceExt }

	public delegate bool CommandHandler(object sender, string codice);

	public static event CommandHandler Command;
	public static event CommandHandler CommandModal;

	public static bool Start()
	{
		return false;
	}

	public static void Stop()
	{
	}

	public static void SetGrammaticaVocale(Grammatica grammatica)
	{
	}
}
