/// <summary>
/// Holds one static map from string keys to integers, shared process-wide.
/// </summary>
class CounterRegistry
{
    /// <summary>
    /// Starts null, so it must be assigned before any lookup.
    /// </summary>
    internal static System.Collections.Generic.Dictionary<string, int> Counts = default;
}
