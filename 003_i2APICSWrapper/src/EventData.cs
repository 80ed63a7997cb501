/*
 * Turns a native event record into display-ready strings for one language. The main constructor
 * copies the numeric identifiers, formats IDs as eight-digit hex, and asks Decode for the device,
 * specific data and timestamps. Severity and description come from native lookups that take the
 * language as an unmanaged ANSI string. The other constructors give an empty instance or a
 * property-by-property copy.
 */
using System;
using System.Runtime.InteropServices;

namespace i2_API_CSWrapper
{
    public class EventData
    {
        //
        // Event Data
        //
        public int ID
        {
            get; set;
        }
        public int Class
        {
            get; set;
        }
        public string Device
        {
            get;set;
        } = "";
        public string EventID
        {
            get;set;
        } = "";
        public string DefaultEventID
        {
            get;set;
        } = "";
        public string SpecInfo
        {
            get;set;
        } = "";
        public string Severity
        {
            get;set;
        } = "";
        public string Time
        {
            get;set;
        } = "";
        public string LocalTime
        {
            get;set;
        } = "";
        public string Description
        {
            get;set;
        }="";

        //
        // EventData constructor
        //
        public EventData()
        {
        }

        //
        // EventData constructor
        //
        public EventData(EventData eventData)
        {
            // Copies all ten properties one by one, so the new instance holds the same string
            // references as the source.
            this.ID = eventData.ID;
            this.Class = eventData.Class;
            this.Device = eventData.Device;
            this.EventID = eventData.EventID;
            this.DefaultEventID = eventData.DefaultEventID;
            this.SpecInfo = eventData.SpecInfo;
            this.Severity = eventData.Severity;
            this.Time = eventData.Time;
            this.LocalTime = eventData.LocalTime;
            this.Description = eventData.Description;
        }

        //
        // EventData constructor
        //
        public EventData(Event micEvent, string language)
        {
            this.ID = micEvent.evt_SequenceNumber;
            this.Class = micEvent.evt_EventId.ei_EventId.ei_ClassId;
            this.Device = Decode.GetStringEventDeviceId(micEvent);
            this.EventID = string.Format("0x{0:X8}", micEvent.evt_VendorEventId);
            // The class ID goes in the upper 16 bits and the event code in the lower 16, so class
            // 0x3 with code 0x10 gives "0x00030010".
            this.DefaultEventID = string.Format("0x{0:X8}", (micEvent.evt_EventId.ei_EventId.ei_ClassId << 16 | micEvent.evt_EventId.ei_EventId.ei_EventCode));
            this.SpecInfo = Decode.GetStrEventSpecificData(micEvent);
            // The language is marshalled once and reused by both native lookups below; it is
            // released only after the description call.
            IntPtr pStrLang = Marshal.StringToHGlobalAnsi(language);
            IntPtr pStrSev = native_i2api.getEvtStrSeverity(micEvent.evt_Severity, pStrLang);
            this.Severity = Marshal.PtrToStringAnsi(pStrSev);
            this.Time = Decode.GetStringEventTimeStamp(micEvent.evt_Timestamp);
            this.LocalTime = Decode.GetStringEventLocalTimeStamp(micEvent.evt_Timestamp);

            {
                // bufSize starts equal to the 512 bytes allocated and is passed by reference, so
                // the native call can update it; the buffer is not enlarged or retried here.
                UInt32 bufSize = 512;
                IntPtr pStrDesc = Marshal.AllocHGlobal(512);
                UInt32 result = native_i2api.getEvtStrDesc(micEvent.evt_EventId, pStrDesc, ref bufSize, pStrLang);
                // A failed lookup leaves the buffer unread, and Description gets a fixed English
                // message chosen by the error code instead of buffer text.
                if (result != ErrorCode.PIERR_NO_ERROR)
                {
                    if (result == ErrorCode.PIERR_NOT_FOUND)
                    {
                        this.Description = "Event code not found";
                    }
                    else if (result == ErrorCode.PIERR_BUFFER_TOO_SMALL)
                    {
                        this.Description = "Buffer too small";
                    }
                    else
                    {
                        this.Description = "Event error";
                    }
                }
                else
                {
                    this.Description = Marshal.PtrToStringAnsi(pStrDesc);
                }
                // Both unmanaged blocks are freed here, after the last native call that reads
                // them.
                Marshal.FreeHGlobal(pStrLang);
                Marshal.FreeHGlobal(pStrDesc);
            }
        }
    }
}
