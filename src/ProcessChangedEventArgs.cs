/*
 * Event data carrying one IProcessInfo, set after construction.
 */
using System;

namespace TELTATRO.CommonInterfacesKit
{
    public class ProcessChangedEventArgs : EventArgs
    {
        public IProcessInfo ProcessInfo { get; set; }
    }
}
