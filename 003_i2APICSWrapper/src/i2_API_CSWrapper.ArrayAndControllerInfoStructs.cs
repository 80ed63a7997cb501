/*
 * Declares fixed-layout value types that mirror native records byte for byte: iSCSI capabilities,
 * disk array configuration, array information and settings, association data, background sync
 * progress, battery data, buzzer command blocks, CHAP data, clique data, component devices and two
 * controller information pages. Almost every type uses sequential layout with Pack = 1, so fields
 * sit back to back with no alignment padding, and the managed field order is the native byte
 * order. Reordering, retyping or resizing any field moves every later offset. Inline text uses
 * ByValTStr and fixed numeric runs use ByValArray, each sized by SizeConst. Several types end in a
 * one-element array where repeated entries begin.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace i2_API_CSWrapper {
    public partial class i2_API_CSWrapper {
        /// <summary>
        /// Under the default ANSI character set this marshals to 128 bytes: one UInt32 (4),
        /// fourteen UInt16 fields (28), the UInt32 feature mask (4), one byte (1) and the
        /// 91-character reserved tail (91).
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct iscsi_capabilities_t
        {
            /// <summary>
            /// Every field here is unsigned, so a native value of 0xFFFF in a count reads as 65535
            /// and no sign extension happens.
            /// </summary>
            public UInt32 ic_u32HostInterface;
            public UInt16 ic_u16MaxiSCSITargetNodes;
            public UInt16 ic_u16MaxiSCSIInitiatorNodes;
            public UInt16 ic_u16MaxiSCSIPortalGroup;
            public UInt16 ic_u16MaxiSCSIPortal;
            public UInt16 ic_u16MaxiSCSIPortalGroupPerNode;
            public UInt16 ic_u16MaxiSCSIPortalPerPortalGroup; 
            public UInt16 ic_u16MaxChapRecordsPerNode;
            public UInt16 ic_u16MaxLocalChapRecordsPerNode; 
            public UInt16 ic_u16MaxPeerChapRecordsPerNode;
            public UInt16 ic_u16Reserved1;
            public UInt16 ic_u16MaxiSCSISessionsPerNodePG;
	        public UInt16 ic_u16MaxLoginInitiatorsPerNode;
            public UInt16 ic_u16MaxiSNSInitiators;
            public UInt16 ic_u16MaxiSNSTargets;
            /// <summary>
            /// Pack = 1 puts the feature mask at offset 32, right after the 4 + 28 bytes before it,
            /// with nothing inserted.
            /// </summary>
            public UInt32 ic_u32FeatureMask;
            public byte ic_u8iSCSIStatsVer;
            /// <summary>
            /// A ByValTStr field is copied inline. Toward native code it writes at most SizeConst -
            /// 1 characters plus a terminating zero. From native code the string ends at the first
            /// zero byte.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 91)]
            public string ic_u8Reserved2;
        }
        /// <summary>
        /// Unlike its neighbours this type has no StructLayout attribute, so it gets C#'s default
        /// sequential layout with default packing. Four UInt32 words leave no room for padding, so
        /// it is 16 bytes (128 bits) either way.
        /// </summary>
        public struct md5_checksum
        {
            public UInt32 md5cs_WordA;
	        public UInt32 md5cs_WordB;
	        public UInt32 md5cs_WordC;
	        public UInt32 md5cs_WordD;
        }
        /// <summary>
        /// A 4-byte count followed by the first micLDAssociationInfoDetail. With SizeConst = 1 the
        /// marshaler copies only that one entry, so any entries after it in native memory never
        /// reach the managed array.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micAllAssociationInfo
        {
            public UInt32 NumSourceLunsInCtrl;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1,ArraySubType = UnmanagedType.Struct)]
            public micLDAssociationInfoDetail[] EachSourceAssociationInfo;
        }
        /// <summary>
        /// Marshals to 120 bytes: 32 (name) + 8 (four UInt16) + 1 (attributes) + 3 (reserved) + 4
        /// (flags) + 4 (association count) + 3 power bytes + 61 reserved + 4 for the single
        /// trailing UInt32.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micArrayConfigurationDef
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string acd_ArrayName;
            /// <summary>
            /// The array ID starts at offset 32, immediately after the 32-character name buffer.
            /// </summary>
            public UInt16 acd_ArrayID;
            public UInt16 acd_NoOfLogicalDrives;
            public UInt16 acd_NoOfPhysicalDrives;
            public UInt16 acd_Reserved1;
            public byte acd_ArrayAttributes;
            /// <summary>
            /// These three reserved bytes follow the one-byte attribute field and bring
            /// acd_ArrayFlags to offset 44 (40 + 1 + 3).
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
            public string acd_Reserved2;
            public UInt32 acd_ArrayFlags;
            public UInt32 acd_NoOfArraysAssociated;	
            public byte acd_UserSetPowerMode;
            public byte acd_CurrentPowerMode;
            public byte acd_PowerManagementIgnored;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 61)]
            public string acd_Reserved3;
            /// <summary>
            /// Only one UInt32 is marshaled here. Words that follow it in native memory are not
            /// copied into the managed array.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.U4)]
            public UInt32[] acd_AssociatedArrayInformationBegin;
        }
        /// <summary>
        /// Marshals to 184 bytes. The eight-byte WWN is a raw byte array rather than text, so zero
        /// bytes inside it are kept.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micArrayInfo
        {
            public UInt16 ai_ArrayId;
            public UInt16 ai_Reserved1;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string ai_ArrayName;
            /// <summary>
            /// When marshaling toward native code, a ByValArray must match its declared length; an
            /// array of any other length makes the marshaler throw ArgumentException.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public byte[] ai_WWN;
            public UInt16 ai_NoOfPD;
            public UInt16 ai_NoOfLD;
            public UInt32 ai_Flags;
            public UInt32 ai_Attribs;
            public UInt16 ai_NoOfAssociatedArrays;	
            public UInt16 ai_NoOfPassiveProcesses;
            public UInt16 ai_NoOfLdi;
            public UInt16 ai_NoOfBkSync;	
            public UInt16 ai_NoOfSyncCheck;			
            public UInt16 ai_NoOfRebuild;		
            public UInt16 ai_NoOfOCE;
            public UInt16 ai_NoOfRLM;
            public UInt16 ai_NoOfMP;
            public UInt16 ai_Reserved2;
            /// <summary>
            /// These seven reserved UInt16 words (14 bytes) place ai_NoOfOfflinePD at offset 90: 4
            /// + 32 + 8 + 4 + 8 + 20 + 14.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7, ArraySubType = UnmanagedType.U2)]
            public UInt16[] ai_Reserved3;
            public UInt16 ai_NoOfOfflinePD;
            public UInt16 ai_NoOfOfflineLD;
            public UInt16 ai_NoOfCriticalLD;
            /// <summary>
            /// Three reserved UInt64 values follow the offline and critical counts at offset 96,
            /// which puts the power fields at offset 120.
            /// </summary>
            public UInt64 ai_Reserved4;
            public UInt64 ai_Reserved5;
            public UInt64 ai_Reserved6;
            public byte ai_UserSetPowerMode;
            public byte ai_CurrenPowerMode;
            /// <summary>
            /// The three UInt16 power times sit at offsets 122, 124 and 126, after the two
            /// power-mode bytes at 120 and 121.
            /// </summary>
            public UInt16 ai_ArrayIdleTime;
            public UInt16 ai_ArrayStandbyTime;			
            public UInt16 ai_ArrayStoppedTime;
            public byte ai_PowerManagementIgnored;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
            public string ai_Reserved7;
            /// <summary>
            /// Thirteen reserved UInt32 words (52 bytes) start at offset 132 and end the record at
            /// 184 bytes.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 13, ArraySubType = UnmanagedType.U4)]
            public UInt32[] ai_Reserved;
        }
        /// <summary>
        /// Marshals to 112 bytes. as_AssocArrayList has room for only two IDs, and the marshaler
        /// does not compare as_NumberOfAssocArraysInList with that fixed length.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micArraySettings
        {
            public UInt16 as_ArrayId;
            public UInt16 as_Reserved0;
            public UInt32 as_Flags;
            public UInt32 as_Attribs;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string as_ArrayName;
            public UInt16 as_SpareAction;
            public UInt16 as_NumberOfAssocArraysInList;
            /// <summary>
            /// The two power bytes at offsets 48 and 49 and the three UInt16 times after them put
            /// the 52-byte reserved block at offset 56.
            /// </summary>
            public byte as_ArrayPowerLevels;
            public byte as_IgnorePowerManagement;
            public UInt16 as_ArrayIdleTime;
            public UInt16 as_ArrayStandbyTime;
            public UInt16 as_ArrayStoppedTime;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 13, ArraySubType = UnmanagedType.U4)]
            public UInt32[] as_Reserved1;
            /// <summary>
            /// Exactly two UInt16 slots. Toward native code the managed array must hold two
            /// elements.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2, ArraySubType = UnmanagedType.U2)]
            public UInt16[] as_AssocArrayList;
        }
        /// <summary>
        /// Marshals to 8 bytes: a 4-byte unique ID, a 2-byte flat ID, then one state byte and one
        /// percentage byte.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micBKSyncProgressData
        {
            public UInt32 bspd_LDUniqueID;
            public UInt16 bspd_LDFlatId;
            public byte bspd_State;
            public byte bspd_LD_ProgressinPercentage;
        }
        /// <summary>
        /// Marshals to 48 bytes. The three text fields take 26 bytes, every reading from serial
        /// number through current is an unsigned 16-bit value, and two code bytes close the record.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micBatteryInfoResponse
        {
            public UInt16 mbi_SerialNum; // numeric
            /// <summary>
            /// The packed day, month and year are not unpacked here, so users of the struct receive
            /// the raw 16-bit value.
            /// </summary>
            public UInt16 mbi_MfgDate; // Day, Month, Year (packed)
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 12)]
            public string mbi_MfgName; // ascii
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
            public string mbi_DeviceName; // ascii
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)]
            public string mbi_DeviceChemistry; // ascii
            public UInt16 mbi_SpfcnInfo; // code
            public UInt16 mbi_TempThreshholdDischarge; // in degree Celsius
            public UInt16 mbi_TempthresholdCharge; // in degree Celsius
            /// <summary>
            /// Using the formulas below, a raw reading of 2981 gives 298.1 - 273.15 = 24.95 metric
            /// and (298.1 * 9 / 5) - 459.67 = 76.91 imperial. In integer arithmetic 2981 / 10 would
            /// first truncate to 298, so the division needs floating point to keep the tenth.
            /// </summary>
            public UInt16 mbi_BatteryTemperature; // degree Celsius
                                                  // metric      = temperature / 10 - 273.15
                                                  // imperial    = ((temperature / 10) * 9 / 5) - 459.67
            public UInt16 mbi_CycleCount; // number
            /// <summary>
            /// The noted range is 0-100, but the UInt16 type accepts up to 65535 and nothing in the
            /// struct clamps it.
            /// </summary>
            public UInt16 mbi_RemainingCapacity; // percentage from 0-100
            public UInt16 mbi_BatteryVoltage; // millivolts
            public UInt16 mbi_BatteryCurrent; // milliamperes
            public byte mbi_BatteryState; // code
            public byte mbi_BatteryCellType; // code
        }
        /// <summary>
        /// A command block laid out byte for byte. Seven header bytes, 3 reserved characters, two
        /// UInt16 transfer fields and one reserved byte put bgs_Control at offset 15.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micBuzzerGetStatusCmd
        {
            public byte bgs_ScsiOpCode;
            public byte bgs_MicSignature;
            public UInt16 bgs_MicOpCode;
            public byte bgs_UniqueCmdId;
            public byte bgs_LoginKey;
            public byte bgs_ControllerId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
            public string bgs_Reserved0;			
            public UInt16 bgs_TransferLength;
            public UInt16 bgs_TransferOffset;
            public byte bgs_Reserved1;
            /// <summary>
            /// The embedded Control struct follows inline, so its size is added to the command
            /// length.
            /// </summary>
            public Control bgs_Control;
        }
        /// <summary>
        /// Shares the seven header bytes of the status command. An 8-byte reserved run takes the
        /// place of the transfer fields, so btoff_Control also lands at offset 15.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micBuzzerTurnOffCmd
        {
            public byte btoff_ScsiOpCode;
            public byte btoff_MicSignature;
            public UInt16 btoff_MicOpCode;
            public byte btoff_UniqueCmdId;
            public byte btoff_LoginKey;
            public byte btoff_ControllerId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
            public string btoff_Reserved0;
            public Control btoff_Control;
        }
        /// <summary>
        /// Field for field the same layout as the turn-off command, with Control at offset 15; only
        /// the field prefixes differ.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micBuzzerTurnOnCmd
        {
            public byte bton_ScsiOpCode;
            public byte bton_MicSignature;
            public UInt16 bton_MicOpCode;
            public byte bton_UniqueCmdId;
            public byte bton_LoginKey;
            public byte bton_ControllerId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
            public string bton_Reserved0;
            public Control bton_Control;
        }
        /// <summary>
        /// A 16-byte header (count plus three reserved words) comes before the first CHAPRecord.
        /// Only that first record is marshaled, whatever ccd_NumberOfRecords holds.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micCHAPConfigurationData
        {
            public UInt32 ccd_NumberOfRecords;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.U4)]
            public UInt32[] ccd_Reserved;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public CHAPRecord[] ccd_ChapRecord;
        }
        /// <summary>
        /// Eight reserved characters, five status bytes and 51 reserved characters form a 64-byte
        /// header. After it comes the first micMemberCtlInfo, the only member entry the marshaler
        /// copies.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micCliqueGetInfo
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
            public string cgi_Reserved0;			
            public byte cgi_MaxControllersSupported;	
            public byte cgi_NumberOfCtrlsInClique;	
            public byte cgi_NumberOfActualCtrlsInClique;		
            public byte cgi_RedundancyStatus;		
            public byte cgi_RedundancyType;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 51)]
            public string cgi_Reserved1;					
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1 , ArraySubType = UnmanagedType.Struct)]
            public micMemberCtlInfo[] cgi_MemberControllerInfo;			
        }
        /// <summary>
        /// Marshals to 128 bytes: one redundancy-type byte followed by 127 reserved characters.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micCliqueSettings
        {
            public byte cs_RedundancyType;		
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 127)]
            public string cs_Reserved;
        }
        /// <summary>
        /// Marshals to 48 bytes. The two UInt64 block fields start at offsets 4 and 12, which Pack
        /// = 1 allows with no padding, and as UInt64 they can hold block numbers above
        /// 4,294,967,295.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micComponentDeviceDef
        {
            public UInt16 cdd_SequenceNo;		
            public UInt16 cdd_Reserved1;
            public UInt64 cdd_StartBlock;	
            public UInt64 cdd_ComponentSizeinBlocks;	
            public UInt16 cdd_DeviceFlatId;	
            public UInt16 cdd_Reserved2;
            public UInt32 cdd_PDUniqueID;	
            public UInt32 cdd_PDFlags;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4, ArraySubType = UnmanagedType.U4)]
            public UInt32[] cdd_Reserved3;
        }
        /// <summary>
        /// One large page of controller identity, counts, rates, thresholds and mode flags. With
        /// Pack = 1 many UInt16, UInt32 and UInt64 fields fall at unaligned offsets, so each
        /// reserved run must keep its declared SizeConst or every later field shifts.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micControllerInfoPage0
        {
            /// <summary>
            /// Code, length and device ID take the first 6 bytes and 2 reserved characters follow,
            /// so the 24-character customer name starts at offset 8.
            /// </summary>
            public UInt16 ci_PageCode; 
            public UInt16 ci_PageLength;
            public UInt16 ci_DeviceID;	
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)]
            public string ci_Reserved0;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
            public string ci_CustName;	
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string ci_CustModel;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string ci_MftPartNo;					
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string ci_MftSerialNo;	
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
            public string ci_MftRev;				
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string ci_CustPartNo;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string ci_CustSerialNo;		
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
            public string ci_CustRev;	
            /// <summary>
            /// The WWN is copied as eight raw bytes, unlike the surrounding identity fields, which
            /// are ByValTStr text that stops at a zero byte.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public byte[] ci_WWN;	
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string ci_Reserved1;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
            public string ci_MftName;					
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
            public string ci_MftModel;		
            /// <summary>
            /// The manufacture date is split into a month byte, the one-byte ci_MftDate and a
            /// UInt16 year.
            /// </summary>
            public byte ci_MftMonth;
            public byte ci_MftDate;
            public UInt16 ci_MftYear;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)]
            public string ci_Reserved2;		
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
            public string ci_UserName;
            public UInt16 ci_ProductID;	
            public byte ci_FrontEndInterfaceType;	
            public byte ci_BackEndInterfaceType;			
            public UInt32 ci_Uptime;			
            /// <summary>
            /// A 32-bit and a 64-bit uptime sit back to back, so the 64-bit value starts 4 bytes
            /// after the 32-bit one.
            /// </summary>
            public UInt64 ci_Uptime64;	
            public byte ci_SCSIProtocolSupported;
            public byte ci_LastResetCause;		
            public UInt16 ci_MaxCmdSupported;	
            public byte ci_MaxLogLBABitsSupported;
            public byte ci_RaidState;		
            public byte ci_RescueMode;		
            public byte ci_MaxSectorSizeCodeSupported;
            public UInt32 ci_PreferedCacheLineSize;
            public UInt32 ci_CurrentCacheLineSize; 
            public UInt32 ci_TotalNoOfCacheLines;
            public UInt32 ci_NoOfCacheLinesInUse;
            public UInt32 ci_NoOfDirtyCacheLines;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 29)]
            public string ci_Reserved4;
            public byte ci_LDCreateQuickInit;
            public byte ci_PrimaryFrontEndInterfacePortNum;	
            public byte ci_SecondaryFrontEndInterfacePortNum;	
            public byte ci_LDUnsynchronized;		
            public byte ci_SmartAttributeLogged;		
            public byte ci_SecondaryFrontEndInterfaceType;	
            public byte ci_SASReadyLEDOn;
            public UInt64 ci_MDDVersion;
            public UInt32 ci_MaxMDDSizeReserved;	
            public UInt32 ci_MaxMDDSizeUsed;
            public byte ci_PDTimeOutValue;
            public byte ci_PDSlowRespValue;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string ci_Reserved6;
            public UInt16 ci_SpinUpDelayMillisecond;
            public UInt16 ci_MaxDiskArraySupported;
            public UInt16 ci_DiskArrayPresent;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 36)]
            public string ci_Reserved7;
            public UInt16 ci_MaxLogicalDriveSupported;
            public UInt16 ci_LogicalDrivePresent;
            public UInt16 ci_LogicalDriveOnline;
            public UInt16 ci_LogicalDriveOffline;
            public UInt16 ci_LogicalDriveCritical;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
            public string ci_Reserved8;
            public byte ci_MaxEnclosureIDSupported;
            /// <summary>
            /// This UInt16 follows a one-byte field directly. Without packing it would be padded to
            /// an even offset; Pack = 1 prevents that.
            /// </summary>
            public UInt16 ci_MaxPhysicalDriveIDSupported;		
            public UInt16 ci_MaxPhysicalDriveSupported;
            public UInt16 ci_PhysicalDrivePresent;
            public UInt16 ci_PhysicalDriveOnline;
            public UInt16 ci_PhysicalDriveOffline;
            public UInt16 ci_PhysicalDrivewithPFA;
            public UInt16 ci_PhysicalDriveElementInArray;
            public UInt16 ci_PhysicalDriveNotConfigured;
            public UInt16 ci_PhysicalDriveMissing;
            public UInt16 ci_PhysicalDriveRegen;	
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 28)]
            public string ci_Reserved9;
            public UInt16 ci_MaxGlobalSparesSupported;
            public UInt16 ci_GlobalSparesPresent;
            public UInt16 ci_MaxDedicatedSparesSupported;
            public UInt16 ci_DedicatedSparesPresent;
            public UInt16 ci_MaxTempGlobalSparesSupported;
            public UInt16 ci_TempGlobalSparesPresent;
            public UInt16 ci_TempGlobalSparesUsed;
            public UInt16 ci_MaxTempDedicatedSparesSupported;
            public UInt16 ci_TempDedicatedSparesPresent;
            public UInt16 ci_TempDedicatedSparesUsed;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 36)]
            public string ci_Reserved10;
            public UInt16 ci_NoOfRebuilds;
            public UInt16 ci_NoOfBkSync;
            public UInt16 ci_NoOfMediaPatrol;
            public UInt16 ci_NoOfRedCheck;
            public UInt16 ci_NoOfLDInit;
            public UInt16 ci_NoOfMigration;
            public UInt16 ci_NoOfPDM;	
            public UInt16 ci_NoOfTransition;	
            public UInt16 ci_NoOfSpareCheck;		
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 28)]
            public string ci_Reserved11;
            public byte ci_RebuildRate;
            public byte ci_BkSyncRate;
            public byte ci_MediaPatrolRate;
            public byte ci_RedCheckRate;
            public byte ci_LDInitRate;
            public byte ci_MigrationRate;
            public byte ci_PDMRate;
            public byte ci_TransitionRate;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)]
            public string ci_Reserved11a;
            public UInt32 ci_ReassignedBlockThreshold;
            public UInt32 ci_ErrorBlockThreshold;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 22)]
            public string ci_Reserved12;	
            public byte ci_AutoRebuildEnable;
            public byte ci_MediaPatrolEnable;		
            public UInt32 ci_MediaPatrolStartTime;		
            public UInt32 ci_MediaPatrolStopTime;		
            public byte ci_SpinUpDownEnable;		
            public byte ci_MediaPatrolPDCapacity;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 29)]
            public string ci_Reserved13;	
            public byte ci_PDCriTempThreshold;		
            public UInt32 ci_SmartPollInterval;		
            public byte ci_SmartLogEnable;
            public byte ci_LUNMappingType;			
            public byte ci_PDTempThreshold;		
            public byte ci_EnclosurePollInterval;
            public byte ci_TempThresholdWarning;
            public byte ci_TempThresholdCritical;
            public byte ci_CtrlTempThresholdWarning;
            public byte ci_CtrlTempThresholdCritical;
            public byte ci_NumOfDrivesToSpin;	
            public byte ci_TimeBetweenSpinUp;
            public byte ci_CoercionEnable;
            public byte ci_CoercionMethod;			
            public byte ci_ElevatorSortingEnable;	
            public byte ci_BuzzerEnable;
            public byte ci_LUNMasking;
            public byte ci_MigrationWMStorage;	
            public byte ci_WriteThruMode;	
            public byte ci_OrphanMigNvramWMPresent;
            public byte ci_WriteBackCacheFlushInterval;
            public byte ci_CoercionDriveSize;
            public byte ci_LUNAffinityEnable;	
            public byte ci_AdaptiveWriteBackCacheEnable;
            public byte ci_LmmKey;
            public byte ci_ALUAEnable;			
            public byte ci_SyncCacheEnable;	
            public byte ci_PseudoDeviceType;
            public byte ci_ForcedReadAheadEnable;
            public byte ci_CommonWWNNEnable;
            public byte ci_LcdModuleEnable;
            public byte ci_DisableDriveCmdCombining;
            public byte ci_HDDPowerLevels;			
            public byte ci_SpinDownType;	
            public UInt16 ci_HDDIdleTime; 		
            public UInt16 ci_HDDStandbyTime;	
            public UInt16 ci_HDDStoppedTime;			
            public UInt16 ci_MaxRetryForFullStripe;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
            public string ci_Reserved15;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 37)]
            public string ci_Reserved16;
            public byte ci_MaxDriveForParityRaid;
            public UInt16 ci_MaxDriveInDiskArray;
            public byte ci_MaxAxleInLogicalDrive;			
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
            public string ci_Reserved17a;		
            public UInt32 ci_RaidLevelSupportFlag;	
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 30)]
            public string ci_Reserved17; // unmapped		
            public byte ci_MasterMode;
            public byte ci_ActiveMode; 
            public byte ci_PartnerActiveMode;	
            public byte ci_PartnerStatus;			
            public byte ci_HASupported;
            public byte ci_ReadinessStatus;	
            public byte ci_IsMaster;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
            public string ci_Reserved18;
            public UInt16 ci_NoOfLogicalDriveReserved;		
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 36)]
            public string ci_Reserved19;
            public byte ci_DebugLevel;
            public byte ci_PortPowerCtrl;
            public byte ci_NCQDisable;
            public byte ci_PDOTPEnable;
            /// <summary>
            /// A 68-byte reserved tail closes the page. Changing its SizeConst changes
            /// Marshal.SizeOf for the whole page and the byte count expected from native code.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 68)]
            public string ci_Reserved20;
        }
        /// <summary>
        /// Marshals to 144 bytes: a 6-byte header, six 8-byte version blocks (primary boot loader,
        /// firmware, software, single image, BIOS, ICD), 2 reserved characters, six UInt32 OEM
        /// codes and a 64-byte reserved tail.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micControllerInfoPage1
        {
            public UInt16 ci1_PageCode;
            public UInt16 ci1_PageLength;	
            public UInt16 ci1_DeviceID;	
            /// <summary>
            /// Each version block holds major, minor and build bytes, a build month byte, a build
            /// date byte, one byte marked DO_NOT_USE or reserved, and then a UInt16 year at offset
            /// 6 within the block.
            /// </summary>
            public byte ci1_PriBootLoaderMajorNo;
            public byte ci1_PriBootLoaderMinorNo;	
            public byte ci1_PriBootLoaderBuildNo;			
            public byte ci1_PriBootLoaderBuildMonth;
            public byte ci1_PriBootLoaderBuildDate;		
            public byte ci1_PriBootLoaderOEMCode_DO_NOT_USE;
            public UInt16 ci1_PriBootLoaderBuildYear;		
            public byte ci1_PriFWMajorNo;				
            public byte ci1_PriFWMinorNo;	
            public byte ci1_PriFWBuildNo;			
            public byte ci1_PriFWBuildMonth;	
            public byte ci1_PriFWBuildDate;			
            public byte ci1_PriFWOEMCode_DO_NOT_USE;
            public UInt16 ci1_PriFWBuildYear;	
            public byte ci1_PriSWMajorNo;		
            public byte ci1_PriSWMinorNo;		
            public byte ci1_PriSWBuildNo;		
            public byte ci1_PriSWBuildMonth;		
            public byte ci1_PriSWBuildDate;		
            public byte ci1_PriSWOEMCode_DO_NOT_USE;	
            public UInt16 ci1_PriSWBuildYear;	
            public byte ci1_SingleImageMajorNo;
            public byte ci1_SingleImageMinorNo;
            public byte ci1_SingleImageBuildNo;
            public byte ci1_SingleImageBuildMonth;
            public byte ci1_SingleImageBuildDate;
            public byte ci1_SingleImageReserved;		
            public UInt16 ci1_SingleImageBuildYear;		
            public byte ci1_BIOSMajorNo;
            public byte ci1_BIOSMinorNo;		
            public byte ci1_BIOSBuildNo;			
            public byte ci1_BIOSBuildMonth;		
            public byte ci1_BIOSBuildDate;			
            public byte ci1_BIOSReserved;
            public UInt16 ci1_BIOSBuildYear;			
            public byte ci1_ICDMajorNo;
            public byte ci1_ICDMinorNo;
            public byte ci1_ICDBuildNo;
            public byte ci1_ICDBuildMonth;
            public byte ci1_ICDBuildDate;
            public byte ci1_ICDReserved;
            public UInt16 ci1_ICDBuildYear;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)]
            public string ci1_Reserved0;	
            /// <summary>
            /// These UInt32 OEM codes follow the six blocks in the same component order, starting
            /// at offset 56. The one-byte OEM slots inside the blocks carry the DO_NOT_USE suffix
            /// instead.
            /// </summary>
            public UInt32 ci1_PriBootLoaderOemCode;	
            public UInt32 ci1_PriFWOemCode;			
            public UInt32 ci1_PriSWOemCode;		
            public UInt32 ci1_SingleImageOemCode;	
            public UInt32 ci1_BIOSOemCode;		
            public UInt32 ci1_ICDOemCode;		
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
            public string ci1_Reserved1;
        }
    }
}
