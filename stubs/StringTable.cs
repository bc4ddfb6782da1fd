// Stand-in for the program's hidden string table, which is not part of this project.
// It decodes nothing: each string is returned as its id, written as text.
#pragma warning disable CS8981, CS8632, CS0169, CS0649, CS8618, CS8625, CS0067, CS8602, CS1591
#nullable disable

internal static class StringTable
{
    public static string mp(int id)
    {
        return id.ToString();
    }
}
