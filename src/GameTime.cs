/// <summary>
/// Enumerates time-of-day states, with None as the default zero value.
/// </summary>
public enum GameTime { None, Day, Night }
