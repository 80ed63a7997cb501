using System;
using System.Globalization;

namespace SyvoRa.Cultures.CultureResources
{
    /// <summary>
    /// Holds the culture of SyvoRa.Properties.Resources and tells the pages when it changes.
    /// </summary>
    public static class ResourceProvider
    {
        public static event EventHandler DataChanged;

        //Set the culture of the resources (as a neutral culture: "en", "de", "zh-Hant", ...)
        public static void ChangeCulture(CultureInfo culture)
        {
            // A specific culture is replaced by its parent, e.g. "de-DE" becomes "de".
            if (!culture.IsNeutralCulture && culture.Parent != CultureInfo.InvariantCulture)
            {
                culture = culture.Parent;
            }
            // The invariant culture carries no language, so English is used instead.
            if (culture == CultureInfo.InvariantCulture)
            {
                culture = new CultureInfo("en");
            }

            Properties.Resources.Culture = culture;
            // Raised after Culture is set, so handlers read the new texts.
            DataChanged?.Invoke(null, EventArgs.Empty);
        }
    }
}
