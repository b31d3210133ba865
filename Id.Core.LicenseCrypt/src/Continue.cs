/*
 * Declares the event signature that passes an AllowedLicenseArg carrying an Allowed flag.
 */
namespace Id.Core.LicenseCrypt
{
    public delegate void ContinueHandler(object sender, AllowedLicenseArg e);
}
