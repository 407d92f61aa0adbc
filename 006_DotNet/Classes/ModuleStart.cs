namespace ModuleSupport
{
    /// <summary>
    /// The start of libProofPlayerWrapper, as the C++/CLI module initializer ran it: it joins the module to the
    /// ModuleUninitializer singleton, whose handlers run when the process exits or the domain unloads. The
    /// handler drops the module's native global (gProofServ), as the native statics were destroyed then.
    /// </summary>
    internal static unsafe class ModuleStart
    {
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Start()
        {
            ModuleUninitializer._ModuleUninitializer.AddHandler((source, args) => *global::TProofServ.GlobalSlot = null);
        }
    }
}
