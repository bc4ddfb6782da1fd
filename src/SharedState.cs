/*
 * Gives the machine name, a 64-bit hash of two joined strings, and the Base64 text of a string's
 * UTF-8 bytes.
 */
#pragma warning disable CS8981, CS8632, CS0169, CS0649, CS8618, CS8625, CS0067, CS8602, CS1591
#nullable disable

internal static class SharedState
{
    // The licence key: nothing in this program issues or sets it.
    public static readonly string lk;

    public static string ng()
    {
        return global::System.Environment.MachineName;
    }

    public static long nh(string first, string second)
    {
        long h = 0;
        foreach (char c in first + second)
        {
            // Wraps on overflow; for "a" and "b" the steps are 97, then 97*31+98 = 3105.
            h = unchecked(h * 31 + c);
        }
        return h;
    }

    public static string lo(string code)
    {
        return global::System.Convert.ToBase64String(global::System.Text.Encoding.UTF8.GetBytes(code));
    }
}
