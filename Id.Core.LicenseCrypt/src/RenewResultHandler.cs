/*
 * Declares the event signature delivering a RenewResultArg with success, status texts and code.
 */
namespace Id.Core.LicenseCrypt
{
    public delegate void RenewResultHandler(object sender, RenewResultArg e);
}
