/*
 * Copies a native schedule record from unmanaged memory into managed fields. The base
 * bga_schedule_t is always read; when its type byte is 1, the same address is read again as
 * rc_schedule_t and its device IDs are collected.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace i2_API_CSWrapper
{
    public class BGAScheduleData
    {

        public bga_schedule_t? st = null;
        public rc_schedule_t? rst = null;
        public List<Int16> RC_DeviceList;
        public Byte ScheduleType = 0;

        public BGAScheduleData(IntPtr stAddr)
        {
            RC_DeviceList = new List<Int16>();

            this.st = (bga_schedule_t)Marshal.PtrToStructure(stAddr, typeof(bga_schedule_t));
            ScheduleType = this.st.Value.bs_u8BgaType;

            if (1 == this.ScheduleType)
            {
                this.rst = (rc_schedule_t)Marshal.PtrToStructure(stAddr, typeof(rc_schedule_t));
                for (int i = 0; i < this.rst.Value.rcs_u16NumberOfDevices; i++ )
                {
                    // Each ID is two bytes, starting 4 bytes past the base layout, so ID 2 sits at
                    // base size + 8.
                    Int16 temp = Marshal.ReadInt16((stAddr + Marshal.SizeOf(typeof(bga_schedule_t)) +4) + i * 2);
                    RC_DeviceList.Add(temp);
                }

            }
        }
    }
}
