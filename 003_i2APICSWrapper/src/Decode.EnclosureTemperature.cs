/*
 * Translates the identification fields of a micEncInfoResponse (enclosure type, controller type,
 * PSU type) into fixed per-model hardware facts. These facts are voltage threshold labels, fan
 * counts and classes, fan and blower speed limits, temperature sensor locations and limits, and
 * sensor counts. GetStringVoltageHealthyThreshold picks one of the per-model voltage tables, while
 * fan lookups chain: GetEnclFanThreshold calls GetFanClass, which calls GetEnclFanCounts, so fan
 * ids are numbered system fans first, then CPU fans, then PSU fans. GetEnclTemperatueStatus and
 * GetEnclVoltage read single bytes from an unmanaged buffer at offsets built from the counts in
 * the response. All members are static and share no state; most return a uint ErrorCode and report
 * results through ref parameters.
 */
using System;
using System.Runtime.InteropServices;

namespace i2_API_CSWrapper
{
    public partial class Decode
    {

		/// <summary>
		/// Indexes a six-entry label table by sensor id, so ids 0 to 5 get a range string and any
		/// id of 6 or more returns "ERR" instead of throwing. The table is rebuilt on every call.
		/// </summary>
		public static string GetStringVoltageHealthyThreshold_VA3000_2U6BAY(micEncInfoResponse pmicInfo, byte u8SensorId)
		{

			string ret = "";
			string[] VoltageHealthyThreshold_VA3000 = {
				"(0.6 - 1.3) V",
				"(4.7 - 5.3) V",
				"(11.4 - 12.6) V",
				"(3.1 - 3.5) V",
				"(3.1 - 3.5) V",
				"(3.1 - 3.5) V"
			};
			int arryLength = VoltageHealthyThreshold_VA3000.Length;
			int iSensorId = int.MaxValue;
			// The byte is widened to int, so the bound check below only ever compares values from
			// 0 to 255.
			iSensorId = u8SensorId;
			if (iSensorId < arryLength)
			{
				ret = VoltageHealthyThreshold_VA3000[iSensorId];
			}
			else
			{
				return "ERR";
			}
			return ret;
		}
		/// <summary>
		/// Same lookup and "ERR" rule as the 2U6BAY variant. The only difference is that sensor 0
		/// has a lower bound of 0.0 instead of 0.6.
		/// </summary>
		public static string GetStringVoltageHealthyThreshold_VA3000_2U4BAY(micEncInfoResponse pmicInfo, byte u8SensorId)
		{
			string ret = "";
			string[] VoltageHealthyThreshold_VA3000 = {
				"(0.0 - 1.3) V",
				"(4.7 - 5.3) V",
				"(11.4 - 12.6) V",
				"(3.1 - 3.5) V",
				"(3.1 - 3.5) V",
				"(3.1 - 3.5) V"
			};
			int arryLength = VoltageHealthyThreshold_VA3000.Length;
			int iSensorId = int.MaxValue;
			iSensorId = u8SensorId;
			if (iSensorId < arryLength)
			{
				ret = VoltageHealthyThreshold_VA3000[iSensorId];
			}
			else
			{
				return "ERR";
			}
			return ret;
		}
		/// <summary>
		/// Eight-entry table: sensors 6 and 7 add two more 5 V ranges, so "ERR" starts at id 8 here
		/// rather than 6.
		/// </summary>
		public static string GetStringVoltageHealthyThreshold_VA3000_2U8BAY(micEncInfoResponse pmicInfo, byte u8SensorId)
		{
			string ret = "";
			string[] VoltageHealthyThreshold_VA3000 = {
				"(0.0 - 1.3) V",
				"(4.7 - 5.3) V",
				"(11.4 - 12.6) V",
				"(3.1 - 3.5) V",
				"(3.1 - 3.5) V",
				"(3.1 - 3.5) V",
				"(4.7 - 5.3) V",
				"(4.7 - 5.3) V"
			};
			int arryLength = VoltageHealthyThreshold_VA3000.Length;
			int iSensorId = int.MaxValue;
			iSensorId = u8SensorId;
			if (iSensorId < arryLength)
			{
				ret = VoltageHealthyThreshold_VA3000[iSensorId];
			}
			else
			{
				return "ERR";
			}
			return ret;
		}

		/// <summary>
		/// Six entries in a different order from the VA3000 tables. For example, sensor 4 is the 12
		/// V range and sensor 5 reads "(0 - 0) V"; ids of 6 or more return "ERR".
		/// </summary>
		public static string GetStringVoltageHealthyThreshold_VA6120_1U4BAY(micEncInfoResponse pmicInfo, byte u8SensorId)
		{
			string ret = "";
			string[] VoltageHealthyThreshold_VA6120 = {
				"(1.55 - 1.85) V" ,
				"(1.55 - 1.85) V" ,
				"(4.7 - 5.3) V",
				"(3.1 - 3.5) V",
				"(11.4 - 12.6) V" ,
				"(0 - 0) V"
			};
			int arryLength = VoltageHealthyThreshold_VA6120.Length;
			int iSensorId = int.MaxValue;
			iSensorId = u8SensorId;
			if (iSensorId < arryLength)
			{
				ret = VoltageHealthyThreshold_VA6120[iSensorId];
			}
			else
			{
				return "ERR";
			}

			return ret;
		}


		/// <summary>
		/// Chooses the label table from the enclosure and controller types, first match wins. Types
		/// 160 to 162 and type 84 with controller 2050 or 2054 share the 8-entry table. An
		/// unmatched model returns an empty string, which callers can tell apart from the "ERR" of
		/// an out-of-range sensor.
		/// </summary>
		public static string GetStringVoltageHealthyThreshold(micEncInfoResponse pmicInfo, byte u8SensorId)
		{
			string ret = "";

			if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 160 ||
				pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 161 ||
				pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 162)
			{
				ret = GetStringVoltageHealthyThreshold_VA3000_2U8BAY(pmicInfo, u8SensorId);
			}
			else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 80 &&
					 pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 2049)
			{
				// Controller 2049 is 0x801. Masked with 0x700 it gives 0, so this case and the
				// type-80 mask test further down cannot both match.
				ret = GetStringVoltageHealthyThreshold_VA3000_2U6BAY(pmicInfo, u8SensorId);
			}
			else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 85 &&
					 pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 2052)
			{
				ret = GetStringVoltageHealthyThreshold_VA3000_2U4BAY(pmicInfo, u8SensorId);
			}
			else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 84 &&
					 (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 2050 ||
					  pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 2054))
			{
				ret = GetStringVoltageHealthyThreshold_VA3000_2U8BAY(pmicInfo, u8SensorId);
			}
			else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 87 &&
					 pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 2053)
			{
				ret = GetStringVoltageHealthyThreshold_VA6120_1U4BAY(pmicInfo, u8SensorId);
			}
			else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 80 &&
					 (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType & 0x700) == 0x700)
			{
				// The test needs all three bits of 0x700 set, so controller 0x7xx and also 0xFxx
				// qualify. This differs from the 0xFF00 comparison used by the fan methods.
				ret = GetStringVoltageHealthyThreshold_VA2000(pmicInfo, u8SensorId);
			}
			else
			{
				ret = "";
			}

			return ret;
		}

		/// <summary>
		/// Fills the three fan counts for C-class enclosures only, keyed on enclosure type, the
		/// controller's high byte (CtrlType &amp; 0xFF00) and PSU type. For example, type 80 with
		/// controller 0x801 gives 2 system, 0 CPU and 0 PSU fans. On PIERR_NOT_SUPPORTED the ref
		/// outputs keep whatever the caller passed in.
		/// </summary>
		public static uint GetEnclFanCounts(micEncInfoResponse pmicInfo, ref uint pu32SysFanCount, ref uint pu32CpuFanCount, ref uint pu32PsuFanCount)
		{
			uint dwRet = (uint)ErrorCode.PIERR_NO_ERROR;
			if (dwRet == ErrorCode.PIERR_NO_ERROR && !IsCClassEncl(pmicInfo))
			{
				dwRet = (uint)ErrorCode.PIERR_NOT_SUPPORTED;
			}
			if (dwRet == ErrorCode.PIERR_NO_ERROR)
			{
				switch (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType)
				{
					case 80:
						if ((pmicInfo.mei_VendorUniqueData.mpvs_CtrlType & 0xFF00) == 0x700)
						{
							// PSU type 4 is the only case that adds PSU fans: 3 here instead of 0.
							if (pmicInfo.mei_VendorUniqueData.mpvs_PSUType == 4)
							{
								pu32SysFanCount = 2;
								pu32CpuFanCount = 1;
								pu32PsuFanCount = 3;
							}
							else
							{
								pu32SysFanCount = 2;
								pu32CpuFanCount = 1;
								pu32PsuFanCount = 0;
							}
						}
						else if ((pmicInfo.mei_VendorUniqueData.mpvs_CtrlType & 0xFF00) == 0x800)
						{
							pu32SysFanCount = 2;
							pu32CpuFanCount = 0;
							pu32PsuFanCount = 0;
						}
						else
						{
							dwRet = (uint)ErrorCode.PIERR_NOT_SUPPORTED;
						}
						break;
					case 82:
						if (pmicInfo.mei_VendorUniqueData.mpvs_PSUType == 4)
						{
							pu32SysFanCount = 2;
							pu32CpuFanCount = 0;
							pu32PsuFanCount = 3;
						}
						else
						{
							pu32SysFanCount = 2;
							pu32CpuFanCount = 0;
							pu32PsuFanCount = 0;
						}
						break;
					case 84:
						// Type 84 needs a 0x8xx controller. Unlike types 80 and 82, it still
						// reports 2 PSU fans when PSU type is not 4.
						if ((pmicInfo.mei_VendorUniqueData.mpvs_CtrlType & 0xFF00) == 0x800)
						{
							if (pmicInfo.mei_VendorUniqueData.mpvs_PSUType == 4)
							{
								pu32SysFanCount = 2;
								pu32CpuFanCount = 1;
								pu32PsuFanCount = 3;
							}
							else
							{
								pu32SysFanCount = 2;
								pu32CpuFanCount = 1;
								pu32PsuFanCount = 2;
							}
						}
						else
						{
							dwRet = (uint)ErrorCode.PIERR_NOT_SUPPORTED;
						}
						break;
					case 87:
						if ((pmicInfo.mei_VendorUniqueData.mpvs_CtrlType & 0xFF00) == 0x800)
						{
							pu32SysFanCount = 5;
							pu32CpuFanCount = 0;
							pu32PsuFanCount = 0;
						}
						else
						{
							dwRet = (uint)ErrorCode.PIERR_NOT_SUPPORTED;
						}
						break;
					// Types 160 to 162 are matched on enclosure type alone; controller and PSU
					// type are not consulted.
					case 162:
						pu32SysFanCount = 1;
						pu32CpuFanCount = 1;
						pu32PsuFanCount = 0;
						break;
					case 160:
					case 161:
						pu32SysFanCount = 2;
						pu32CpuFanCount = 1;
						pu32PsuFanCount = 0;
						break;
					default:
						dwRet = (uint)ErrorCode.PIERR_NOT_SUPPORTED;
						break;
				}
			}
			return dwRet;
		}

		/// <summary>
		/// Maps a fan id to class 17, 18 or 19 by laying the counts end to end. For example, type
		/// 84 with controller 0x802 and PSU type 4 gives counts 2, 1 and 3. Ids 0 and 1 are then
		/// class 17, id 2 is class 18, and ids 3 to 5 are class 19. Id 6 or higher gives
		/// PIERR_OUT_OF_RANGE and leaves pu32FanClass unchanged.
		/// </summary>
		public static uint GetFanClass(micEncInfoResponse pmicInfo, byte fanId, ref uint pu32FanClass)
		{
			uint dwRet = (uint)ErrorCode.PIERR_NO_ERROR;
			uint u32SysFanCount = 0;
			uint u32CpuFanCount = 0;
			uint u32PsuFanCount = 0;

			if (dwRet == ErrorCode.PIERR_NO_ERROR && !IsCClassEncl(pmicInfo))
			{
				dwRet = (uint)ErrorCode.PIERR_NOT_SUPPORTED;
			}
			if (dwRet == ErrorCode.PIERR_NO_ERROR)
			{
				// Any error from GetEnclFanCounts is passed straight back, so unsupported models
				// never reach the range tests.
				dwRet = GetEnclFanCounts(pmicInfo, ref u32SysFanCount, ref u32CpuFanCount, ref u32PsuFanCount);
			}
			if (dwRet == ErrorCode.PIERR_NO_ERROR)
			{
				if (fanId < u32SysFanCount)
				{
					pu32FanClass = 17;
				}
				else if (fanId < (u32SysFanCount + u32CpuFanCount))
				{
					pu32FanClass = 18;
				}
				else if (fanId < (u32SysFanCount + u32CpuFanCount + u32PsuFanCount))
				{
					pu32FanClass = 19;
				}
				else
				{
					dwRet = (uint)ErrorCode.PIERR_OUT_OF_RANGE;
				}
			}

			return dwRet;
		}

		/// <summary>
		/// Looks up a fan's minimum speed in a 5 x 3 table. Rows are enclosure groups (enclType)
		/// and columns are the fan classes in the order system, CPU, power.
		/// </summary>
		public static uint GetEnclFanThreshold(micEncInfoResponse pmicInfo, byte fanId, ref uint pu32Threshold)
		{
			uint dwRet = (uint)ErrorCode.PIERR_NO_ERROR;
			uint mcaiFanClass = 0;
			uint threshType = 0;
			uint enclType = 0;
			uint[,] Threshold = {
				/* System Fan, CPU Fan, Power Fan */
				{ 600, 600, 3000 },
				{ 1000, 0, 3000 },
				{ 600, 0, 0 },
				{ 600, 600, 3000 },
				{ 100, 0, 0 }
			};

			if (dwRet == ErrorCode.PIERR_NO_ERROR && !IsCClassEncl(pmicInfo))
			{
				dwRet = (uint)ErrorCode.PIERR_NOT_SUPPORTED;
			}

			if (dwRet == ErrorCode.PIERR_NO_ERROR)
			{
				// The return code is not stored. If GetFanClass fails, mcaiFanClass stays 0 and
				// the switch below turns that into PIERR_INVALID_PARAM, which is also the result
				// for an out-of-range fan id.
				GetFanClass(pmicInfo, fanId, ref mcaiFanClass);
			}

			if (dwRet == ErrorCode.PIERR_NO_ERROR)
			{
				switch (mcaiFanClass)
				{
					case 17:
						threshType = 0;
						break;
					case 18:
						threshType = 1;
						break;
					case 19:
						threshType = 2;
						break;
					default:
						dwRet = (uint)ErrorCode.PIERR_INVALID_PARAM;
						break;
				}
			}

			if (dwRet == ErrorCode.PIERR_NO_ERROR)
			{
				switch (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType)
				{
					// A type-80 controller whose high byte is neither 0x7 nor 0x8 leaves enclType
					// at 0. GetFanClass has already failed for such a model, though, so the lookup
					// is never reached.
					case 80:
						if ((pmicInfo.mei_VendorUniqueData.mpvs_CtrlType & 0xFF00) == 0x700)
						{
							enclType = 0;
						}
						else if ((pmicInfo.mei_VendorUniqueData.mpvs_CtrlType & 0xFF00) == 0x800)
						{
							enclType = 2;
						}
						break;
					case 82:
						enclType = 1;
						break;
					case 87:
						enclType = 4;
						break;
					// Type 84 and types 160 to 162 share row 3. That row holds the same values as
					// row 0.
					case 84:
					case 160:
					case 161:
					case 162:
						enclType = 3;
						break;
					default:
						dwRet = (uint)ErrorCode.PIERR_NOT_SUPPORTED;
						break;
				}
			}

			if (dwRet == ErrorCode.PIERR_NO_ERROR)
			{
				// Worked case: type 87 with controller 0x805 has 5 system fans, so fan 3 is class
				// 17 and threshType is 0. enclType is 4, and Threshold[4,0] yields 100.
				pu32Threshold = Threshold[enclType, threshType];
			}
			return dwRet;
		}

		/// <summary>
		/// Returns the blower id to use for a blower index and its speed threshold. For C-class
		/// enclosures and C-class JBODs the index is used as is and the threshold depends on the
		/// exact controller type. Older enclosure types shift or scale the index instead. Unknown
		/// types return PIERR_WRONG_PRODUCT_TYPE and leave both outputs unset.
		/// </summary>
		public static uint GetEnclBlowerId(micEncInfoResponse pmicInfo, byte u8BlowerIndex, 
								ref byte pu8BlowerId, ref uint pu32SpeedThreshold)
		{
			uint dwRet = (uint)ErrorCode.PIERR_NO_ERROR;

			if (IsCClassEncl(pmicInfo))
			{
				pu8BlowerId = u8BlowerIndex;

				if (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 1031 ||
					pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 1032 ||
					pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 1039 ||
					pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 1040)
				{
					pu32SpeedThreshold = 2600;
				}
				else if (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 1029 ||
						 pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 1030 ||
						 pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 1037 ||
						 pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 1038 ||
						 pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 1028 ||
						 pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 1027 ||
						 pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 1036 ||
						 pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 1035)
				{
					pu32SpeedThreshold = 2200;
				}
				else if (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 1048 ||
						 pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 1049 ||
						 pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 1050 ||
						 pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 1051)
				{
					pu32SpeedThreshold = 4100;
				}
				else if (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 1793 ||
						 pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 1794)
				{
					pu32SpeedThreshold = 1000;
				}
				else if (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 1796 ||
						 pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 1795)
				{
					pu32SpeedThreshold = 600;
				}
				else if (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 2050 ||
						 pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 2049 ||
						 pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 2051)
				{
					pu32SpeedThreshold = 600;
				}
				else if (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 2053)
				{
					pu32SpeedThreshold = 100;
				}
				else
				{
					// Any C-class enclosure controller not listed above falls back to 600 rather
					// than failing.
					pu32SpeedThreshold = 600;
				}
			}
			else if (IsCClassJbod(pmicInfo))
			{
				pu8BlowerId = u8BlowerIndex;

				if (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 1299 ||
					pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 1300)
				{
					pu32SpeedThreshold = 2600;
				}
				else if (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 1297 ||
						 pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 1298)
				{
					pu32SpeedThreshold = 2200;
				}
				else
				{
					// C-class JBOD controllers other than 1297 to 1300 get 4000.
					pu32SpeedThreshold = 4000;
				}
			}
			else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 1 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 2 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 3)
			{
				// The cast wraps at 256. For example, index 1 becomes id 3, while index 255
				// becomes 1.
				pu8BlowerId = (byte)(u8BlowerIndex + 2);
				pu32SpeedThreshold = 1000;
			}
			else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 4 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 7 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 32)
			{
				// Ids are spaced three apart: index 0, 1, 2 maps to id 0, 3, 6. Products of 256 or
				// more wrap, for example index 100 gives 300, which becomes 44.
				pu8BlowerId = (byte)(u8BlowerIndex * 3);
				pu32SpeedThreshold = 2200;
			}
			else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 8)
			{
				pu8BlowerId = (byte)(u8BlowerIndex * 2);
				pu32SpeedThreshold = 2800;
			}
			else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 6 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 5)
			{
				pu8BlowerId = (byte)(u8BlowerIndex + 4);
				pu32SpeedThreshold = 2000;
			}
			else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 9 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 10)
			{
				pu8BlowerId = (byte)(u8BlowerIndex + 2);
				pu32SpeedThreshold = 2800;
			}
			else
			{
				dwRet = (uint)ErrorCode.PIERR_WRONG_PRODUCT_TYPE;
			}
			return dwRet;
		}

		/// <summary>
		/// Sets pValue to 0 or 1 for a temperature sensor. C-class enclosures and JBODs always get
		/// 1 and types 0 to 3 always get 0. Types 4 to 10, 32 and 128 to 130 split by id, with 0 to
		/// 3 giving 0 and 4 upward giving 1. Any other type returns PIERR_WRONG_PRODUCT_TYPE and
		/// leaves pValue unchanged.
		/// </summary>
		public static uint GetEnclTempSensorLocationValue(micEncInfoResponse pmicInfo, ref byte pValue, byte u8Id)
		{
			uint dwRet = (uint)ErrorCode.PIERR_NO_ERROR;

			if (IsCClassEncl(pmicInfo))
			{
				pValue = 1;
			}
			else if (IsCClassJbod(pmicInfo))
			{
				pValue = 1;
			}
			else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 1 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 2 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 3)
			{
				pValue = 0;
			}
			else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 6 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 5 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 9 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 10)
			{
				if (u8Id < 4)
				{
					pValue = 0;
				}
				else
				{
					pValue = 1;
				}
			}
			else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 4 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 7 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 32 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 8)
			{
				if (u8Id < 4)
				{
					pValue = 0;
				}
				else
				{
					pValue = 1;
				}
			}
			else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 128 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 129 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 130)
			{
				if (u8Id < 4)
				{
					pValue = 0;
				}
				else
				{
					pValue = 1;
				}
			}
			else
			{
				dwRet = (uint)ErrorCode.PIERR_WRONG_PRODUCT_TYPE;
			}

			return dwRet;
		}

		/// <summary>
		/// Returns a sensor's status byte. C-class enclosures and types 0 to 3, 5, 6, 9 and 10 get
		/// the constant 1 without touching pu8Data. Every other model reads from the buffer, so
		/// pu8Data must point at a DataBufferHeader followed by enough bytes. The read index is not
		/// checked against any length.
		/// </summary>
		public static byte GetEnclTemperatueStatus(micEncInfoResponse pmicInfo, byte sensorId, IntPtr pu8Data)
		{
			int offset;
			byte u8Temperature;
			if (IsCClassEncl(pmicInfo))
			{
				u8Temperature = 1;
			}
			else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 1 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 2 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 3)
			{
				u8Temperature = 1;
			}
			else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 6 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 5 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 9 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 10)
			{
				u8Temperature = 1;
			}
			else
			{
				// Counts past fans, PSUs, drive slots and temperature sensors, plus fixed bytes,
				// then past the voltage sensors and fans again. For example, with 3 fans, 2 PSUs,
				// 8 slots, 4 temperature sensors and 6 voltage sensors: 3+2+8+2+4+3 = 22, plus 6+3
				// gives 31.
				offset = (pmicInfo.mei_NumOfFans + pmicInfo.mei_NumOfPsus + pmicInfo.mei_NumOfHDSlots + 2 + pmicInfo.mei_NumOfTempSensors) + 3;
				offset += pmicInfo.mei_VendorUniqueData.mpvs_NumOfVoltageSensors + pmicInfo.mei_NumOfFans;
				// The read address is the buffer start, plus the marshaled size of
				// DataBufferHeader, plus the offset, plus sensorId.
				u8Temperature = Marshal.ReadByte(pu8Data + Marshal.SizeOf(typeof(DataBufferHeader)) + offset + sensorId);
			}
			return u8Temperature;
		}

		/// <summary>
		/// Gives a temperature sensor's location label and temperature limit. For C-class
		/// enclosures a default limit is set first from the controller type, and the id-specific
		/// branches then override the label and sometimes the limit. Some branches set only the
		/// label, so the default limit stays in force, and some id ranges set neither output while
		/// still returning PIERR_NO_ERROR.
		/// </summary>
		public static uint GetEnclTempSensorLocation(micEncInfoResponse pmicInfo, ref string strField, byte u8Id, ref byte pu8TempThreshold)
		{
			uint dwRet = (uint)ErrorCode.PIERR_NO_ERROR;

			if (IsCClassEncl(pmicInfo))
			{
				// Shifting by 8 keeps everything above the low byte. For example, controller
				// 0x0805 gives 0x08 and a default of 80, while 0x0405 gives 0x04 and a default of
				// 95.
				if ((pmicInfo.mei_VendorUniqueData.mpvs_CtrlType >> 8) == 0x07 ||
					(pmicInfo.mei_VendorUniqueData.mpvs_CtrlType >> 8) == 0x08)
				{
					pu8TempThreshold = 80;
				}
				else
				{
					pu8TempThreshold = 95;
				}

				if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 87 &&
					pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 2053)
				{
					// On this model, id 2 and any id of 5 or more fall to the last branch and are
					// labelled "Controller".
					if (u8Id == 0 || u8Id == 1)
					{
						strField = "CPU";
						pu8TempThreshold = 254;
					}
					else if (u8Id == 3 || u8Id == 4)
					{
						strField = "PSU";
						pu8TempThreshold = 53;
					}
					else
					{
						strField = "Controller";
						pu8TempThreshold = 254;
					}
				}
				else if (pmicInfo.mei_VendorUniqueData.mpvs_PSUType == 2)
				{
					if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 84)
					{
						if (u8Id == 0)
						{
							strField = "CPU";
							pu8TempThreshold = 254;
						}
						else if (u8Id < 2)
						{
							strField = "Controller";
							pu8TempThreshold = 254;
						}
						else if (u8Id < 4)
						{
							// Ids 2 and 3 become "PSU 1" and "PSU 2", because the label number is
							// the id minus one.
							strField = string.Format("PSU {0}", u8Id - 1);
							pu8TempThreshold = 75;
						}
						else if (u8Id == 4)
						{
							strField = "Mid-Plane";
						}
						else
						{
							strField = "N/A";
						}
					}
					else
					{
						// Within this block PSU type is 2 but the enclosure type is not 84. Ids 7
						// and 8 give "PSU 6" and "PSU 7" and keep the default limit of 80 or 95.
						if (u8Id < 7)
						{
							strField = "Controller";
							pu8TempThreshold = 254;
						}
						else if (u8Id < 9)
						{
							strField = string.Format("PSU {0}", u8Id - 1);
						}
						else if (u8Id == 9)
						{
							strField = "Mid-Plane";
						}
						else
						{
							strField = "N/A";
						}
					}
				}
				else
				{
					// Any PSU type other than 2: id 0 is CPU, ids 1 to 6 are Controller, ids 7 to
					// 9 are "PSU 6" to "PSU 8" with the default limit, and id 10 is Mid-Plane.
					if (u8Id == 0)
					{
						strField = "CPU";
						pu8TempThreshold = 254;
					}
					else if (u8Id < 7)
					{
						strField = "Controller";
						pu8TempThreshold = 254;
					}
					else if (u8Id < 10)
					{
						strField = string.Format("PSU {0}", u8Id - 1);
					}
					else if (u8Id == 10)
					{
						strField = "Mid-Plane";
					}
					else
					{
						strField = "N/A";
					}
				}
			}
			else if (IsCClassJbod(pmicInfo))
			{
				strField = "Controller";
				pu8TempThreshold = 53;
			}
			else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 1 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 2 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 3)
			{
				strField = "Backplane";
				pu8TempThreshold = 45;
			}
			else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 4)
			{
				// Ids of 8 or more match no branch here, so strField and pu8TempThreshold keep
				// their incoming values while the method still reports no error.
				if (u8Id < 4)
				{
					strField = "Backplane";
					pu8TempThreshold = 51;
				}
				else if ((u8Id >= 4) && (u8Id < 6))
				{
					strField = "Controller 1";
					pu8TempThreshold = 61;
				}
				else if ((u8Id >= 6) && (u8Id < 8))
				{
					strField = "Controller 2";
					pu8TempThreshold = 61;
				}
			}
			else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 7 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 32 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 8)
			{
				if (u8Id < 4)
				{
					strField = "Backplane";
					pu8TempThreshold = 51;
				}
				else if ((u8Id >= 4) && (u8Id < 6))
				{
					strField = "Controller 1";
					pu8TempThreshold = 75;
				}
				else if ((u8Id >= 6) && (u8Id < 8))
				{
					strField = "Controller 2";
					pu8TempThreshold = 75;
				}
			}
			else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 128 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 129 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 130)
			{
				strField = "Backplane";
				pu8TempThreshold = 45;
			}
			else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 6 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 5 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 9 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 10)
			{
				if (u8Id < 4)
				{
					strField = "Backplane";
					pu8TempThreshold = 45;
				}
				else
				{
					strField = "Controller";
					pu8TempThreshold = 63;
				}
			}
			else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 227 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0x7F)
			{
				strField = "N/A";
				pu8TempThreshold = 0;
			}
			else
			{
				dwRet = (uint)ErrorCode.PIERR_WRONG_PRODUCT_TYPE;
			}
			return dwRet;
		}

		/// <summary>
		/// Reports how many temperature sensors to enumerate. Every accepted model returns
		/// mei_NumOfTempSensors as is, except types 0 to 3, which add one. A count of 255 would
		/// wrap to 0 through the byte cast. Types 192, 224 and 226 are accepted here but rejected
		/// by GetEnclTempSensorLocation.
		/// </summary>
		public static uint GetEnclNumTempSensor(micEncInfoResponse pmicInfo, ref byte pu8NumSensor)
		{
			uint dwRet = (uint)ErrorCode.PIERR_NO_ERROR;
			if (IsCClassEncl(pmicInfo))
			{
				pu8NumSensor = pmicInfo.mei_NumOfTempSensors;
			}
			else if (IsCClassJbod(pmicInfo))
			{
				pu8NumSensor = pmicInfo.mei_NumOfTempSensors;
			}
			else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 1 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 2 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 3)
			{
				pu8NumSensor = (byte)(pmicInfo.mei_NumOfTempSensors + 1);
			}
			else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 4 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 7 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 32 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 8)
			{
				pu8NumSensor = pmicInfo.mei_NumOfTempSensors;
			}
			else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 128 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 129 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 130)
			{
				pu8NumSensor = pmicInfo.mei_NumOfTempSensors;
			}
			else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 5 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 6 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 9 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 10)
			{
				pu8NumSensor = pmicInfo.mei_NumOfTempSensors;
			}
			else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 192 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 224 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 226 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 227 ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0x7F)
			{
				pu8NumSensor = pmicInfo.mei_NumOfTempSensors;
			}
			else
			{
				dwRet = (uint)ErrorCode.PIERR_WRONG_PRODUCT_TYPE;
			}
			return dwRet;
		}

		/// <summary>
		/// Reads one voltage byte using the same base sum as GetEnclTemperatueStatus but with 2
		/// added instead of 3. For example, 3 fans, 2 PSUs, 8 slots and 4 temperature sensors give
		/// 3+2+8+2+4+2 = 21. Voltage 0 is then read from the header size plus 21. The buffer must
		/// hold at least that many bytes past its start; nothing here checks it.
		/// </summary>
		public static byte GetEnclVoltage(micEncInfoResponse pmicInfo, byte voltId, IntPtr pu8Data)
		{
			int offset = (pmicInfo.mei_NumOfFans + pmicInfo.mei_NumOfPsus + pmicInfo.mei_NumOfHDSlots + 2 +
									pmicInfo.mei_NumOfTempSensors) + 2;
			byte u8Voltage = Marshal.ReadByte(pu8Data + Marshal.SizeOf(typeof(DataBufferHeader)) + offset + voltId);
			return u8Voltage;
		}

		/// <summary>
		/// Splits the byte into nibbles and prints the high nibble, a dot, then the low nibble as a
		/// decimal number. For example, 0x33 gives "3.3V" and 0xC5 gives "12.5V", while a low
		/// nibble above 9 prints two digits (0x5C gives "5.12V").
		/// </summary>
		public static string GetStringVoltage(byte volt)
		{
			byte iop, frac;

			iop = (byte)(volt >> 4);
			frac = (byte)(volt & 0x0F);

			return string.Format("{0}.{1}V", iop, frac);
		}
	}
}
