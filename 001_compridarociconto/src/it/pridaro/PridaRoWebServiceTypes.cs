// Completed-event delegates and argument classes, and the data classes, named by the web-service proxy PridaRoWebService.cs.
namespace com.pridaro.ciconto.it.pridaro {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Handler type for the completion of the asynchronous Register call; e carries either the
    /// service reply or the failure.
    /// </summary>
    public delegate void RegisterCompletedEventHandler(object sender, RegisterCompletedEventArgs e);

    public partial class RegisterCompletedEventArgs : AsyncCompletedEventArgs {
        /// <summary>
        /// Reply values in the order the service returned them. Each typed property reads one fixed
        /// slot, so its index must match that value's position in the reply.
        /// </summary>
        private object[] results;
        /// <summary>
        /// Internal, so only code in this assembly creates these arguments. Exception, cancellation
        /// and user state go to AsyncCompletedEventArgs, which exposes them as Error, Cancelled and
        /// UserState; only the results array is stored here.
        /// </summary>
        internal RegisterCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// RaiseExceptionIfNecessary runs before the array is read. It throws
        /// InvalidOperationException if the call was cancelled and TargetInvocationException
        /// wrapping Error if the call failed, so handlers should check Error and Cancelled before
        /// reading Result.
        /// </summary>
        public PridaRoWebServiceError Result { get { this.RaiseExceptionIfNecessary(); return ((PridaRoWebServiceError)(this.results[0])); } }
    }

    /// <summary>
    /// Handler type for the completion of ModifyUtente; the reply has the same one-slot shape as
    /// Register.
    /// </summary>
    public delegate void ModifyUtenteCompletedEventHandler(object sender, ModifyUtenteCompletedEventArgs e);

    public partial class ModifyUtenteCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal ModifyUtenteCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Slot 0 is cast to PridaRoWebServiceError; an object of another type there would throw
        /// InvalidCastException on this read.
        /// </summary>
        public PridaRoWebServiceError Result { get { this.RaiseExceptionIfNecessary(); return ((PridaRoWebServiceError)(this.results[0])); } }
    }

    /// <summary>
    /// Handler type for the completion of ChangePasswordWeb.
    /// </summary>
    public delegate void ChangePasswordWebCompletedEventHandler(object sender, ChangePasswordWebCompletedEventArgs e);

    public partial class ChangePasswordWebCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal ChangePasswordWebCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// The error object is the only value this reply carries.
        /// </summary>
        public PridaRoWebServiceError Result { get { this.RaiseExceptionIfNecessary(); return ((PridaRoWebServiceError)(this.results[0])); } }
    }

    public delegate void ExistUserWebCompletedEventHandler(object sender, ExistUserWebCompletedEventArgs e);

    public partial class ExistUserWebCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal ExistUserWebCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Unlike its neighbours, slot 0 holds a boxed bool rather than an error object, and the
        /// cast unboxes it, so the slot must hold exactly a bool.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public delegate void LoginCompletedEventHandler(object sender, LoginCompletedEventArgs e);

    public partial class LoginCompletedEventArgs : AsyncCompletedEventArgs {
        /// <summary>
        /// This reply has four slots: the error, then id, userId and version.
        /// </summary>
        private object[] results;
        internal LoginCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Each of the four getters repeats the Error and Cancelled check, so any one of them
        /// throws for a failed call, not only Result.
        /// </summary>
        public PridaRoWebServiceError Result { get { this.RaiseExceptionIfNecessary(); return ((PridaRoWebServiceError)(this.results[0])); } }
        public string id { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        /// <summary>
        /// Unboxed as int, so slot 2 must hold a boxed int.
        /// </summary>
        public int userId { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[2])); } }
        /// <summary>
        /// Slot 3, the last one read from a Login reply.
        /// </summary>
        public string version { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[3])); } }
    }

    public delegate void LoginWebCompletedEventHandler(object sender, LoginWebCompletedEventArgs e);

    public partial class LoginWebCompletedEventArgs : AsyncCompletedEventArgs {
        /// <summary>
        /// Same four-slot layout as LoginCompletedEventArgs. The two classes share nothing beyond
        /// AsyncCompletedEventArgs, so a change to one layout must be repeated by hand in the
        /// other.
        /// </summary>
        private object[] results;
        internal LoginWebCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public PridaRoWebServiceError Result { get { this.RaiseExceptionIfNecessary(); return ((PridaRoWebServiceError)(this.results[0])); } }
        /// <summary>
        /// Slot 1, a string, as in the Login reply.
        /// </summary>
        public string id { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public int userId { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[2])); } }
        public string version { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[3])); } }
    }

    public delegate void LogoutCompletedEventHandler(object sender, LogoutCompletedEventArgs e);

    public partial class LogoutCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal LogoutCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// A logout reports only the error object in slot 0.
        /// </summary>
        public PridaRoWebServiceError Result { get { this.RaiseExceptionIfNecessary(); return ((PridaRoWebServiceError)(this.results[0])); } }
    }

    public delegate void GetValuteCompletedEventHandler(object sender, GetValuteCompletedEventArgs e);

    public partial class GetValuteCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GetValuteCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public PridaRoWebServiceError Result { get { this.RaiseExceptionIfNecessary(); return ((PridaRoWebServiceError)(this.results[0])); } }
        /// <summary>
        /// Slot 1 holds an array of Valuta. For a failed or cancelled call this getter throws
        /// before the cast, so it never returns a partial list.
        /// </summary>
        public Valuta[] vlist { get { this.RaiseExceptionIfNecessary(); return ((Valuta[])(this.results[1])); } }
    }

    public delegate void GetCambioVautaCompletedEventHandler(object sender, GetCambioVautaCompletedEventArgs e);

    public partial class GetCambioVautaCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GetCambioVautaCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public PridaRoWebServiceError Result { get { this.RaiseExceptionIfNecessary(); return ((PridaRoWebServiceError)(this.results[0])); } }
        /// <summary>
        /// The value in slot 1 is unboxed straight to double; a boxed float or decimal there would
        /// not convert.
        /// </summary>
        public double cambio { get { this.RaiseExceptionIfNecessary(); return ((double)(this.results[1])); } }
    }

    public delegate void GetCambioVautaPeriodoCompletedEventHandler(object sender, GetCambioVautaPeriodoCompletedEventArgs e);

    public partial class GetCambioVautaPeriodoCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GetCambioVautaPeriodoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public PridaRoWebServiceError Result { get { this.RaiseExceptionIfNecessary(); return ((PridaRoWebServiceError)(this.results[0])); } }
        public double cambio { get { this.RaiseExceptionIfNecessary(); return ((double)(this.results[1])); } }
        /// <summary>
        /// Third value of this reply: a DateTime in slot 2, after the double in slot 1.
        /// </summary>
        public System.DateTime dataInizio { get { this.RaiseExceptionIfNecessary(); return ((System.DateTime)(this.results[2])); } }
    }

    public delegate void VotaFornitoreCompletedEventHandler(object sender, VotaFornitoreCompletedEventArgs e);

    public partial class VotaFornitoreCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal VotaFornitoreCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Slot 0 only.
        /// </summary>
        public PridaRoWebServiceError Result { get { this.RaiseExceptionIfNecessary(); return ((PridaRoWebServiceError)(this.results[0])); } }
    }

    public delegate void GetFornitoriCompletedEventHandler(object sender, GetFornitoriCompletedEventArgs e);

    public partial class GetFornitoriCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GetFornitoriCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public PridaRoWebServiceError Result { get { this.RaiseExceptionIfNecessary(); return ((PridaRoWebServiceError)(this.results[0])); } }
        /// <summary>
        /// Slot 1, cast to an array of Fornitore.
        /// </summary>
        public Fornitore[] flist { get { this.RaiseExceptionIfNecessary(); return ((Fornitore[])(this.results[1])); } }
    }

    public delegate void GetTipologieFornitoreCompletedEventHandler(object sender, GetTipologieFornitoreCompletedEventArgs e);

    public partial class GetTipologieFornitoreCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GetTipologieFornitoreCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public PridaRoWebServiceError Result { get { this.RaiseExceptionIfNecessary(); return ((PridaRoWebServiceError)(this.results[0])); } }
        /// <summary>
        /// Slot 1, cast to an array of Tipologia.
        /// </summary>
        public Tipologia[] tlist { get { this.RaiseExceptionIfNecessary(); return ((Tipologia[])(this.results[1])); } }
    }

    public delegate void InsertFornitoreCompletedEventHandler(object sender, InsertFornitoreCompletedEventArgs e);

    public partial class InsertFornitoreCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal InsertFornitoreCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public PridaRoWebServiceError Result { get { this.RaiseExceptionIfNecessary(); return ((PridaRoWebServiceError)(this.results[0])); } }
        /// <summary>
        /// An int in slot 1 beside the error object, unboxed the same way as userId in the Login
        /// reply.
        /// </summary>
        public int key { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    public delegate void GetHelpPageCompletedEventHandler(object sender, GetHelpPageCompletedEventArgs e);

    public partial class GetHelpPageCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GetHelpPageCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public PridaRoWebServiceError Result { get { this.RaiseExceptionIfNecessary(); return ((PridaRoWebServiceError)(this.results[0])); } }
        /// <summary>
        /// Slot 1 holds a string here, while the buf properties of the file replies hold byte
        /// arrays.
        /// </summary>
        public string buf { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    public delegate void PutFileMovimentiCompletedEventHandler(object sender, PutFileMovimentiCompletedEventArgs e);

    public partial class PutFileMovimentiCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal PutFileMovimentiCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public PridaRoWebServiceError Result { get { this.RaiseExceptionIfNecessary(); return ((PridaRoWebServiceError)(this.results[0])); } }
    }

    public delegate void GetListaMovimentiCompletedEventHandler(object sender, GetListaMovimentiCompletedEventArgs e);

    public partial class GetListaMovimentiCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GetListaMovimentiCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public PridaRoWebServiceError Result { get { this.RaiseExceptionIfNecessary(); return ((PridaRoWebServiceError)(this.results[0])); } }
        /// <summary>
        /// Slot 1, an int array.
        /// </summary>
        public int[] movimenti { get { this.RaiseExceptionIfNecessary(); return ((int[])(this.results[1])); } }
    }

    public delegate void GetFileMovimentiCompletedEventHandler(object sender, GetFileMovimentiCompletedEventArgs e);

    public partial class GetFileMovimentiCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GetFileMovimentiCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public PridaRoWebServiceError Result { get { this.RaiseExceptionIfNecessary(); return ((PridaRoWebServiceError)(this.results[0])); } }
        /// <summary>
        /// The string in slot 1 comes before the byte array in slot 2.
        /// </summary>
        public string checksum { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public byte[] buf { get { this.RaiseExceptionIfNecessary(); return ((byte[])(this.results[2])); } }
    }

    public delegate void GetFileMovimentiDispCompletedEventHandler(object sender, GetFileMovimentiDispCompletedEventArgs e);

    public partial class GetFileMovimentiDispCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GetFileMovimentiDispCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public PridaRoWebServiceError Result { get { this.RaiseExceptionIfNecessary(); return ((PridaRoWebServiceError)(this.results[0])); } }
        public string checksum { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public byte[] buf { get { this.RaiseExceptionIfNecessary(); return ((byte[])(this.results[2])); } }
        /// <summary>
        /// Extends the GetFileMovimenti layout by one trailing string in slot 3; slots 0 to 2 mean
        /// the same in both classes.
        /// </summary>
        public string disp { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[3])); } }
    }

    public delegate void DeleteFileMovimentiCompletedEventHandler(object sender, DeleteFileMovimentiCompletedEventArgs e);

    public partial class DeleteFileMovimentiCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal DeleteFileMovimentiCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Deleting reports only the error object in slot 0.
        /// </summary>
        public PridaRoWebServiceError Result { get { this.RaiseExceptionIfNecessary(); return ((PridaRoWebServiceError)(this.results[0])); } }
    }

    [Serializable]
    [XmlType(Namespace="pridaro.it")]
    public partial class Valuta {
    }

    [Serializable]
    [XmlType(Namespace="pridaro.it")]
    public partial class Fornitore {
    }

    [Serializable]
    [XmlType(Namespace="pridaro.it")]
    public partial class Tipologia {
    }

}
