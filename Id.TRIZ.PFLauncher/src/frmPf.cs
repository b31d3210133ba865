namespace Id.TRIZ.PFLauncher
{
    public partial class frmPf
    {
        /// <summary>
        /// Write-only. The value is forwarded to the editor control.
        /// </summary>
        internal bool ShowDirNum
        {
            set
            {
                showNum = value;
                axtrzPF1.ShowDirNum = showNum;
            }
        }

        internal void SetLanguage(string language)
        {
            axtrzPF1.Localization = language;
        }

        /// <summary>
        /// Gives the editor this window's id, which comes back with its button clicks and directions, and
        /// the help path.
        /// </summary>
        private void InitPf()
        {
            axtrzPF1.ID = id;
            axtrzPF1.UrlPath = pathaHelp;
        }
    }
}
