namespace BJ.Collections;

public static class CollectionExtensions
{
    /// <summary>
    /// The items' ToString joined by the separator.
    /// </summary>
    public static string Concatenate<T>(this IEnumerable<T> items, string separator) => string.Join(separator, items);
}
