/*
 * Declares an event signature using plain EventArgs, so no data travels beyond the sender.
 */
using System;

namespace Id.Core.LicenseCrypt
{
    public delegate void RestoreServiceConnectionHandler(object sender, EventArgs e);
}
