/*
 * Builds a snapshot of one enclosure from its info record, its settings and the raw status buffer
 * returned for it. The snapshot holds counts of fans, power units, slots, sensors and batteries, a
 * status string for each item, and an overall status with a description. The main constructor
 * walks each fan, power unit and temperature sensor index from 0 up to the count in the info
 * record. For each index it asks Decode to pull that item's value out of the buffer and turn it
 * into text, then appends it, so list position equals item index. The copy constructor builds new
 * lists, so the copy and the source never share list contents.
 */
using System;
using System.Collections.Generic;
using static i2_API_CSWrapper.i2_API_CSWrapper;

namespace i2_API_CSWrapper
{
    public class EnclosureData
    {
        /// <summary>
        /// -1 marks a count that was never filled, which is what the parameterless constructor
        /// leaves.
        /// </summary>
        public int ID { get; set; } = -1;
        public int EnclosureType { get; set; } = -1;
        public int NumOfFans { get; set; } = -1;
        public int NumOfPsus { get; set; } = -1;
        public int NumOfHDSlots { get; set; } = -1;
        public int NumOfTempSensors { get; set; } = -1;
        public int NumOfBatteries { get; set; } = -1;
        public string FirmwareVersion { get; set; } = "";
        public string OpStatus { get; set; } = "";
        public string OpStatusDescription { get; set; } = "";
        public List<byte> BatteryStates { get; set; } = new List<byte>();
        public List<string> FanStatus { get; set; } = new List<string>();
        public List<string> PsuStatus { get; set; } = new List<string>();
        public List<string> Temperatures { get; set; } = new List<string>();

        public micEncInfoResponse? EnclInfo;
        public enclosure_setting_t? EnclSetting;

        public EnclosureData()
        {
        }

        /// <summary>
        /// Nullable structs are copied by value and strings are immutable, so only the four lists
        /// needed fresh copies. When given null, every field keeps its default.
        /// </summary>
        public EnclosureData(EnclosureData enclosure)
        {
            if (enclosure != null)
            {
                this.ID = enclosure.ID;
                this.EnclosureType = enclosure.EnclosureType;
                this.NumOfFans = enclosure.NumOfFans;
                this.NumOfPsus = enclosure.NumOfPsus;
                this.NumOfHDSlots = enclosure.NumOfHDSlots;
                this.NumOfTempSensors = enclosure.NumOfTempSensors;
                this.NumOfBatteries = enclosure.NumOfBatteries;
                this.FirmwareVersion = enclosure.FirmwareVersion;
                this.OpStatus = enclosure.OpStatus;
                this.OpStatusDescription = enclosure.OpStatusDescription;
                this.BatteryStates = new List<byte>(enclosure.BatteryStates);
                this.FanStatus = new List<string>(enclosure.FanStatus);
                this.PsuStatus = new List<string>(enclosure.PsuStatus);
                this.Temperatures = new List<string>(enclosure.Temperatures);
                this.EnclInfo = enclosure.EnclInfo;
                this.EnclSetting = enclosure.EnclSetting;
            }
        }

        //
        // readBuffer is the answer of i2_getEnclosureStatus
        //
        public EnclosureData(ushort enclosureId, req_data_encl_info_t enclInfo, enclosure_setting_t enclSetting, IntPtr readBuffer,
                             byte numBatteries, byte[] batteryStates, string firmwareVersion)
        {
            micEncInfoResponse info = enclInfo.rdei_meiEnclInfo;
            this.EnclInfo = info;
            this.EnclSetting = enclSetting;
            this.ID = enclosureId;
            this.EnclosureType = info.mei_VendorUniqueData.mpvs_EnclosureType;
            this.NumOfFans = info.mei_NumOfFans;
            this.NumOfPsus = info.mei_NumOfPsus;
            this.NumOfHDSlots = info.mei_NumOfHDSlots;
            this.NumOfTempSensors = info.mei_NumOfTempSensors;
            this.NumOfBatteries = numBatteries;
            // Copies the first numBatteries entries in order. batteryStates must hold at least
            // that many, or indexing throws IndexOutOfRangeException.
            for (int i = 0; i < numBatteries; i++)
            {
                this.BatteryStates.Add(batteryStates[i]);
            }
            this.FirmwareVersion = firmwareVersion;
            // The item counts come from the info record, not from readBuffer, so the buffer is
            // expected to hold a value for every index from 0 to count − 1. When a count is 0, its
            // list stays empty.
            for (byte i = 0; i < info.mei_NumOfFans; i++)
            {
                this.FanStatus.Add(Decode.GetStringBlowerStatus(Decode.GetEnclFanStatus(info, i, readBuffer)));
            }
            for (byte i = 0; i < info.mei_NumOfPsus; i++)
            {
                this.PsuStatus.Add(Decode.GetStringPsuStatus(Decode.GetEnclPsuStatus(info, i, readBuffer)));
            }
            for (byte i = 0; i < info.mei_NumOfTempSensors; i++)
            {
                this.Temperatures.Add(Decode.GetStringTemperature(Decode.GetEnclTemperature(info, i, readBuffer), 0));
            }

            // Status and description start empty and are copied only when Decode returns
            // PIERR_NO_ERROR. On any other result, OpStatus and OpStatusDescription keep their
            // empty defaults.
            string status = "";
            string description = "";
            if (Decode.GetEnclosureOpStatus(info, readBuffer, enclSetting, ref status, ref description, numBatteries, batteryStates) == ErrorCode.PIERR_NO_ERROR)
            {
                this.OpStatus = status;
                this.OpStatusDescription = description;
            }
        }
    }
}
