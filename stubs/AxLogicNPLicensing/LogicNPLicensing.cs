// Stand-in for the enums of the LogicNP CryptoLicensing type library (LogicNPLicensing) that the
// licence check uses. Only the members the callers name, and those the stand-in control reports, are here.
namespace LogicNPLicensing
{
    /// <summary>Where a licence code is kept.</summary>
    public enum LicenseStorageMode
    {
        lsmRegistry,
        lsmFile,
    }

    /// <summary>The licence status; 0 would be a valid licence, which the stand-in never reports.</summary>
    public enum LicenseStatus
    {
        mlsSignatureInvalid = 1,
        mlsLicenseCodeEmpty = 2,
        mlsLicenseCodeInvalid = 4,
    }

    /// <summary>The result of a floating-licence heartbeat; its default (0) is a lost service connection.</summary>
    public enum FloatingHeartBeatResult
    {
    }
}
