/*
 * Declares the event signature that reports a LicenseError with message and error text.
 */
namespace Id.Core.LicenseCrypt
{
    public delegate void LicenseErrorHandler(object sender, LicenseError e);
}
