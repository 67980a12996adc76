/*
 * Maps a function id byte to its text label. Setting FunctionId stores the byte and at once
 * refreshes FunctionString from a static sorted table shared by all instances, so the label always
 * matches the last assignment. A new instance has a null FunctionString until FunctionId is first
 * set.
 */
using System.Collections.Generic;

namespace CanBusDiagnosticsTool.Entities
{
    public class VehicleFunction
    {
        private byte functionId;

        public byte FunctionId
        {
            get
            {
                return functionId;
            }
            // The range test relies on the table keys running from 0 with no gaps: the keys are 0
            // through 78, so Count is 79 and any id of 79 or more is treated as unknown. For
            // example, 200 gives "Unknown Function".
            set
            {
                functionId = value;
                if (functionId >= functionStringList.Count)
                {
                    FunctionString = "Unknown Function";
                    return;
                }
                // This is a key lookup on the SortedList, not a positional read; it succeeds
                // because every id below Count is a key, so 3 gives "Transmission". A gap in the
                // keys, from removing or renumbering an entry, would make an id below Count miss
                // and throw KeyNotFoundException instead of reaching the unknown label.
                FunctionString = functionStringList[value];
            }
        }

        /// <summary>
        /// The private setter means only FunctionId's setter writes the label.
        /// </summary>
        public string FunctionString { get; private set; }

        /// <summary>
        /// Static, so the collection initializer adds each pair once when the type is first
        /// initialized. A duplicate key here would make Add throw and the type fail to initialize.
        /// The keys must stay contiguous from 0 for the Count-based range check in FunctionId to
        /// hold.
        /// </summary>
        private static SortedList<byte, string> functionStringList = new SortedList<byte, string>
        {
            { 0, "Engine" },
            { 1, "Auxiliary Power Unit (APU)" },
            { 2, "Electric Propulsion Control" },
            { 3, "Transmission" },
            { 4, "Battery Pack Monitor" },
            { 5, "Shift Control/Console" },
            { 6, "Power TakeOff - (Main or Rear)" },
            { 7, "Axle - Steering" },
            { 8, "Axle - Drive" },
            { 9, "Brakes - System Controller" },
            { 10, "Brakes - Steer Axle" },
            { 11, "Brakes - Drive axle" },
            { 12, "Retarder - Engine" }, 
            { 13, "Retarder - Driveline" },
            { 14, "Cruise Control" },
            { 15, "Fuel System" },
            { 16, "Steering Controller" },
            { 17, "Suspension - Steer Axle" },
            { 18, "Suspension - Drive Axle" },
            { 19, "Instrument Cluster" },
            { 20, "Trip Recorder" },
            { 21, "Cab Climate Control" },
            { 22, "Aerodynamic Control" },
            { 23, "Vehicle Navigation" },
            { 24, "Vehicle Security" },
            { 25, "Network Interconnect ECU" },
            { 26, "Body Controller" },
            { 27, "Power TakeOff (Secondary or Front)" },
            { 28, "Off Vehicle Gateway" },
            { 29, "Virtual Terminal (in cab)" },
            { 30, "Management Computer" },
            { 31, "Propulsion Battery Charger" },
            { 32, "Headway Controller" },
            { 33, "System Monitor" },
            { 34, "Hydraulic Pump Controller" },
            { 35, "Suspension - System Controller" },
            { 36, "Pneumatic - System Controller" },
            { 37, "Cab Controller" },
            { 38, "Tire Pressure Control" },
            { 39, "Ignition Control Module" },
            { 40, "Seat Control" },
            { 41, "Lighting - Operator Controls" },
            { 42, "Water Pump Control" },
            { 43, "Transmission Display" },
            { 44, "Exhaust Emission Control" },
            { 45, "Vehicle Dynamic Stability Control" },
            { 46, "Oil Sensor Unit" },
            { 47, "Information System Controller" },
            { 48, "Ramp Control" },
            { 49, "Clutch/Converter Control" },
            { 50, "Auxiliary Heater" },
            { 51, "Forward-Looking Collision Warning System" },
            { 52, "Chassis Controller" },
            { 53, "Alternator/Charging System" },
            { 54, "Communications Unit, Cellular" },
            { 55, "Communications Unit, Satellite" },
            { 56, "Communications Unit, Radio" },
            { 57, "Steering Column Unit" },
            { 58, "Fan Drive Control" },
            { 59, "Starter" },
            { 60, "Cab Display" },
            { 61, "File Server / Printer" },
            { 62, "On-Board Diagnostic Unit" },
            { 63, "Engine Valve Controller" },
            { 64, "Endurance Braking" },
            { 65, "Gas Flow Measurement" },
            { 66, "I/O Controller" },
            { 67, "Electrical System Controller" },
            { 68, "Aftertreatment system gas measurement" },
            { 69, "Engine Emission Aftertreatment System" },
            { 70, "Auxiliary Regeneration Device" },
            { 71, "Transfer Case Control" },
            { 72, "Coolant Valve Controller" },
            { 73, "Rollover Detection Control" },
            { 74, "Lubrication System" },
            { 75, "Supplemental Fan" },
            { 76, "Temperature Sensor" },
            { 77, "Fuel Properties Sensor" },
            { 78, "Fire Suppression System" } 
        };
    }
}
