/*
 * Defines the payloads for the license delegates: AllowedLicenseArg for ContinueHandler,
 * LicenseError for LicenseErrorHandler, and RenewRequestArg and RenewResultArg for the renewal
 * handlers. Each class fixes its values at construction and exposes them read-only. The one
 * exception is LicenseError.Error, which also has a setter.
 */
using System;


namespace Id.Core.LicenseCrypt
{
    /// <summary>
    /// The constructor parameter result becomes Success. The status, statusEx and code values are
    /// stored unchanged.
    /// </summary>
    public class RenewResultArg : EventArgs
    {
        bool success;
        string status;
        string statusEx;
        int code;

        public RenewResultArg(string status,string statusEx, bool result, int code)
        {
            this.status = status;
            this.statusEx = statusEx;
            this.success = result;
            this.code = code;
        }

        public bool Success
        {
            get { return success; }
        }
        public string Status
        {
            get { return status; }
        }
        public string StatusEx
        {
            get { return statusEx; }
        }
        public int Code
        {
            get { return code; }
        }
    }
    /// <summary>
    /// Carries the current license status, its extended text and a numeric code into a renewal
    /// request.
    /// </summary>
    public class RenewRequestArg : EventArgs
    {
        string licStatus;
        string licStatusEx;
        int code;

        public RenewRequestArg(string licStatus, string licStatusEx, int code)
        {
            this.code = code;
            this.licStatus = licStatus;
            this.licStatusEx = licStatusEx;
        }
        public string LicStatus
        {
            get { return licStatus; }
        }
        public string LicStatusEx
        {
            get { return licStatusEx; }
        }
        public int Code
        {
            get { return code; }
        }
    }
    public class AllowedLicenseArg : EventArgs
    {
        bool allowed;

        public AllowedLicenseArg(bool allowed)
        {
            this.allowed = allowed;
        }
        public bool Allowed
        {
            get { return allowed; }
        }
    }

    public class LicenseError : EventArgs
    {
        string error;
        string message;

        /// <summary>
        /// Error starts as "" rather than null when only a message is given.
        /// </summary>
        public LicenseError(string message)
        {
            this.message = message;
            error = "";
        }

        public LicenseError(string message, string error)
        {
            this.message = message;
            this.error = error;
        }

        public string Message
        {
            get { return message; }
        }
        public string Error
        {
            get { return error; }
            set { error = value; }
        }
    }


}
