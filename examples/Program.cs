/*
 * Looks up each image name given after the culture argument among the embedded resources under
 * that culture, prints its pixel size or a not-found message, and finally saves the default
 * settings.
 */
namespace PhotoViewer.Example {
    using System;
    using System.Drawing;
    using System.Globalization;
    using PhotoViewer.Properties;

    internal static class Program {

        // Usage: PhotoViewer.Example.exe CULTURE IMAGE_NAME...
        private static void Main(string[] arguments) {
            Resources.Culture = new CultureInfo(arguments[0]);
            for (int index = 1; index < arguments.Length; index++) {
                string name = arguments[index];
                // GetObject yields null for a name with no resource, which the check below
                // reports.
                Bitmap image = (Bitmap)Resources.ResourceManager.GetObject(name, Resources.Culture);
                if (image == null) {
                    Console.WriteLine(name + ": no such image");
                } else {
                    Console.WriteLine(name + ": " + image.Width + "x" + image.Height);
                }
            }
            Settings.Default.Save();
        }
    }
}
