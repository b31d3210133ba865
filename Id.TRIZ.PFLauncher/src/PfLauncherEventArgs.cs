/*
 * Defines the handler signature for events carrying a PfLauncherEventArgs payload.
 */
namespace Id.TRIZ.PFLauncher
{
    public delegate void PfLauncherHandler(object sender, PfLauncherEventArgs e);
}
