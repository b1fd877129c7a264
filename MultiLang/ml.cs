/*
 * Looks up strings by numeric ID, as its decimal text, in the resources embedded in the executing
 * assembly, with one lookup falling back to caller text.
 */
namespace MultiLang
{
    using System.Reflection;
    using System.Resources;

    internal class ml
    {
        private static ResourceManager ResMgr;

        static ml()
        {
            string Name = Assembly.GetExecutingAssembly().GetName().Name;
            // The base name is the assembly name plus ".MultiLang", so assembly "App" reads
            // "App.MultiLang".
            ResMgr = new ResourceManager(Name + ".MultiLang", Assembly.GetExecutingAssembly());
        }

        public static string ml_string(int StringID, string Text)
        {
            // Without an entry for the ID the given text is shown.
            return ResMgr.GetString(StringID.ToString()) ?? Text;
        }

        public static string ml_resource(int StringID)
        {
            // There is no fallback here, so an ID without an entry yields null.
            return ResMgr.GetString(StringID.ToString());
        }
    }
}
