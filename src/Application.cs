/*
 * Provides the single process-wide Application, built on first use of the class and reachable only
 * through Current, since the constructor is private. Each CreateDataWorkspace call returns a new,
 * separate DataWorkspace, so records added through one workspace are not seen through another.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// The process-wide application. Both entities' Application property returns Current.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Application : global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace>
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::LightSwitchApplication.Application _Current = new global::LightSwitchApplication.Application();

        private Application()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::LightSwitchApplication.Application Current
        {
            get
            {
                return _Current;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::LightSwitchApplication.DataWorkspace CreateDataWorkspace()
        {
            return new global::LightSwitchApplication.DataWorkspace();
        }
    }
}
