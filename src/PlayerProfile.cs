/// <summary>
/// Holds one static money amount shared across the whole program.
/// </summary>
public static class PlayerProfile {
    /// <summary>
    /// Defaults to zero; example.cs sets it from args[0] before OnEnable.
    /// </summary>
    public static int money;
}
