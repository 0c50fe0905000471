using System;
using System.Security;
using System.Security.Principal;
using System.Security.Policy;

namespace IGOConnector
{
    /// <summary>
    /// Represents a "user-friendly" error communicated through the UserFriendlyErrorMessage field, with both a user message and a computer geek message.
    /// </summary>
    public class PPSyncException : Exception
    {
        /// <summary>
        /// This is the message that *should* be displayed to the user.
        /// This is _if at all possible_ meant to be "user friendly".Each error message should be one you can reasonably expect an char or accountant to understand.
        /// In lay terms, this should be no more geeky than "Paycheck is open.
        /// </summary>
        public string UserFriendlyErrorMessage;
        /// <summary>
        /// This field hides Exception.InnerException. The base constructor gets the same message and
        /// inner exception, so code holding this as a plain Exception sees them too.
        /// </summary>
        public Exception InnerException;
        public string SeverityLevel;

        /// <summary>
        /// Initializes a PPSyncException with a user-friendly error message, 
        /// an inner exception, and a severity level.
        /// </summary>
        /// <param name="userFriendlyErrorMessage">It is important that the message passed in is "user friendly" which means comprehendable by and helpful to clients</param>
        /// <param name="innerException">it is *crucially* important that this not be null</param>
        public PPSyncException(string userFriendlyErrorMessage, Exception innerException, string serverityLevel)
            : base(userFriendlyErrorMessage, innerException)
        {
            this.UserFriendlyErrorMessage = userFriendlyErrorMessage;
            this.InnerException = innerException;
            this.SeverityLevel = serverityLevel;
        }

        /// <summary>
        /// This method will display the details of the exception packaged in this class
        /// </summary>
        public override string ToString()
        {
            string exceptionDetails;
            try
            {
                // The inner exception text is appended only when one is present. A null message or
                // severity concatenates as empty text.
                exceptionDetails = String.Concat("PPSync Exception: ", this.UserFriendlyErrorMessage
                                                , " (", this.SeverityLevel, " severity);",
                                                (this.InnerException != null) ? this.InnerException.ToString() : "");
            }
            catch
            {
                // Any failure while building the text falls back to this fixed string, so ToString
                // itself never throws.
                exceptionDetails = "PPSync Exception; errored while tostringing";
            }
            return exceptionDetails;
        }
    }
}
