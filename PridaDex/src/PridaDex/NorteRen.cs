using System;
using System.ComponentModel;

namespace PridaDex {
    /// <summary>
    /// How a crash report is e-mailed. Only Never is offered: this build sends no e-mail.
    /// </summary>
    public enum EmailSendMode {
        Never
    }

    /// <summary>
    /// Options of one exception notification; a handler may change them.
    /// </summary>
    public class NorteRenOptions {
        public EmailSendMode EMailSendMode = EmailSendMode.Never;
    }

    /// <summary>
    /// Set Handled to true to stop the exception from being reported to the user.
    /// </summary>
    public delegate void ExceptionNotifyEventHandler(Exception Error, NorteRenOptions Options, ref Boolean Handled);

    /// <summary>
    /// Drop this component on a form to be told of the exceptions the ExceptionHandler catches while the
    /// component lives (from construction until Dispose).
    /// </summary>
    public class NorteRen : Component {
        public event ExceptionNotifyEventHandler ExceptionNotify;

        public NorteRen() {
            ExceptionHandler.Register(this);
        }

        public NorteRen(IContainer container) : this() {
            container.Add(this);
        }

        internal void OnExceptionNotify(Exception error, NorteRenOptions options, ref Boolean handled) {
            ExceptionNotify?.Invoke(error, options, ref handled);
        }

        protected override void Dispose(bool disposing) {
            ExceptionHandler.Unregister(this);
            base.Dispose(disposing);
        }
    }
}
