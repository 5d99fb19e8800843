/*
 * Keeps a character's named integer stats, read by key.
 */
using System.Collections.Generic;

public class Character
{
    public Statistics Info = new Statistics();
}

public class Statistics
{
    public Dictionary<string, int> State = new Dictionary<string, int>();

    public int GetValue(string key)
    {
        // A missing key throws KeyNotFoundException.
        return State[key];
    }
}
