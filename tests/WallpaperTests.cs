/*
 * xUnit tests checking that Imagen and Photo keep each constructor argument in its matching
 * member, pass null through unchanged, and accept later assignment of both id and text members.
 */
using Xunit;

namespace Wallpaper
{
    public class WallpaperTests
    {
        [Fact]
        public void ImagenStoresEachArgumentInItsOwnFieldAndKeepsNulls()
        {
            var imagen = new Imagen(42, "v1", "v2", "v3", "v4", "v5", "v6", "v7", "v8", "v9", "v10", "v11", "v12",
                "v13", "v14", "v15", "v16", "v17", null, "v19", "v20", "v21", "v22", "v23", "v24");
            Assert.Equal(42, imagen._id);
            // Finds each slot by its public property name, so a missing property makes GetProperty
            // return null and the test fail.
            for (int i = 1; i <= 24; i++)
            {
                var value = typeof(Imagen).GetProperty("_c" + i).GetValue(imagen);
                // Slot 18 was given null and must read back null; every other slot reads "v" plus
                // its index, such as "v7" for slot 7.
                Assert.Equal(i == 18 ? null : "v" + i, value);
            }
            imagen._c18 = "new";
            imagen._id = 5;
            Assert.Equal(("new", 5), (imagen._c18, imagen._id));
        }

        [Fact]
        public void PhotoKeepsIdAndCaptionIncludingNull()
        {
            var photo = new Photo(9, null);
            Assert.Equal((9, null), (photo.PhotoID, photo.Caption));
            photo.Caption = "Lake";
            photo.PhotoID = 10;
            Assert.Equal((10, "Lake"), (photo.PhotoID, photo.Caption));
        }
    }
}
