/*
 * Holds public static hex colour strings for search; the Config class has no members.
 */
using System;

namespace SelbeBex.Config.Search
{
    public class Color
    {
        public static String White = "#FFFFFF";
        public static String Red = "#FF0000";
        public static String Blue = "#6495ED";
    }
    public class Config
    {

    }
}
