using System.Collections;
using System.Windows.Forms;

namespace com.pridaro.ciconto.layout {
    public class LayoutInfo {
        /// <summary>
        /// Holds the component entries of a layout together with its view mode and an optional lock
        /// callback.
        /// </summary>
        public ViewMode viewmode;
        public ArrayList lcInfo;
        public InterfaceLocker.CheckLock LockMethod;

        public LayoutInfo(ArrayList infos, ViewMode vm) {
            lcInfo = infos;
            viewmode = vm;
        }
        public bool hasComponents() {
            // True only when the entry list exists and contains at least one entry.
            return (this.lcInfo != null && this.lcInfo.Count > 0);
        }
    }
}
