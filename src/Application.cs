namespace LightSwitchApplication
{
    using System.Diagnostics;
    using Microsoft.LightSwitch;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [DebuggerNonUserCodeAttribute()]
    public sealed class Application : IApplication<DataWorkspace>
    {

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static readonly Application __current = new Application();

        private Application()
        {
        }

        /// <summary>
        /// Gets the Application instance running.
        /// </summary>
        public static Application Current
        {
            get
            {
                return __current;
            }
        }

        /// <summary>
        /// Creates a new DataWorkspace.
        /// </summary>
        public DataWorkspace CreateDataWorkspace()
        {
            return new DataWorkspace();
        }
    }
}
