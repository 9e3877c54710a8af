// Stand-in for the Krypton toolkit's palette and label style enums (no registry serves the toolkit).
namespace ComponentFactory.Krypton.Toolkit
{
	public enum PaletteMode
	{
		Global,
		ProfessionalSystem,
		ProfessionalOffice2003,
		Office2007Blue
	}

	public enum LabelStyle
	{
		NormalControl,
		TitleControl
	}
}
