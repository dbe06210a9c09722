using System.Collections.Generic;
using System.Globalization;

namespace CommonDataContract
{
    /// <summary>
    /// Turns a back-end error code, and the parameters that go with it, into the text that a
    /// ServiceException carries.
    /// </summary>
    public static class ErrorCodeMapper
    {
        public static string GetLocalizedErrorString(uint errCode)
        {
            return string.Format(CultureInfo.CurrentCulture, "Error {0}", errCode);
        }

        public static string GetLocalizedErrorString(uint errCode, List<string> localizedParameters)
        {
            string text = GetLocalizedErrorString(errCode);
            if (localizedParameters == null || localizedParameters.Count == 0)
                return text;
            return text + ": " + string.Join(", ", localizedParameters);
        }
    }
}
