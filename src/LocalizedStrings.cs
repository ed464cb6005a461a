namespace FenroNor
{
    /// <summary>
    /// Exposes the localized resources to XAML bindings.
    /// </summary>
    public class LocalizedStrings
    {
        /// <summary>
        /// One static instance shared by every binding to this class.
        /// </summary>
        private static L10n l10n = new L10n();

        public L10n L10n
        {
            get { return l10n; }
        }
    }
}
