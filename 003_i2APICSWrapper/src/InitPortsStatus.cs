/*
 * Holds one network port's settings in two forms: the raw nullable native struct with its numeric
 * fields, and strings for the addresses. Building from the struct reads its nested port info and
 * formats the IP address and subnet according to the address type. The MAC address becomes
 * colon-separated hex. The text fields for ID, enabled state, status, address type and speed are
 * left empty. A copy constructor duplicates the raw values and the formatted addresses.
 */
using System;

namespace i2_API_CSWrapper
{
    public class NetPortData
    {
        /// <summary>
        /// Stays null when the instance comes from the parameterless constructor, from a null
        /// struct, or from copying such an instance.
        /// </summary>
        public miciSCSIPortNetworkInfo? PortNetworkInfo = null;
        /// <summary>
        /// The -1 defaults on the numeric fields remain whenever no port info was supplied.
        /// </summary>
        public int PortId { get; set; } = -1;
        public string IDStr { get; set; } = "";
        public int PortEnabled_val { get; set; } = -1;
        public string PortEnabled { get; set; } = "";
        public int PortStatus_val { get; set; } = -1;
        public string PortStatus { get; set; } = "";
        public int IPAddressType_val { get; set; } = -1;
        public string IPAddressType { get; set; } = "";
        public string PrimaryIPAddress { get; set; } = "";
        public string PrimarySubnetMask { get; set; } = "";
        public string PrimaryMACAddress { get; set; } = "";
        public int MaxSupportedSpeed_val { get; set; } = -1;
        public string MaxSupportedSpeed { get; set; } = "";

        //
        // NetPortData constructor
        //
        public NetPortData()
        {
        }
        //
        // NetPortData constructor
        //
        public NetPortData(NetPortData portNetworkInfo)
        {
            // A null source leaves every default. Otherwise the raw values and formatted addresses
            // are copied, but the five descriptive strings are reset to empty.
            if (portNetworkInfo != null)
            {
                this.PortNetworkInfo = portNetworkInfo.PortNetworkInfo;
                this.PortId = portNetworkInfo.PortId;
                this.IDStr = "";
                this.PortEnabled_val = portNetworkInfo.PortEnabled_val;
                this.PortEnabled = "";
                this.PortStatus_val = portNetworkInfo.PortStatus_val;
                this.PortStatus = "";
                this.IPAddressType_val = portNetworkInfo.IPAddressType_val;
                this.IPAddressType = "";
                this.PrimaryIPAddress = portNetworkInfo.PrimaryIPAddress;
                this.PrimarySubnetMask = portNetworkInfo.PrimarySubnetMask;
                this.PrimaryMACAddress = portNetworkInfo.PrimaryMACAddress;
                this.MaxSupportedSpeed_val = portNetworkInfo.MaxSupportedSpeed_val;
                this.MaxSupportedSpeed = "";

            }
        }

        //
        // NetPortData constructor
        //
        public NetPortData(miciSCSIPortNetworkInfo? portNetworkInfo)
        {
            this.PortNetworkInfo = portNetworkInfo;
            if (PortNetworkInfo != null)
            {
                this.PortId = this.PortNetworkInfo.Value.ipni_NetworkPortInfo.npis_PortId;
                this.IDStr = "";
                this.PortEnabled_val = this.PortNetworkInfo.Value.ipni_NetworkPortInfo.npis_PortEnabled;
                this.PortEnabled = "";
                this.PortStatus_val = this.PortNetworkInfo.Value.ipni_NetworkPortInfo.npis_PortStatus;
                this.PortStatus = "";
                this.IPAddressType_val = this.PortNetworkInfo.Value.ipni_NetworkPortInfo.npis_IPAddressType;
                this.IPAddressType = "";

                // The IP address and subnet are both formatted by the port's address type, so any
                // type other than 4 renders both as hex.
                this.PrimaryIPAddress = GetStringIPAddress(this.PortNetworkInfo.Value.ipni_NetworkPortInfo.npis_IPAddressType,
                    this.PortNetworkInfo.Value.ipni_NetworkPortInfo.npis_PrimaryIPAddress); 
                this.PrimarySubnetMask = GetStringIPAddress(this.PortNetworkInfo.Value.ipni_NetworkPortInfo.npis_IPAddressType,
                    this.PortNetworkInfo.Value.ipni_NetworkPortInfo.npis_PrimarySubnetMask);
                this.PrimaryMACAddress = GetStringMACAddress(this.PortNetworkInfo.Value.ipni_NetworkPortInfo.npis_PrimaryMACAddress);

                this.MaxSupportedSpeed_val = (int)this.PortNetworkInfo.Value.ipni_MaxSupportedSpeed;
                this.MaxSupportedSpeed = "";
            }
        }

        private string GetStringIPAddress(byte u8type, byte[] byteAry)
        {
            string buildstr = null;

            if (byteAry.Length < 16)
            {
                return null;
            }

            string ipAddr = "";

            if (u8type == 4)
            {
                for (int i = 0; i < 4; i++)
                {
                    if (ipAddr != "")
                    {
                        ipAddr = ipAddr + ".";
                    }

                    int Address = Convert.ToInt32(byteAry[i]);
                    ipAddr = ipAddr + Address;
                }
                buildstr = string.Format("{0}", ipAddr);
            }

            else
            {
                ipAddr = BitConverter.ToString(byteAry).Replace("-", "");
                buildstr = string.Format("{0}", ipAddr);
            }
            
            return buildstr;
        }
        /// <summary>
        /// Needs at least 8 bytes or returns null. It then drops the last two bytes and joins the
        /// rest as colon-separated hex, so bytes 01 to 08 give "01:02:03:04:05:06".
        /// </summary>
        private string GetStringMACAddress(byte[] byteAry)
        {
            if (byteAry.Length < 8)
            {
                return null;
            }
            string buildstr = "";

            byte[] addr = new byte[byteAry.Length - 2];
            Array.Copy(byteAry, 0, addr, 0, addr.Length);

            buildstr = BitConverter.ToString(addr).Replace("-", ":");

            return string.Format("{0}", buildstr);

        }
    }
}
