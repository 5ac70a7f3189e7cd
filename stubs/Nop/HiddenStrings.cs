// Stand-in for the plugin's hidden-string resource class `b` (global namespace): the decompiled order code calls
// global::b.a(key, index) where the original program decoded a hidden string. This stand-in decodes nothing and
// returns an empty string for every call.

public static class b
{
    public static string a(string key, int index) => string.Empty;
}
