#pragma warning disable CS8981, CS8632, CS0169, CS0649, CS8618, CS8625, CS0067, CS8602, CS1591
#nullable disable

internal static class ImageResources
{
    private static readonly global::System.Resources.ResourceManager resourceManager = new global::System.Resources.ResourceManager("ImageResources", typeof(ImageResources).Assembly);

    public static global::System.Drawing.Image mc()
    {
        return (global::System.Drawing.Image)resourceManager.GetObject("mc");
    }
}
