// Stand-in for the hidden string table that the shipped build keeps its strings in.
// It decodes nothing: every key gives an empty string. An empty name means "all properties
// changed" to a PropertyChanged listener, and CultureInfo.CreateSpecificCulture("") gives the
// invariant culture, so tOrient.primDuzenle still reads amounts with one fixed culture,
// whatever the machine's settings.
internal static class bl
{
    internal static string bcx(int key)
    {
        return string.Empty;
    }
}
