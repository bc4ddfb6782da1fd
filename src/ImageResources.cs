/// <summary>
/// Fetches image "mc" from the assembly's "ImageResources" resources on each call, through one
/// shared resource manager.
/// </summary>
internal static class ImageResources
{
    private static readonly global::System.Resources.ResourceManager resourceManager = new global::System.Resources.ResourceManager("ImageResources", typeof(ImageResources).Assembly);

    public static global::System.Drawing.Image mc()
    {
        return (global::System.Drawing.Image)resourceManager.GetObject("mc");
    }
}
