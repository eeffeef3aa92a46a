/*
 * Builds an Imagen and a Photo, replaces one text value on each after construction, and prints
 * their ids and text values to the console.
 */
using System;

namespace Wallpaper
{
    public static class Program
    {
        public static void Main()
        {
            var imagen = new Imagen(7, "sunset.jpg", "Sunset", "beach", "1920", "1080", "jpg", "orange", "sea", "evening", "sky",
                "sun", "waves", "sand", "calm", "warm", "summer", "coast", "nature", "landscape", "wide", "hd", "free", "2026", "ana");
            // Overwrites the value the constructor stored from "Sunset", so the first print shows
            // the new text.
            imagen._c2 = "Sunset over the bay";
            var photo = new Photo(3, "Mountain lake");
            photo.Caption = "Mountain lake at dawn";
            Console.WriteLine($"Imagen {imagen._id}: {imagen._c1}, {imagen._c2}, ... {imagen._c24}");
            Console.WriteLine($"Photo {photo.PhotoID}: {photo.Caption}");
        }
    }
}
