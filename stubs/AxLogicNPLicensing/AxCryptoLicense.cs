// Stand-in for AxLogicNPLicensing.AxCryptoLicense, the ActiveX wrapper of the LogicNP CryptoLicensing
// control, with the members that Id.Core.LicenseCrypt calls. It ALWAYS answers "not licensed": no licence
// code can be verified here, none is ever loaded or saved, a code holds no fields or limits, and the
// licence service always refuses. It never raises its events.
using System;
using System.ComponentModel;
using System.Net;
using System.Windows.Forms;
using LogicNPLicensing;

namespace AxLogicNPLicensing
{
    public class AxCryptoLicense : Control, ISupportInitialize
    {
        private string licenseCode = "";

        public event _DCryptoLicenseEvents_FloatingHeartBeatEventHandler FloatingHeartBeat;

        public event EventHandler RunTimeExceeded;

        public event EventHandler CumulativeRunTimeExceeded;

        // The designer's saved ActiveX state; the .resx holds none, so this stays null.
        public AxHost.State OcxState { get; set; }

        public void BeginInit() { }

        public void EndInit() { }

        // Settings the host gives; kept as given.
        public string ValidationKey { get; set; }
        public LicenseStorageMode StorageMode { get; set; }
        public string RegistryStoragePath { get; set; }
        public string FileStoragePath { get; set; }
        public string LicenseServiceURL { get; set; }
        public string LicenseServiceSettingsFilePath { get; set; }
        public bool UseHashedMachineCode { get; set; }
        public bool ReleaseHeartbeatSlotOnDispose { get; set; }
        public bool HasFloatingHeartBeatInterval { get; set; }
        public int CurrentExecutions { get; set; }

        public string LicenseCode
        {
            get { return licenseCode; }
            set { licenseCode = value ?? ""; }
        }

        /// <summary>Worked out from the code on each read: empty, or a code that cannot be verified.</summary>
        public LicenseStatus Status
        {
            get { return licenseCode.Length == 0 ? LicenseStatus.mlsLicenseCodeEmpty : LicenseStatus.mlsLicenseCodeInvalid; }
        }

        /// <summary>Nothing is cached: Status is worked out on each read.</summary>
        public void ResetStatus() { }

        public string GetLicenseStatusAsString()
        {
            return Status == LicenseStatus.mlsLicenseCodeEmpty ? "License code is empty" : "The license code is invalid";
        }

        public string GetAllStatusExceptionsAsString()
        {
            return Status == LicenseStatus.mlsLicenseCodeEmpty
                ? "LicenseCode property is null or empty:<no additional information>."
                : "The license code is invalid: it cannot be verified with the validation key.";
        }

        public bool ValidateSignature() { return false; }

        /// <summary>No licence is found in the registry or in FileStoragePath.</summary>
        public bool Load() { return false; }

        /// <summary>An unverified code is never stored.</summary>
        public bool Save() { return false; }

        /// <summary>Nothing is ever stored, so nothing is removed.</summary>
        public void Remove() { }

        /// <summary>The licence service always refuses.</summary>
        public string QueryWebService(string method, object parameters, object parameterValues)
        {
            throw new WebException("The license service " + LicenseServiceURL + " refused " + method + ".", WebExceptionStatus.ConnectFailure);
        }

        // What a verified code would tell: an unverified one tells nothing.
        public string ID { get { return ""; } }
        public string MachineCodeAsString { get { return ""; } }
        public string LocalMachineCodeAsString { get { return ""; } }
        public bool HasUserData { get { return false; } }
        public string UserData { get { return ""; } }
        public string GetUserDataFieldValue(string field, string separator) { return null; }
        public bool IsEvaluationLicense() { return false; }
        public int GetRemainingActivationCount() { return 0; }
        public int GetCurrentActivationCount() { return 0; }
        public bool NotifyServiceOnValidation { get { return false; } }
        public bool VerifyLocalTimeInService { get { return false; } }
        public bool HasMaxUsageDays { get { return false; } }
        public int MaxUsageDays { get { return 0; } }
        public bool HasMaxUniqueUsageDays { get { return false; } }
        public int MaxUniqueUsageDays { get { return 0; } }
        public bool HasMaxCumulativeRuntime { get { return false; } }
        public int MaxCumulativeRuntime { get { return 0; } }
        public bool HasMaxRuntime { get { return false; } }
        public int MaxRuntime { get { return 0; } }
        public bool HasMaxInstances { get { return false; } }
        public int MaxInstances { get { return 0; } }
        public bool HasMaxExecutions { get { return false; } }
        public int MaxExecutions { get { return 0; } }
        public bool HasMaxActivations { get { return false; } }
        public int MaxActivations { get { return 0; } }
        public bool ActivationsAreFloating { get { return false; } }
        public int FloatingHeartBeatInterval { get { return 0; } }
        public bool HasFloatingLeasePeriod { get { return false; } }
        public int FloatingLeasePeriod { get { return 0; } }
        public bool HasNumberOfUsers { get { return false; } }
        public int NumberOfUsers { get { return 0; } }
        public bool DetectDateRollback { get { return false; } }
        public bool EnableAntiDebuggerProtection { get { return false; } }
        public bool EnableTamperChecking { get { return false; } }
        public bool DisallowInRemoteSession { get { return false; } }
        public bool HasDateExpires { get { return false; } }
        public DateTime DateExpires { get { return DateTime.MinValue; } }
        public short RemainingUsageDays { get { return 0; } }
        public short RemainingUniqueUsageDays { get { return 0; } }
        public short RemainingExecutions { get { return 0; } }
        public short RemainingInstances { get { return 0; } }
    }

    public delegate void _DCryptoLicenseEvents_FloatingHeartBeatEventHandler(object sender, _DCryptoLicenseEvents_FloatingHeartBeatEvent e);

    public class _DCryptoLicenseEvents_FloatingHeartBeatEvent
    {
        public FloatingHeartBeatResult result;
    }
}
