/*
 * Uses reflection to find the non-public static Bitmap properties of the library's resources
 * class, then checks that there are 15 and that each one returns a Bitmap.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using Xunit;
using 小型宾馆管理系统;

public class ResourcesTests
{
    [Fact]
    public void EachBitmapLoadsFromTheLibrary()
    {
        var bitmaps = typeof(database).Assembly.GetType("小型宾馆管理系统.Properties.Resources")
            .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(p => p.PropertyType == typeof(Bitmap)).ToList();

        Assert.Equal(15, bitmaps.Count);
        Assert.All(bitmaps, p => Assert.IsType<Bitmap>(p.GetValue(null)));
    }
}
