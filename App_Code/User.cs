/// <summary>
/// Holds one settable boolean flag and no other state or behaviour.
/// </summary>
public class User
{
    /// <summary>
    /// Starts as false until a caller assigns it.
    /// </summary>
    public bool UserHandler { get; set; }
}
