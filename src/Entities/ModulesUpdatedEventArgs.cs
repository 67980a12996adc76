/*
 * Event payload carrying an observable collection of modules and a tick timestamp; the constructor
 * keeps the given collection reference, not a copy.
 */
using CanBusDiagnosticsTool.ViewModel;
using System;
using System.Collections.ObjectModel;

namespace CanBusDiagnosticsTool.Entities
{
    public class ModulesUpdatedEventArgs : EventArgs
    {
        public ObservableCollection<IEcu> Modules { get; set; }

        public long TimeStampTicks { get; set; }

        public ModulesUpdatedEventArgs(long timeStampTicks, ObservableCollection<IEcu> modules)
        {
            TimeStampTicks = timeStampTicks;
            Modules = modules;
        }
    }
}
