/*
 * Three plain value holders whose constructors only assign their arguments: an operational status
 * code with padding and a description, a RAID level code with its name and number strings, and a
 * low–high voltage pair.
 */
namespace i2_API_CSWrapper
{
    public class opstatus_info
    {
        public ushort oi_u16OpStatus;
        public ushort oi_u16Padding;
        public string oi_pstrOpStatusDesc;
        public opstatus_info(ushort OpStatus, ushort Padding, string StatusDesc)
        {
            this.oi_u16OpStatus = OpStatus;
            this.oi_u16Padding = Padding;
            this.oi_pstrOpStatusDesc = StatusDesc;
        }

    }

    public class raid_level_def
    {
        public uint rld_u32RAIDLevel;
        public string rld_pstrRAIDLevelString;
        public string rld_pstrRAIDLevelNumber;

        public raid_level_def(uint RAIDLevel, string RAIDLevelString, string RAIDLevelNumber)
        {
            this.rld_u32RAIDLevel = RAIDLevel;
            this.rld_pstrRAIDLevelString = RAIDLevelString;
            this.rld_pstrRAIDLevelNumber = RAIDLevelNumber;
        }
    }
     /// <summary>
     /// As a struct, each assignment copies both bounds; the constructor stores them as given,
     /// without ordering them.
     /// </summary>
     public struct VOLTAGE_THRESHOLD_RANGE
    {
        public float low; 
        public float high;  
        public VOLTAGE_THRESHOLD_RANGE(float LOW, float HIGH)
        {
            this.low = LOW;
            this.high = HIGH;
        }
    }

}
