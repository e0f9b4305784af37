using System.Text.RegularExpressions;

public static class UrlHelper
{
    public static string CombineUrlParts(params string[] parts)
    {
        if (parts == null || parts.Length == 0) return string.Empty;

        // Remove empty or null parts
        parts = parts.Where(part => !string.IsNullOrEmpty(part)).ToArray();
        if (parts.Length == 0) return string.Empty;

        // The scheme is detached before joining and restored at the end, so its "//" is not
        // collapsed.
        string protocolPart = parts[0].Contains("://") ? parts[0].Substring(0, parts[0].IndexOf("://") + 3) : "";

        // Remove the protocol part from the first part if it exists
        if (!string.IsNullOrEmpty(protocolPart))
        {
            parts[0] = parts[0].Substring(parts[0].IndexOf("://") + 3);
        }

        // Combine all parts using '/'
        string combined = string.Join("/", parts);

        // Replace multiple consecutive '/' with a single '/', but not the ones after ':' to maintain the protocol part
        combined = Regex.Replace(combined, @"(?<!:)/{2,}", "/");

        // Ensure there are no '/' directly before '?' or '&'
        combined = combined.Replace("/?", "?").Replace("/&", "&");

        // Restore the protocol part
        combined = protocolPart + combined;

        return combined;
    }
}
