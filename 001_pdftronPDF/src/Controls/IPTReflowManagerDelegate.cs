using Foundation;
using System;
using ObjCRuntime;

namespace pdftron.PDF.Controls
{
    // @protocol PTReflowManagerDelegate
    /// <summary>Delegate to observe events from a <see cref="pdftron.PDF.Controls.PTReflowManager" />.</summary>
    [Protocol (Name = "PTReflowManagerDelegate", WrapperType = typeof (PTReflowManagerDelegateWrapper))]
    public interface IPTReflowManagerDelegate : INativeObject, IDisposable
    {
    }
}
