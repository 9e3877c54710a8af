/*
 * Decides whether the interface is locked by asking a caller-supplied callback. When no callback
 * is set, the interface is never reported as locked. The result is recalculated on every IsLocked
 * call and kept in _locked. In log mode, each query and each Clear is written to the error log
 * together with the current flags.
 */
using System;
using System.Collections;

namespace com.pridaro.ciconto.layout {
    /// <summary>
    /// Summary description for InterfaceLocker.
    /// </summary>
    public class InterfaceLocker {
        /// <summary>
        /// The callback returns true when the interface must be treated as locked.
        /// </summary>
        public delegate bool CheckLock();
        protected bool _locked = false;
        /// <summary>
        /// In the code shown, this table is only counted for the log line and emptied by Clear.
        /// </summary>
        protected Hashtable _eventi_gestiti = new Hashtable(2);	//not synchronized but adequate
        protected bool _checked = false;
        protected CheckLock checkLock;

        public InterfaceLocker() {}

        public InterfaceLocker(CheckLock checkCall) : this() {
            SetLockCheck(checkCall);
        }

        public bool IsLockCheckSet() {
            return checkLock != null;
        }

        public void SetLockCheck(CheckLock checkCall) {
            checkLock = null;
            // Setting null first means the new callback replaces any earlier one instead of being
            // chained with it.
            checkLock += checkCall;
        }

        /// <summary>
        /// Determina se l'interfaccia è bloccata per cambiamenti di utente, etc
        /// </summary>
        /// <returns>Lo stato attuale del bolccaggio</returns>
        public bool IsLocked(System.Windows.Forms.Control sender, string tipo) {
            if (com.pridaro.ciconto.Context.LOG_MODE)
                com.pridaro.ciconto.ErrorLog.MessageRoutine(DateTime.Now.TimeOfDay + " | IsLocked inter [L-" + _locked + ",C-" + _checked + ",N-" + _eventi_gestiti.Count + "]: " + sender.GetType().Name + "|" + tipo);

            if (checkLock != null) {
                // The stored value is overwritten on every call, so a lock lasts only as long as
                // the callback keeps returning true.
                _locked = checkLock();
                if (com.pridaro.ciconto.Context.LOG_MODE)
                    com.pridaro.ciconto.ErrorLog.MessageRoutine(DateTime.Now.TimeOfDay + " | IsLocked checkLock used");
            } else {
                if (com.pridaro.ciconto.Context.LOG_MODE)
                    com.pridaro.ciconto.ErrorLog.MessageRoutine(DateTime.Now.TimeOfDay + " | IsLocked checkLock not set");
                _locked = false;
            }

            return _locked;
        }

        public void Clear() {
            _eventi_gestiti.Clear();
            // Resets both flags and empties the event table, but leaves the lock callback in
            // place.
            _locked = _checked = false;
            if (com.pridaro.ciconto.Context.LOG_MODE)
                com.pridaro.ciconto.ErrorLog.MessageRoutine("IsLocked cleared");
        }
    }
}
