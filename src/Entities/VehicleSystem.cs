/*
 * Turns an industry group byte and a vehicle system id byte into a text description. Either
 * property can be set first: the description is computed only once both hold values, and is
 * recomputed on every later non-null assignment while the other is non-null. Setting either one
 * back to null leaves the previous description in place. The lookup goes through a two-level
 * dictionary keyed by industry group and then system id, built per instance, and any pair not
 * found gets a fixed unknown label.
 */
using System.Collections.Generic;

namespace CanBusDiagnosticsTool.Entities
{
    public class VehicleSystem
    {
        /// <summary>
        /// Field initializers, including the lookup table, run before any property setter can be
        /// called, so SetVehicleSystemDescription always sees a built table.
        /// </summary>
        private byte? industryGroupId;

        public byte? IndustryGroupId
        {           
            get
            {
                return industryGroupId;

            }
            // Checks the public VehicleSystemId, which returns its backing field, so the order of
            // assignment does not matter. Setting group 2 then system 7, or system 7 then group 2,
            // ends with "Harvesters" either way.
            set
            {
                industryGroupId = value;
                if (value != null && VehicleSystemId != null)
                {
                    SetVehicleSystemDescription();
                }
            }
        }

        private byte? vehicleSystemId;

        public byte? VehicleSystemId
        {
            get
            {
                return vehicleSystemId;
            }

            // Mirror of the IndustryGroupId setter; whichever of the two is assigned second
            // triggers the lookup.
            set
            {
                vehicleSystemId = value;
                if (industryGroupId != null && value != null)
                {
                    SetVehicleSystemDescription();
                }
            }
        }

        //sets the vehicle system string description
        public string VehicleSystemDescription { get; private set; }

        /// <summary>
        /// Callers only call this when both nullable fields hold values, so the .Value reads cannot
        /// throw here. The outer ContainsKey guards the group and the inner one the system id:
        /// group 3 with system 5 gives "Excavator", group 1 with system 5 passes the first test but
        /// not the second, and group 6 fails the first. Ids skipped inside a group, such as marine
        /// 1 to 9, also end at the unknown label. Each of the six groups lists 127 as "Not
        /// Available".
        /// </summary>
        private void SetVehicleSystemDescription()
        {
            if(VehicleSystemStringList.ContainsKey(industryGroupId.Value))
            { 
                if(VehicleSystemStringList[industryGroupId.Value].ContainsKey(vehicleSystemId.Value))
                {
                    // Both keys were checked just above, so this double indexing cannot throw.
                    VehicleSystemDescription = VehicleSystemStringList[industryGroupId.Value][vehicleSystemId.Value];
                    // Returning here keeps the unknown label below from overwriting a found
                    // description.
                    return;
                }
            }

            //we were not able to find it so clear it out.
            VehicleSystemDescription = "Uknown System Id";
        }

         //<industry group, <Vehicle system Id , Vehicle system description>>
        private Dictionary<byte, Dictionary<byte, string>> VehicleSystemStringList = new Dictionary<byte, Dictionary<byte, string>>
        {
            { 
                /*07, 08, 09, 10: Reserved for SAE*/
                0, new Dictionary<byte, string>
                {
                    { 0, "Non-specific System" },
                    //11 to 125 reserved
                    { 127, "Not Available" } 
                }
            },
            /*Industry Group 1* (On-Highway Use) System Type*/
            {
                1, new Dictionary<byte, string>
                {
                    { 0, "Non-specific System" },
                    { 1, "Tractor" },
                    { 2, "Trailer" },
                    /*03 through 99  Reserved for SAE Ground Vehicle Standards*/
                    { 127, "Not Available" }
                }
            },
            /*Industry Group 2* (Agricultural and Forestry Off-Road Use) Systems*/
            {
                2, new Dictionary<byte, string>
                {
                    { 0, "Non-specific System" },
                    { 1, "Tractor" },
                    { 2, "Tillage" },
                    { 3, "Secondary Tillage" },
                    { 4, "Planters/Seeders" },
                    { 5, "Fertilizers" },
                    { 6, "Sprayers" },
                    { 7, "Harvesters" },
                    { 8, "Root Harvesters" },
                    { 9, "Forage" },
                    { 10, "Irrigation" },
                    { 11, "Transport/Trailer" },
                    { 12, "Farm Yard Operations" },
                    { 13, "Powered Auxiliary Devices" },
                    { 14, "Special Crops" },
                    { 15, "Earth Work" },
                    { 16, "Skidder" },
                    { 17, "Sensor Systems" },
                    //18 Reserved for SAE
                    { 19, "Timber Harvesters" },
                    { 20, "Forwarders" },
                    { 21, "Timber Loaders" },
                    { 22, "Timber Processing Machines" },
                    { 23, "Mulchers" },
                    { 24, "Utility Vehicles" },
                    { 25, "Slurry/Manure Applicators" },
                    { 26, "Feeders/Mixers" },
                    { 27, "Weeders" },
                    //28-126 Reserved for SAE Ground Vehicle Standards
                    { 127, "Not Available" }
                }
            },
            /*Industry Group 3* (Construction and Forestry Off-Road Use) Systems*/
            {
                3, new Dictionary<byte, string>
                {
                    { 0, "Non-specific system" },
                    { 1, "Skid Steer Loader" },
                    { 2, "Articulated Dump Truck" },
                    { 3, "Backhoe" },
                    { 4, "Crawler" },
                    { 5, "Excavator" },
                    { 6, "Forklift" },
                    { 7, "Four Wheel Drive Loader" },
                    { 8, "Grader" },
                    //9 - 125
                    { 127, "Not Available" }
                }
            },
            /*Industry Group 4* (Marine Use) Systems*/
            {
                4, new Dictionary<byte, string>
                {
                    { 0, "Non-specific system" },
                    //1 - 9
                    { 10, "System tools" },
                    //11 - 19 
                    { 20, "Safety systems" },
                    //21 - 24
                    { 25, "Gateway" },
                    //26-29
                    { 30, "Power management and lighting systems" },
                    //31-39
                    { 40, "Steering systems" },
                    //41-49
                    { 50, "Propulsion systems" },
                    //51-59
                    { 60, "Navigation systems" },
                    //61-69
                    { 70, "Communications systems" },
                    //71-79
                    { 80, "Instrumentation/general systems" },
                    //81-89
                    { 90, "Environmental (HVAC) systems" },
                    //91-99
                    { 100, "Deck, cargo, and fishing equipment systems" },
                    //101-125
                    { 127, "Not Available" }
                }
            },
            /*Industry Group 5* (Industrial, Process Control, Stationary) System Type*/
            {
                5, new Dictionary<byte, string>
                {
                    { 0, "Industrial-Process Control-Stationary (Gen-Sets)" },
                    //126, 254 reserved
                    { 127, "Not Available"}
                }
            }

        };


    }
}
