/*
 * Parallel five-entry arrays pairing each hex color code with its color name by index.
 */
namespace mitevex.game.model
{
    public class ConvoyMode
    {
        public static string[] COLOR = new string[] { "FFFFFF", "00ff00", "3467FF", "9400d3", "ffd700" };
        public static string[] VEGUCLE = new string[] { "白色", "绿色", "蓝色", "紫色", "金色" };
    }
}
