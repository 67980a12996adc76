/*
 * Turns a one-byte source address into a readable device label. GetDescription first asks a switch
 * of engine-specific assignments, and only when that returns an empty string does it fall back to
 * four static arrays covering addresses 0–70, 71–94, 168–207 and 232–255, each indexed by the
 * address minus its range start. Addresses found in neither get a generic reserved label carrying
 * the number. The arrays sit on the outer class and the lookup on a nested static-only class,
 * which can read them because nested types see their container's private members.
 */
namespace CanBusDiagnosticsTool.Entities
{
    /// <summary>
    /// The declared array sizes (71, 24, 40, 24) equal the width of each address range, and C#
    /// rejects an array initializer whose element count differs from the stated size. Adding or
    /// dropping a label in one of the tables therefore fails to compile instead of shifting every
    /// later address by one.
    /// </summary>
    public class SourceAddressDescriptions
    {          
        /// <summary>
        /// Internal, so only code in the same assembly can call the lookup, while the data arrays
        /// stay private to the outer class.
        /// </summary>
        internal class SourceAddresses
        {
            /// <summary>
            /// The private constructor prevents instances; callers use the static GetDescription
            /// directly.
            /// </summary>
            private SourceAddresses() { }

            /// <summary>
            /// Every byte value ends in one of the branches below with a non-empty label, since
            /// each switch case and each array entry is a non-empty literal. For example, address 8
            /// is not in the switch and returns "Axle – Steering" from the first array, while
            /// address 0 is in the switch and returns "ECM 1" instead of the array's "Engine #1".
            /// </summary>
            public static string GetDescription(byte sourceAddress) 
            {
                // An empty result is the signal to keep searching, so a switch case must return
                // non-empty text or its address would fall through to the arrays.
                string description = GetTorlalorDescription(sourceAddress);
                if (!string.IsNullOrEmpty(description))
                    return description;

                // byte is unsigned, so no lower bound is needed and the address is the index: 6
                // gives "Shift Console - Secondary".
                if (sourceAddress <= 70)
                {
                    return Descriptions_0_70[sourceAddress];
                }
                // Offset by 71 so the range starts at index 0: address 72 reads index 1, "Chassis
                // Controller #2".
                if (sourceAddress >= 71 && sourceAddress <= 94)
                {
                    return Descriptions_71_94[sourceAddress - 71];
                }
                // Offset by 168: address 200 reads index 32, "Trailer #1 Bridge", since the switch
                // does not claim 200.
                if (sourceAddress >= 168 && sourceAddress <= 207)
                {
                    return Descriptions_168_207[sourceAddress - 168];
                }
                // Offset by 232: addresses 254 and 255 read indexes 22 and 23, "Null Address" and
                // "Global Address"; neither is in the switch.
                if (sourceAddress >= 232 && sourceAddress <= 255)
                {
                    return Descriptions_232_255[sourceAddress - 232];
                }
                // Only addresses in the gaps 95–167 and 208–231 that the switch did not claim
                // reach this point, so 100 yields "Reserved (SA: 100)". Inside those gaps the
                // switch is the only source of names, which is why 122 still reads "Gaseous Fuel
                // Control Valve #2".
                if (sourceAddress <= 255)
                    return $"Reserved (SA: {sourceAddress})";

                //if nothing found return empty
                return string.Empty;   
            }


            // check if SA is an OEM SA specific to our engines
            private static string GetTorlalorDescription(byte sourceAddress)
            {
                // Each case label is the address in hex, and the trailing comment usually gives it
                // in decimal. Lower-case and upper-case hex digits give the same values. The
                // default empty string is what GetDescription tests to decide whether to search
                // the arrays.
                switch (sourceAddress)
                {
                    // Addresses 0x04, 0x27 and 0x88 also map to "ECM 1", so distinct addresses can
                    // share a label and the text alone does not identify the address.
                    case 0x00: //0 
                        return "ECM 1";
                    // 1 yields "ECM 2" rather than the first array's "Engine #2"; 0x89 maps to the
                    // same text.
                    case 0x01: //1
                        return "ECM 2";
                    case 0x02: //2
                        return "Turbocharger Actuator";
                    case 0x03: //3
                        return "OEM Controllers";
                    case 0x04: //4
                        return "ECM 1";
                    case 0x05: //5
                        return "Case Controller";
                    case 0x07: //7
                        return "OEM Controllers";
                    case 0x0C: //12
                        return "Electronic Fuel Transfer Pump"; 
                    case 0x0F: //15
                        return "Retarder - Engine";                       
                    case 0x10: //16
                        return "Application Dependant Device"; //valve
                    case 0x11: //17
                        return "OEM Controllers";
                    case 0x12: //18
                        return "Electronic Fuel Transfer Pump";
                    case 0x13: //19
                        return "Application Dependant Device"; //fuel pump
                    // Some cases carry only a name in their trailing comment; 0x14 is 20, which
                    // the first array would otherwise label "Suspension - Steer Axle".
                    case 0x14: //Charge throttle
                        return "Charge Throttle #2";
                    case 0x15: //Fuel Control Valve
                        return "Fuel Control Valve";
                    case 0x16: //Woodward ProActuator
                        return "Woodward ProActuator";
                    case 0x17: //ED3- Human Machine Inteface
                        return "ED3- Human Machine Inteface";
                    // 0x18 is 24 and hides the first array's "Trip Recorder".
                    case 0x18: //Fuel Saver ??
                        return "Fuel Saver";
                    case 0x1B: //Dc Convertor
                        return "DC Converter";
                    case 0x1E: //Glow Plug Controller
                        return "Glow Plug Controller";
                    case 0x21: //33 Throttle valve 
                        return "OEM Controllers";
                    case 0x22: //34 Mag meter eng speed
                        return "Gaseous Fuel Control Valve #1";
                    case 0x24: // 36 Transducer
                        return "OEM Controllers";
                    case 0x27: //39 P/N?
                        return "ECM 1";
                    // 41 replaces the first array's "Retarder, Exhaust, Engine #1" with this
                    // label.
                    case 0x29: //41
                        return "Retarder, Exhaust - Engine";
                    case 0x2A: //42
                        return "Adaptive Cruise Control";
                    case 0x2B: //43
                        return "DC Converter";
                    case 0x31: //49
                        return "OEM Controllers";
                    case 0x33: //51
                        return "OEM Controllers";
                    case 0x34: //52
                        return "Ignition Control Module - Bank1 ";
                    case 0x35: //53
                        return "Ignition Control Module - Bank2";
                    case 0x39: //57
                        return "Water Pump Controller";
                    case 0x3D: //61
                        return "SCR Doser unit";
                    case 0x3F: //63
                        return "Oil Quality / Fluid Property Sensor";
                    // 65 and 68 read "OEM Controllers", as do 3, 7, 17, 33, 36, 49 and 51, hiding
                    // array labels such as "Information System Controller #1" and "Auxiliary
                    // Heater #1".
                    case 0x41: //65
                        return "OEM Controllers";
                    case 0x44: //68
                        return "OEM Controllers";
                    case 0x46: //70
                        return "EGR Actuator ";
                    // 74 lies in the second array's range and overrides its "Communications Unit,
                    // Cellular".
                    case 0x4A: //74
                        return "Lockout Device";
                    // 81 and 82 replace the second array's aftertreatment intake and outlet labels
                    // with sensor-specific text.
                    case 0x51: //81                                                
                        return "Aftertreatment Gas Intake NOx Sensor";
                    case 0x52: //82
                        return "Aftertreatment Gas Outlet NOx Sensor";
                    case 0x55: //85
                        return "Aftertreatment Control Module";
                    case 0x56: //86
                        return "Aftertreatment Gas Intake NOx Sensor Bank 2";
                    case 0x57: //87
                        return "Aftertreatment Gas Outlet NOx Sensor Bank 2";
                    case 0x59: //89
                        return "Humidity/Temp/Pressure Sensor";
                    // 92 overrides the second array's "Engine Injection Control Module".
                    case 0x5C: //92 ECOM 
                        return "ComAp Gas Controller";
                    // 0x7A through 0xA3 fall in the 95–167 gap that no array covers; without these
                    // cases they would read "Reserved (SA: n)" with their decimal number.
                    case 0x7A: //122
                        return "Gaseous Fuel Control Valve #2";
                    case 0x7B: //123
                        return "Compressor Bypass Valve";
                    case 0x7C: //124
                        return "Throttle Controller";
                    case 0x7D: //125
                        return "Woodward TecJet";
                    // 0x7D, 0x7E and 0x7F return identical text, so only the address tells these
                    // devices apart.
                    case 0x7E: //126
                        return "Woodward TecJet";
                    case 0x7F: //127
                        return "Woodward TecJet";
                    case 0x80: //128      
                        return "NH3 Sensor";
                    case 0x81: //129
                        return "Particulate Matter Sensor";
                    case 0x82: //130
                        return "FIT Fuel Management System";
                    case 0x83: //131
                        return "Aftertreatment Gas Outlet NOx Sensor Bank 1";
                    case 0x84: //132
                        return "Aftertreatment Gas Intake NOx Sensor Bank 2";
                    // 0x85 and 0x87 return the same outlet-sensor label, and so do 0x83 and 0x86
                    // for bank 1, so several addresses collapse onto one description.
                    case 0x85: //133 called Sensor
                        return "Aftertreatment Gas Outlet NOx Sensor Bank 2";
                    case 0x86: //134
                        return "Aftertreatment Gas Outlet NOx Sensor Bank 1";
                    case 0x87: //135
                        return "Aftertreatment Gas Outlet NOx Sensor Bank 2";
                    case 0x88: //136
                        return "ECM 1";
                    case 0x89: //137
                        return "ECM 2";
                    case 0x8A: //138
                        return "Filter Management System";
                    case 0x8B: //139
                        return "Delta Pressure Sensor";
                    case 0x8C: //140
                        return "Fuel Quality Sensor";
                    case 0x90: //144
                        return "ECM 3";
                    case 0x91: //145
                        return "Fuel Cell Stack Controller ";
                    case 0x92: //146
                        return "Fuel Cell Thermal System ";
                    case 0x93: //147
                        return "H2 System Control";
                    case 0x94: //148
                        return "Heater Control Unit";
                    case 0x95: //149
                        return "DC/DC Controller";
                    case 0x96: //150
                        return "Propulsion Motor Coolant Pump";
                    case 0x97: //151
                        return "Power Electronics Coolant Pump";
                    case 0x98: //152
                        return "High Voltage Energy Storage Coolant Pump";
                    case 0x99: //153
                        return "Electronic Thermostat 1 ";
                    case 0x9A: //154
                        return "Electronic Thermostat 2";
                    case 0x9B: //155
                        return "Power Electronics Cooling Fan";
                    case 0x9C: //156
                        return "Thermal Enhancer Controller";
                    case 0x9F: //159
                        return "NH3 Sensor";
                    case 0xA0: //160
                        return "ECM 4";
                    case 0xA3: //163                  
                        return "Urea Quality Sensor";
                    // 169 and 170 sit inside the 168–207 array and replace "Configurable ECUs" and
                    // "Trailer #5 Bridge".
                    case 0xA9: //169
                        return "Supercharger Bypass Valve 1";
                    case 0xAA: //170
                        return "Supercharger Bypass Valve 2";
                    // 177 replaces "Other Trailer #5 Devices" from the third array.
                    case 0xB1: //177
                        return "Watlow Exhaust Gas Temperature Sensor";
                    case 0xB2: //178
                        return "Application Dependant Device"; //this one doesn't have a SAE entry
                    case 0xB3: //179
                        return "Watlow Exhaust Gas Temperature Sensor"; //should be catalyst intake temp
                    case 0xB4: //180
                        return "Watlow Exhaust Gas Temperature Sensor"; 
                    case 0xBA: //186
                        return "ECM 4";
                    // 0xbe is 190 and overrides the third array's "Other Trailer #3 Device".
                    case 0xbe: //190
                        return "Particulate Matter Sensor";
                    case 0xC1: //193
                        return "Watlow Exhaust Gas Temperature Sensor";
                    case 0xC2: //194
                        return "Watlow Exhaust Gas Temperature Sensor";
                    case 0xC3: //195
                        return "Watlow Exhaust Gas Temperature Sensor";
                    case 0xCF: //207
                        return "Wear Metal Detection Sensor";
                    // 208 through 211 fall in the 208–231 gap, as do 0xD6 to 0xE6 below, so these
                    // cases are their only names.
                    case 0xD0: //208
                        return "Exhaust Gas Temperature Sensor";
                    case 0xD1: //209
                        return "Exhaust Gas Temperature Sensor";
                    case 0xD2: //210
                        return "Exhaust Gas Temperature Sensor";
                    case 0xD3: //211
                        return "Exhaust Gas Temperature Sensor";
                    case 0xD6: //214
                        return "Turbocharger Actuator 2";
                    case 0xD7: //215
                        return "Charge Controller Unit 1";
                    case 0xD8: //216
                        return "Charge Controller Unit 2";
                    case 0xDC: //220
                        return "Application Dependant Device";
                    case 0xe1: //225
                        return "Watlow Exhaust Gas Temperature Sensor";
                    case 0xE2: //226
                        return "Watlow Exhaust Gas Temperature Sensor";
                    case 0xE3: //227
                        return "Watlow Exhaust Gas Temperature Sensor";
                    case 0xE4: //228
                        return "Watlow Exhaust Gas Temperature Sensor";
                    case 0xE5: //229
                        return "Watlow Exhaust Gas Temperature Sensor";
                    case 0xE6: //230
                        return "Watlow Exhaust Gas Temperature Sensor";
                    // 0xEA and the later cases fall in the 232–255 array and override it; 234
                    // would otherwise read "Door Controller #4".
                    case 0xEA: //234
                        return "Smart Grid Heater Controller";
                    case 0xEB: //235
                        return "Application Dependant Device";
                    case 0xEC: //236
                        return "Application Dependant Device";
                    case 0xED: //237
                        return "Application Dependant Device";
                    // 238 hides the fourth array's "Tachograph".
                    case 0xEE: //238
                        return "Genset Controller Auxilary Module 4";
                    // 241 hides the fourth array's "Electric Propulsion Control Unit #3".
                    case 0xF1: //241
                        return "CENSE ECM";
                    case 0xF2: //242
                        return "Application Dependant Device";
                    // 247 replaces "Auxiliary Power Unit (APU)" from the fourth array.
                    case 0xF7: //247
                        return "Case Controller";
                    // 249 replaces the array's "Off Board Diagnostic-Service Tool #1" with the
                    // shorter "Service Tool".
                    case 0xF9: //249
                        return "Service Tool";
                    // 251 hides the fourth array's "On-Board Data Logger".
                    case 0xFB: //251
                        return "Application Dependant Device";
                    // Any address not listed, for example 8 or 254, lands here and goes on to the
                    // array lookup.
                    default:
                        return string.Empty; //not one of our SAs so return empty so we can search the SAE list
                }
            }

        } 
        // 0 - 70
        private static string[] Descriptions_0_70 = new string[71]
        {
                "Engine #1", //0
                "Engine #2",
                "Turbocharger",
                "Transmission #1",
                "Transmission #2",
                "Shift Console - Primary",
                "Shift Console - Secondary",
                "Power TakeOff - (Main or Rear)",
                "Axle – Steering",
                "Axle - Drive #1",
                "Axle - Drive #2",
                "Brakes - System Controller",
                "Brakes - Steer Axle",
                "Brakes - Drive axle #1",
                "Brakes - Drive Axle #2",
                "Retarder - Engine", //15
                "Retarder - Driveline",
                "Cruise Control",
                "Fuel System",
                "Steering Controller",
                "Suspension - Steer Axle",
                "Suspension - Drive Axle #1",
                "Suspension - Drive Axle #2",
                "Instrument Cluster",
                "Trip Recorder",
                "Passenger-Operator Climate Control",
                "Electrical Charging System",
                "Aerodynamic Control",
                "Vehicle Navigation",
                "Vehicle Security",
                "Electrical System", //30
                "Starter System", //31 
                "Tractor-Trailer Bridge #1",
                "Body Controller",
                "Auxiliary Valve Control", //34
                "Hitch Control", //35
                "Power TakeOff (Front or Secondary)",
                "Off Vehicle Gateway",
                "Virtual Terminal (in cab)",
                "Management Computer #1",
                "Cab Display", //40
                "Retarder, Exhaust, Engine #1",//41
                "Headway Controller",
                "On-Board Diagnostic Unit",
                "Retarder, Exhaust, Engine #2",
                "Endurance Braking System",
                "Hydraulic Pump Controller",
                "Suspension - System Controller #1", //47
                "Pneumatic - System Controller", //48
                "Cab Controller - Primary",
                "Cab Controller - Secondary",
                "Tire Pressure Controller",
                "Ignition Control Module #1", //52
                "Ignition Control Module #2", //53
                "Seat Controls",//54
                "Lighting - Operator Controls",//55
                "Rear Axle Steering Controller #1",//56
                "Water Pump Controller",//57
                "Passenger-Operator Climate Control #2",//58
                "Transmission Display - Primary", //59
                "Transmission Display - Secondary",//60
                "Exhaust Emission Controller",//61
                "Vehicle Dynamic Stability Controller",//62
                "Oil Sensor", //63
                "Suspension - System Controller #2",//64
                "Information System Controller #1", //65
                "Ramp Control",//66
                "Clutch/Converter Controller", //67
                "Auxiliary Heater #1",
                "Auxiliary Heater #2",
                "Electronic Engine Valve Controller"  //SA 70
        };

        //71 - 94
        private static string[] Descriptions_71_94 = new string[24]
        {
                "Chassis Controller #1", //71
                "Chassis Controller #2", //72
                "Propulsion Battery Charger", //73
                "Communications Unit, Cellular", //74
                "Communications Unit, Satellite", //75
                "Communications Unit, Radio", //76
                "Steering Column Unit",
                "Fan Drive Controller",
                "Seat Control #2",
                "Parking Brake Controller",
                "Aftertreatment #1 system gas intake", //81
                "Aftertreatment #1 system gas outlet", //82
                "Safety Restraint System",
                "Cab Display #2",
                "Diesel Particulate Filter Controller", //85
                "Aftertreatment #2 system gas intake", //86
                "Aftertreatment #2 system gas outlet", //87
                "Safety Restraint System #2",
                "Atmospheric Sensor",
                "Powertrain Control Module",
                "Power Systems Manager",
                "Engine Injection Control Module",
                "Fire Protection System",
                "Driver Impairment Device" //94
        };

        //168 - 207    0xa8 - 0xcf
        private static string[] Descriptions_168_207 = new string[40]
        {
                "SAE Use", //168
                "Configurable ECUs",
                "Trailer #5 Bridge",
                "Trailer #5 Lighting-electrical",
                "Trailer #5 Brakes (ABS-EBS)",
                "Trailer #5 Reefer", //0xad
                "Other Trailer #5 Device",
                "Other Trailer #5 Device",
                "Trailer #5 Chassis-Suspension", //0xb0  
                "Other Trailer #5 Devices",//0xb1
                "Trailer #4 Bridge", //0xb2
                "Trailer #4 Lighting-electrical",
                "Trailer #4 Brakes (ABS-EBS)",
                "Trailer #4 Reefer",
                "Other Trailer #4 Device",
                "Other Trailer #4 Device", 
                "Trailer #4 Chassis-Suspension", //0xb8
                "Other Trailer #4 Devices",
                "Trailer #3 Bridge",
                "Trailer #3 Lighting-electrical",
                "Trailer #3 Brakes (ABS-EBS)",
                "Trailer #3 Reefer", //0xbd
                "Other Trailer #3 Device",
                "Other Trailer #3 Device",
                "Trailer #3 Chassis-Suspension", //0xc0
                "Other Trailer #3 Devices",
                "Trailer #2 Bridge", //0xc2
                "Trailer #2 Lighting-electrical",
                "Trailer #2 Brakes (ABS-EBS)",
                "Trailer #2 Reefer",
                "Other Trailer #2 Device",
                "Other Trailer #2 Device", //0xc7
                "Trailer #1 Bridge", //0xc8
                "Trailer #1 Lighting-electrical",
                "Trailer #1 Brakes (ABS-EBS)",
                "Trailer #1 Reefer", //0xcb
                "Trailer #1 Cargo",
                "Trailer #1 Chassis-Suspension",
                "Other Trailer #1 Device",
                "Other Trailer #2 Device"
        };

        //232 0xE8 - 255
        private static string[] Descriptions_232_255 = new string[24]
        {
                "Forward Road Image Processor", //232
                "Door Controller # 3",
                "Door Controller #4",
                "Tractor/Trailer Bridge #2",
                "Door Controller #1",
                "Door Controller #2", //0xed
                "Tachograph",
                "Electric Propulsion Control Unit #1", //0xef
                "Electric Propulsion Control Unit #2",
                "Electric Propulsion Control Unit #3",
                "Electric Propulsion Control Unit #4",
                "Battery Pack Monitor #1",
                "Battery Pack Monitor #2",
                "Battery Pack Monitor #3",
                "Battery Pack Monitor #4",
                "Auxiliary Power Unit (APU)",
                "Reserved for future use",
                "Off Board Diagnostic-Service Tool #1",
                "Off Board Diagnostic-Service Tool #2",
                "On-Board Data Logger",
                "Reserved for Experimental Use",
                "Reserved for OEM",
                "Null Address", //0xfe
                "Global Address" //0xff
        };

    }
}
