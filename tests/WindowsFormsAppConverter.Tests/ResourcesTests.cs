/*
 * Checks that both images load with a nonzero width.
 */
using Xunit;

public class ResourcesTests
{
    [Fact]
    public void BothImagesLoadFromTheEmbeddedResources()
    {
        Assert.True(Resources2.LogoImage.Width > 0);
        Assert.True(Resources2.IconImage.Width > 0);
    }
}
