/// <summary>
/// The languages that LanguageManager switches between, one per text column of LanguageRow and
/// LanguageData. Read from native memory at an int's width; the values are the native ones.
/// </summary>
public enum LanguageType
{
}
