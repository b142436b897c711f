/*
 * Builds one resource manager over the assembly's embedded Resources table on first use, and reads
 * the "main" string through it each time main is accessed.
 */
namespace NeoTrafficBot.My.Resources
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal static class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // There is no lock, so two threads on first access may each build a manager, and
                // the last assignment is kept.
                if (resourceMan is null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("NeoTrafficBot.My.Resources.Resources", typeof(Resources).Assembly);
                }

                return resourceMan;
            }
        }

        internal static string main
        {
            get
            {
                return ResourceManager.GetString("main");
            }
        }
    }
}
