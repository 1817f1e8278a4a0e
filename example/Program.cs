/*
 * Prints every string resource of AdditionalResources and the pixel size of four of its image
 * resources to the console. If a first command-line argument is given, it is used as the resource
 * culture before anything is read, so all later lookups use that culture.
 */
using System;
using System.Drawing;
using System.Globalization;

namespace MilaRio {
    internal static class Program {
        private static void Main(string[] args) {
            if (args.Length > 0) {
                // GetCultureInfo throws for an unknown culture name, so a bad argument ends the
                // program before any output is written.
                AdditionalResources.Culture = CultureInfo.GetCultureInfo(args[0]);
            }
            Console.WriteLine("ProductName: " + AdditionalResources.ProductName);
            Console.WriteLine("CopyrightString: " + AdditionalResources.CopyrightString);
            Console.WriteLine("PublisherName: " + AdditionalResources.PublisherName);
            Console.WriteLine("PublisherFolderName: " + AdditionalResources.PublisherFolderName);
            Console.WriteLine("PublisherProgramDataPath: " + AdditionalResources.PublisherProgramDataPath);
            Console.WriteLine("SupportEmail: " + AdditionalResources.SupportEmail);
            Console.WriteLine("WebPageLink: " + AdditionalResources.WebPageLink);
            Console.WriteLine("TransparentBorderOfSplashUp: " + AdditionalResources.TransparentBorderOfSplashUp);
            PrintSize("QUALERIO5_pro_Splash001", AdditionalResources.QUALERIO5_pro_Splash001.Size);
            PrintSize("_17_Help_16", AdditionalResources._17_Help_16.Size);
            PrintSize("_17_Help_32", AdditionalResources._17_Help_32.Size);
            PrintSize("se_tray_01", AdditionalResources.se_tray_01.Size);
        }

        /// <summary>
        /// Formats as width, then "x", then height: an image 400 wide and 300 high prints "name:
        /// 400x300".
        /// </summary>
        private static void PrintSize(string name, Size size) {
            Console.WriteLine(name + ": " + size.Width + "x" + size.Height);
        }
    }
}
