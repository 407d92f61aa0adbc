/*
 * Keeps one process-wide stack of cleanup delegates and runs them when the current application
 * domain unloads or the process exits. The static constructor builds the single instance, and that
 * instance's constructor subscribes its unload handler to both events. Callers register work
 * through AddHandler. Adding and running take the same static lock, so a handler cannot be pushed
 * while the stack is being walked.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Threading;
using System.Runtime.ConstrainedExecution;
using System.Runtime.CompilerServices;
using System.Security;

using System.Runtime.Serialization;

namespace ModuleSupport
{
  /// <summary>
  /// Singleton structure to track module uninitializers
  /// </summary>
  class ModuleUninitializer : Stack
  {
    /// <summary>
    /// Shared by AddHandler and SingletonDomainUnload so that pushes and the unload walk never
    /// interleave.
    /// </summary>
    static object __lock = new object();
    static internal ModuleUninitializer _ModuleUninitializer;
    [SecurityCritical]
    static ModuleUninitializer()
    {
      _ModuleUninitializer = new ModuleUninitializer();
    }

    [SecuritySafeCritical]
    ModuleUninitializer()
    {
      EventHandler SingletonDelegate = new EventHandler(SingletonDomainUnload);
      AppDomain.CurrentDomain.DomainUnload += SingletonDelegate;
      AppDomain.CurrentDomain.ProcessExit += SingletonDelegate;
    }

    [SecuritySafeCritical]
    internal void AddHandler(EventHandler handler)
    {
      bool lockTaken = false;
      try
      {
        System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
        System.Threading.Monitor.Enter(__lock, ref lockTaken);
        // Prepares the delegate at registration time so that it can later be run from the unload
        // path.
        System.Runtime.CompilerServices.RuntimeHelpers.PrepareDelegate(handler);
        this.Push(handler);
      }
      finally
      {
        // lockTaken stays false if Enter never acquired the lock, so Exit is only called when the
        // lock is held.
        if (lockTaken)
          System.Threading.Monitor.Exit(__lock);
      }
    }

    [PrePrepareMethod]
    [SecurityCritical]
    void SingletonDomainUnload(object source, EventArgs arguments)
    {
      bool lockTaken = false;
      try
      {
        System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
        System.Threading.Monitor.Enter(__lock, ref lockTaken);
        // Stack enumeration starts at the top, so handlers run in reverse order of registration:
        // the last one added runs first.
        IEnumerator executeUninitializers = GetEnumerator();

        while (executeUninitializers.MoveNext())
          ((EventHandler)executeUninitializers.Current)(source, arguments);
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(__lock);
      }
    }
  }

  [Serializable]
  internal class OpenMPWithMultipleAppdomainsException : Exception
  {
    protected OpenMPWithMultipleAppdomainsException(
        SerializationInfo info,
        StreamingContext context
        ) : base(info, context)
    {
    }

    public OpenMPWithMultipleAppdomainsException()
    {
    }
  }

}
