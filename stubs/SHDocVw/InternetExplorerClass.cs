// Stand-in for the COM Internet Explorer object: there is no COM and no browser here, so it only
// records the address it is asked to open and whether it was made visible.
namespace SHDocVw
{
	public class InternetExplorerClass
	{
		public string LocationURL;
		public bool Visible;

		public void Navigate(string URL, ref object Flags, ref object TargetFrameName, ref object PostData, ref object Headers)
		{
			LocationURL = URL;
		}
	}
}
