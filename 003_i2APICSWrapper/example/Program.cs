/*
 * Login's result sets the exit code: anything other than PIERR_NO_ERROR exits with 1 before any
 * query; otherwise the program returns 0 after Logout. Each Get call here runs after its own
 * Update call.
 */
using System;
using System.Collections.Generic;
using i2_API_CSWrapper;

namespace i2_API_CSWrapper.Example
{
    // Initializes the library, logs in, prints the subsystem and its physical drives, logs out.
    // Arguments: [user [password]], by default the subsystem's default user.
    class Program
    {
        static int Main(string[] args)
        {
            string user = args.Length > 0 ? args[0] : "administrator";
            string password = args.Length > 1 ? args[1] : "password";

            I2DataHandler.Initialize();
            uint rc = I2DataHandler.Login(user, password);
            if (rc != ErrorCode.PIERR_NO_ERROR)
            {
                // {0:X} prints the code in uppercase hexadecimal, so a code of 255 shows as 0xFF.
                Console.WriteLine("Login failed: 0x{0:X}", rc);
                return 1;
            }

            I2DataHandler.UpdateSubsystem();
            I2DataHandler.GetSubsystemInfo(out SubsystemData subsystem);
            Console.WriteLine("Subsystem {0} {1}, serial {2}, WWN {3}, alias \"{4}\"",
                              subsystem.Vendor, subsystem.Model, subsystem.SerialNumber, subsystem.WWN, subsystem.Alias);

            I2DataHandler.UpdatePhysicalDrives();
            I2DataHandler.GetPhysicalDrives(out List<PhysicalDriveData> drives);
            foreach (PhysicalDriveData pd in drives)
            {
                // Dividing the size by 10^9 gives decimal gigabytes, not 2^30-byte units.
                Console.WriteLine("PD {0}: slot {1}, {2}, {3} GB, {4}, {5}",
                                  pd.ID, pd.SlotId, pd.ModelName, pd.PhysicalSize / 1000000000, pd.ConfigStatus, pd.OpStatus);
            }

            I2DataHandler.Logout();
            return 0;
        }
    }
}
