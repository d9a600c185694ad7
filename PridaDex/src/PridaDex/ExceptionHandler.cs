using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;

namespace PridaDex {
    /// <summary>
    /// Catches the exceptions that reach the message loop or the application domain and hands each one to
    /// every live NorteRen. When no handler marks it handled, it is reported to the user.
    /// </summary>
    public static class ExceptionHandler {
        private static readonly List<NorteRen> Components = new List<NorteRen>();
        private static bool _active;

        /// <summary>
        /// Call once at start-up, before any window is created. Later calls do nothing.
        /// </summary>
        public static void Activate() {
            if (_active) {
                return;
            }
            _active = true;
            Application.ThreadException += (sender, e) => Notify(e.Exception);
            AppDomain.CurrentDomain.UnhandledException += (sender, e) => Notify(e.ExceptionObject as Exception);
        }

        internal static void Register(NorteRen component) {
            lock (Components) {
                Components.Add(component);
            }
        }

        internal static void Unregister(NorteRen component) {
            lock (Components) {
                Components.Remove(component);
            }
        }

        private static void Notify(Exception error) {
            NorteRen[] components;
            lock (Components) {
                components = Components.ToArray();
            }

            var options = new NorteRenOptions();
            var handled = false;
            foreach (var component in components) {
                component.OnExceptionNotify(error, options, ref handled);
            }

            if (!handled) {
                MessageBox.Show(error.ToString(), "Unexpected error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
