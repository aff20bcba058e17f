/*
 * Uses reflection to collect the static, non-public Bitmap properties of nine picture classes,
 * then checks how many there are and that each one returns a Bitmap.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Image_PokeDex_ImgFile.Tests
{
    public class PictureTests
    {
        [Fact]
        public void EveryGetterOfTheNineClassesHandsBackABitmap()
        {
            var classes = new[]
            {
                typeof(Resource_IT_Bag), typeof(Resource_IT_Big), typeof(Resource_IT_Small),
                typeof(Resource_MV_Range), typeof(Resource_PM_BSEV), typeof(Resource_PM_Big),
                typeof(Resource_PM_Shape), typeof(Resource_PM_Small), typeof(Resource_Type)
            };
            // Only non-public static properties whose type is exactly Bitmap are counted.
            var getters = classes
                .SelectMany(c => c.GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
                .Where(p => p.PropertyType == typeof(Bitmap))
                .ToList();

            // 3616 is the total over all nine classes, so one added or missing getter fails the
            // test.
            Assert.Equal(3616, getters.Count);
            // A static getter takes a null target.
            foreach (var getter in getters)
                Assert.IsType<Bitmap>(getter.GetValue(null));
        }
    }
}
