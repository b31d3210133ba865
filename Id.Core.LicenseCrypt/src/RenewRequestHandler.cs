/*
 * Declares the event signature carrying a RenewRequestArg with license status text and code.
 */
namespace Id.Core.LicenseCrypt
{
    public delegate void RenewRequestHandler(object sender, RenewRequestArg e);
}
