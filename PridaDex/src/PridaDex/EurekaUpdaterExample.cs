/*
 * Holds data as two mutable value types. One carries the parts of an HTTP reply along with an
 * error code and message, with field-by-field copy and reset. The other carries proxy settings
 * that can be checked and then turned into a System.Net.WebProxy with optional credentials.
 */
using System.Web;

namespace PridaDex {
    public struct HttpResponse {
        public int ErrorCode;
        public string ErrorMessage;
        public string Header;
        public string Html;
        public string ReplyPage;
        public int StatusCode;
        public string StatusText;
        
        /// <summary>
        /// Copies all seven fields from source into this instance.
        /// </summary>
        public void Assign(HttpResponse source) {
            StatusCode = source.StatusCode;
            StatusText = source.StatusText;
            Header = source.Header;
            Html = source.Html;
            ReplyPage = source.ReplyPage;
            ErrorCode = source.ErrorCode;
            ErrorMessage = source.ErrorMessage;
        }
        
        /// <summary>
        /// Resets numbers to 0 and strings to empty rather than null, so fields can be read
        /// afterwards without null checks.
        /// </summary>
        public void Clear() {
            StatusCode = 0;
            StatusText = "";
            Header = "";
            Html = "";
            ReplyPage = "";
            ErrorCode = 0;
            ErrorMessage = "";
        }
    }

    public struct ProxyRecord {
        public string Password;
        public int Port;
        public string Server;
        public string UserName;
        
        /// <summary>
        /// Stops at the first failing check. A blank or whitespace-only server fails, and so does a
        /// negative port, but port 0 passes.
        /// </summary>
        public bool IsValid(ref string error) {
            error = null;
            
            if (Server == null || Server.Trim().Length == 0) {
                error = "Invalid proxy server";
                return false;
            }

            if (Port < 0) {
                error = "Invalid proxy port";
                return false;
            }

            return true;
        }
        
        public System.Net.WebProxy GetWebProxy() {
            // Unlike IsValid, this rejects only a null Server, so a blank server still reaches the
            // WebProxy constructor.
            if (Server == null) {
                return null;
            }

            var result = new System.Net.WebProxy(Server, Port);
            
            // Credentials are attached only when both values are non-null, and empty strings still
            // count.
            if (UserName != null && Password != null) {
                result.Credentials = new System.Net.NetworkCredential(UserName, Password);
            }
            
            return result;
        }
    }
}
