/// <summary>
/// Delegate type for any method taking one string path, returning nothing.
/// </summary>
public delegate void CallRestore(string _RestorePath);
