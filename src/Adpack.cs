/*
 * Static strings that identify the app to the store, point to a store search for more apps and
 * link to social pages, with two static entry points whose bodies take no action.
 */
using UnityEngine;
using UnityEngine.UI;

public class Adpack
{
    public static string PACKAGE_NAME = "com.ralvafen.flying.car.police.ultimate"; // Package Name
    public static string GAME_FULLNAME = "Futuristic Flying Car: 3D Driving Simulator";

    /// <summary>
    /// The market scheme opens the Android store app rather than a browser.
    /// </summary>
    public static string MORE_APPS_URL = "market://search?q=pub: Ralvafen Gaming";

    /// <summary>
    /// The Facebook and Twitter links use app URI schemes, while the YouTube link uses plain https.
    /// </summary>
    public static string evlarafb = "fb://page/100000000000000"; // Facebook Link
    public static string evlaratwitter = "twitter://user?user_id=100000000000000000"; // Twitter Link
    public static string evlarayoutube = "https://www.youtube.com/channel/EXAMPLE_CHANNEL_ID"; // Youtube Link

    public static void LoadAdNetworks()
    {
    }

    public static void mainmenu()
    {
    }
}
