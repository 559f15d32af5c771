/// <summary>
/// Where AppSettings keeps its values: a missing key reads as the given default.
/// </summary>
public interface ISettingsStore
{
    string GetString(string key, string defaultValue);
    void Set(string key, string value);
}
