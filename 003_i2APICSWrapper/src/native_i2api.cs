/*
 * Declares the managed bindings through which C# code calls five native libraries: prerrlog,
 * pri2apiv4, prevtstr, pri2apiv4Ext and proem. Every member is a public static extern method with
 * a DllImport attribute and no managed body. A call therefore passes its arguments straight to the
 * native export whose name matches the method name. Results come back as a returned UInt32 or
 * IntPtr, through ref parameters the native side fills, or through caller-allocated unmanaged
 * buffers given as an IntPtr plus a byte size. Most entries share a leading device_id_t and UInt32
 * pair, and the class keeps no state and imposes no call order of its own.
 */
namespace i2_API_CSWrapper
{
    using System.Runtime.InteropServices;
    using System;
    /// <summary>
    /// The class is static and holds only extern members, so nothing here needs construction or
    /// cleanup. The runtime loads each native library the first time one of its methods is called,
    /// not when the class is first touched. A library that cannot be found raises
    /// DllNotFoundException on that first call, and an export absent from a loaded library raises
    /// EntryPointNotFoundException. No attribute here sets EntryPoint, so renaming a method also
    /// changes the export name the runtime searches for.
    /// </summary>
    public static class native_i2api
    {
        /// <summary>
        /// The only prerrlog import. The library path is relative and carries no extension, and the
        /// Windows loader appends .dll when a name has none. The method returns a bare native
        /// pointer, so turning the text it addresses into a managed string is left to the caller.
        /// Its UInt32 argument has the same type that every pri2apiv4 function returns, so a code
        /// from any of those calls can be handed here without conversion.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\prerrlog", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr getErrorDescription(UInt32 u32ErrCode);
        /// <summary>
        /// Cdecl makes the caller remove the arguments from the stack after the call. On 32-bit
        /// x86, a convention that differed from the native export's would leave the stack
        /// unbalanced; 64-bit Windows has a single convention and ignores this setting. The
        /// i2api_param_t is passed by ref, which marshals in and out, so any fields the native side
        /// writes are visible in the caller's struct after the call returns.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_initialize(ref i2api_param_t pParam);
        /// <summary>
        /// Takes no arguments and returns only a UInt32 code. Nothing in this class records whether
        /// i2_initialize ran, so any pairing between the two calls is kept by the callers.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_finalize();
        /// <summary>
        /// bRescan is declared as Byte, so exactly one byte crosses the boundary; a managed bool
        /// would instead marshal by default as a four-byte Win32 BOOL. Which byte values the native
        /// side treats as a request to rescan is not defined in this binding.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_discover(Byte bRescan);
        /// <summary>
        /// The argument widths are part of the binding: a 16-bit product value and an 8-bit path
        /// value. Changing either to a wider managed type changes what is marshaled, so the C#
        /// types must keep matching the native prototype.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_discoverByProductAndCommPath(UInt16 u16ProductId, Byte u8CommPath);
        /// <summary>
        /// The count comes back through the ref UInt32, leaving the return value for the status
        /// code. C# requires a ref argument to be definitely assigned before the call, and because
        /// ref marshals both ways, that prior value is also what the native side sees on entry.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getNumberOfSubsystem(ref UInt32 pu32NumOfSubsys);
        /// <summary>
        /// Same output pattern as i2_getNumberOfSubsystem: the count is written through
        /// pu32NumOfHBA, separate from the UInt32 return.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getNumberOfHBA(ref UInt32 pu32NumOfHBA);
        /// <summary>
        /// The first of many entries that take device_id_t by value, so the native function
        /// receives its own copy and cannot change the caller's struct. pu8Data is raw unmanaged
        /// memory that the caller allocates, for example with Marshal.AllocHGlobal, and frees after
        /// reading. u32DataSize tells the native side how many bytes that memory holds; for a
        /// 256-byte allocation the caller passes 256.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getDiscoverPath(device_id_t di, IntPtr pu8Data, UInt32 u32DataSize);
        /// <summary>
        /// Unlike most getters here, this takes no size argument, so the native side learns the
        /// extent of pData only from its own definition of the layout. The marshaled size of the
        /// managed req_data_subsys_info must therefore match the native definition exactly.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSubsystemInfo(device_id_t di, UInt32 si,
                                                        ref req_data_subsys_info pData);
        /// <summary>
        /// Get and set use the same req_data_subsys_setting type. A read-modify-write sequence can
        /// fill the struct here, change selected fields, and pass the same instance to
        /// i2_setSubsystemSettings.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSubsystemSettings(device_id_t di, UInt32 si, ref req_data_subsys_setting pData);
        /// <summary>
        /// The struct is still passed by ref on this set call, so it is marshaled in both
        /// directions; any value the native side writes into it replaces the caller's field after
        /// return.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setSubsystemSettings(device_id_t di, UInt32 si, ref req_data_subsys_setting pData);
        /// <summary>
        /// The clique pair is not symmetric: this setter takes no size, while i2_getCliqueSettings
        /// adds u32DataSize after the struct. Arguments are matched by position, so the declared
        /// order has to stay exactly as the native prototypes expect.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setCliqueSettings(device_id_t di, UInt32 si, ref req_data_clique_setting pData);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getCliqueSettings(device_id_t di, UInt32 si, ref req_data_clique_setting pData, UInt32 u32DataSize);
        /// <summary>
        /// Follows the getter-with-size shape: the data struct is passed by ref and u32DataSize
        /// gives its marshaled byte count.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getCliqueInfo(device_id_t di, UInt32 si, ref req_data_clique_info pData, UInt32 u32DataSize);
        /// <summary>
        /// u8CtrlId is a single byte, so a controller value above 255 cannot be expressed through
        /// this binding. A C# int must be cast to Byte, and an unchecked cast of 256 yields 0,
        /// silently selecting a different value.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_enterMaintenanceMode(device_id_t di, UInt32 si, Byte u8CtrlId);
        /// <summary>
        /// Mirrors i2_enterMaintenanceMode with an identical argument list. Nothing in the binding
        /// links the two calls, so any matching exit after an enter is the caller's responsibility,
        /// for example from a finally block.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_exitMaintenanceMode(device_id_t di, UInt32 si, Byte u8CtrlId);

        /// <summary>
        /// Introduces the five-argument shape most getters and setters below share: device_id_t,
        /// the UInt32 si, a ref request struct, a ref data struct the native side fills, and
        /// u32DataSize giving the byte size of that data area. A typical call passes
        /// (UInt32)Marshal.SizeOf(typeof(req_data_ctrl_info)) as the size; a struct that marshals
        /// to 1024 bytes gives 1024.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getControllerInfo(device_id_t di, UInt32 si, ref req_param_ctrl_info pParam, ref req_data_ctrl_info pData, UInt32 u32DataSize);
        /// <summary>
        /// Get and set share the same request and data types in the same order. A struct returned
        /// here can be edited and handed back to i2_setControllerSettings with the same size value.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getControllerSettings(device_id_t di, UInt32 si, ref req_param_ctrl_settings pParam, ref req_data_ctrl_settings pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setControllerSettings(device_id_t di, UInt32 si, ref req_param_ctrl_settings pParam, ref req_data_ctrl_settings pData, UInt32 u32DataSize);


        /// <summary>
        /// u32DataSize should be the marshaled size of the whole req_data_phydrv_info passed. A
        /// larger number misstates the space the native side has to write into.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getPhyDrvInfo(device_id_t di, UInt32 si, ref req_param_phydrv_info pParam, ref req_data_phydrv_info pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getPhyDrvSettings(device_id_t di, UInt32 si, ref req_param_phydrv_settings pParam, ref req_data_phydrv_settings pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setPhyDrvSettings(device_id_t di, UInt32 si, ref req_param_phydrv_settings pParam, ref req_data_phydrv_settings pData, UInt32 u32DataSize);
        /// <summary>
        /// Identifies the drive by a 16-bit value passed by value and adds a 32-bit duration whose
        /// unit is set by the native library. i2_stopLocatePhyDrv takes the same id without a
        /// duration.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_locatePhyDrv(device_id_t di, UInt32 si, UInt16 u16PhyDrvId, UInt32 u32Duration);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_stopLocatePhyDrv(device_id_t di, UInt32 si, UInt16 u16PhyDrvId);
        /// <summary>
        /// pu8Status is an IntPtr with no size beside it, so the caller must supply memory at least
        /// as large as whatever the native side writes. After the call the result is read with
        /// Marshal.ReadByte or Marshal.Copy, and then the memory is freed.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getPhyDrvLocateStatus(device_id_t di, UInt32 si, UInt16 u16PhyDrvId, IntPtr pu8Status);
        /// <summary>
        /// Uses the same request and data types as i2_getPhyDrvInfo, so one buffer type and one
        /// size computation serve both calls.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getMissingPhyDrvInfo(device_id_t di, UInt32 si, ref req_param_phydrv_info pParam, ref req_data_phydrv_info pData, UInt32 u32DataSize);
        /// <summary>
        /// Takes a req_param_array_info request but fills req_data_phydrv_info, pairing the array
        /// request type with the physical-drive data type.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getTransitionPhyDrvInfo(device_id_t di, UInt32 si, ref req_param_array_info pParam, ref req_data_phydrv_info pData, UInt32 u32DataSize);

        /// <summary>
        /// The logical-drive trio follows the controller pattern: an info getter plus a settings
        /// getter and setter. Each takes a ref request, a ref data struct and its byte size.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getLogDrvInfo(device_id_t di, UInt32 si, ref req_param_logdrv_info pParam, ref req_data_logdrv_info pData, UInt32 u32DataSize);
        /// <summary>
        /// Settings read here use the same two types as i2_setLogDrvSettings, so the filled struct
        /// can be modified and resubmitted.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getLogDrvSettings(device_id_t di, UInt32 si, ref req_param_logdrv_settings pParam, ref req_data_logdrv_settings pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setLogDrvSettings(device_id_t di, UInt32 si, ref req_param_logdrv_settings pParam, ref req_data_logdrv_settings pData, UInt32 u32DataSize);

        /// <summary>
        /// i2_clearErrorTable below takes the same req_param_error_table_t, so the request used to
        /// read a table can be passed unchanged to clear it. The clear call has no data or size
        /// argument.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getErrorTable(device_id_t di, UInt32 si, ref req_param_error_table_t pParam, ref req_data_error_table_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_clearErrorTable(device_id_t di, UInt32 si, ref req_param_error_table_t pParam);

        /// <summary>
        /// Like the physical-drive locate call, this takes a 16-bit id and a 32-bit duration by
        /// value; the stop call below drops the duration.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_locateLogDrv(device_id_t di, UInt32 si, UInt16 u16LogDrvId, UInt32 u32Duration);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_stopLocateLogDrv(device_id_t di, UInt32 si, UInt16 u16LogDrvId);

        /// <summary>
        /// The array info getter keeps the common shape, with req_param_array_info also reused by
        /// i2_getTransitionPhyDrvInfo.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getDiskArrayInfo(device_id_t di, UInt32 si, ref req_param_array_info pParam, ref req_data_array_info_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Array settings get and set share req_param_array_settings_t and
        /// req_data_array_settings_t, supporting the same read-edit-write pattern as the controller
        /// settings.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getDiskArraySettings(device_id_t di, UInt32 si, ref req_param_array_settings_t pParam, ref req_data_array_settings_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setDiskArraySettings(device_id_t di, UInt32 si, ref req_param_array_settings_t pParam, ref req_data_array_settings_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Enclosure settings getter; its Ext counterpart i2_getEnclosureSettingsExt keeps the
        /// typed request but takes the data as an IntPtr.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getEnclosureSettings(device_id_t di, UInt32 si, ref req_param_encl_settings_t pParam, ref req_data_encl_settings_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setEnclosureSettings(device_id_t di, UInt32 si, ref req_param_encl_settings_t pParam, ref req_data_encl_settings_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Get and set for the power switch share both struct types and the size argument, so the
        /// setter receives the same layout the getter fills.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getEnclosurePowerSwitch(device_id_t di, UInt32 si, ref req_param_encl_powerswitch_t pParam, ref req_data_encl_powerswitch_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setEnclosurePowerSwitch(device_id_t di, UInt32 si, ref req_param_encl_powerswitch_t pParam, ref req_data_encl_powerswitch_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Uses the C# alias ushort where neighbours write UInt16. Both name System.UInt16, so the
        /// marshaled width is the same 16 bits.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_locateDiskArray(device_id_t di, UInt32 si, ushort u16ArrayId);
        /// <summary>
        /// Takes only a request struct; with no data or size argument, the UInt32 return is the
        /// single result.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_prepareArrayForTransport(device_id_t di, UInt32 si, ref req_param_array_transport_t pParam);

        /// <summary>
        /// Array configuration getter; i2_getDiskArrayConfigExt later takes the same request with a
        /// raw IntPtr buffer instead of req_data_array_cfg_t.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getDiskArrayConfig(device_id_t di, UInt32 si, ref req_param_array_cfg_t pParam, ref req_data_array_cfg_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Takes a ref request with no size, unlike i2_delDiskArray just below, which appends
        /// u32ParamSize after its request struct.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_addDiskArray(device_id_t di, UInt32 si, ref req_param_array_add_t pParam);
        /// <summary>
        /// u32ParamSize follows the request rather than a data struct. It should be the marshaled
        /// byte size of the struct actually passed, because the native side receives only the
        /// pointer and this number.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_delDiskArray(device_id_t di, UInt32 si,
                                                    ref req_param_spare_del_t pParam,
                                                    UInt32 u32ParamSize);
        /// <summary>
        /// Takes nothing beyond the leading device_id_t and UInt32, so its scope is whatever the
        /// native side applies to that pair.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_delAllDiskArray(device_id_t di, UInt32 si);
        /// <summary>
        /// Request-with-size shape, like i2_delDiskArray. The Ext variants i2_addLogDrvExt and
        /// i2_delLogDrvExt take the same size but an IntPtr request, so a caller can pass a buffer
        /// laid out by hand.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_addLogDrv(device_id_t di, UInt32 si,
                                                 ref req_param_logdrv_add_t pParam,
                                                 UInt32 u32ParamSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_delLogDrv(device_id_t di, UInt32 si,
                                                 ref req_param_logdrv_del_t pParam,
                                                 UInt32 u32ParamSize);
        /// <summary>
        /// Takes only the request struct; results are reported through the UInt32 return alone.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_processIncompleteArray(device_id_t di, UInt32 si, ref req_param_array_process pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_migrateDiskArray(device_id_t di, UInt32 si, ref req_param_migrate_t pParam);
        /// <summary>
        /// req_param_device_ids serves as the request type in several unrelated calls below:
        /// migration control, HBA media patrol, SLP and date and time. One filled instance can be
        /// reused across them where the same values apply.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getMigrationProgress(device_id_t di, UInt32 si, ref req_param_device_ids pParam,
                                                            ref req_data_migrate_progress_t pData,
                                                            UInt32 u32DataSize);
        /// <summary>
        /// Pause and resume take the same req_param_device_ids as the progress getter. The binding
        /// does not check that a pause came before a resume.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_PauseMigration(device_id_t di, UInt32 si, ref req_param_device_ids pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_ResumeMigration(device_id_t di, UInt32 si, ref req_param_device_ids pParam);

        /// <summary>
        /// Spare info getter with a typed request and data struct; i2_getSpareInfoExt swaps the
        /// data struct for an IntPtr buffer.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSpareInfo(device_id_t di, UInt32 si, ref req_param_spare_info_t pParam, ref req_data_spare_info_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Has no request struct, so the data struct and its byte size are the only arguments after
        /// the leading pair. The size alone tells the native side how much room the caller
        /// supplied.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getAllSpareInfo(device_id_t di, UInt32 si, ref req_data_spare_info_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Settings for spares go in a single request struct named prps, with no separate data or
        /// size argument.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setSpareDriveSettings(device_id_t di, UInt32 si, ref req_param_sparecfg_t prps);

        /// <summary>
        /// Adding and deleting spares both pass a request followed by its byte size. The size must
        /// match the struct actually passed, since the native side has only the pointer to go on.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_addSpare(device_id_t di, UInt32 si,
                                                ref req_param_spare_add_t pParam,
                                                UInt32 u32ParamSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_delSpare(device_id_t di, UInt32 si,
                                                ref req_param_spare_del_t pParam,
                                                UInt32 u32ParamSize);

        /// <summary>
        /// Start, stop, pause and resume all take the same req_param_ld_synch_t, and the progress
        /// getter below takes it too, so one instance can drive a whole sequence. None of these
        /// bindings tracks which state the operation is in.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_startLogDrvSynch(device_id_t di, UInt32 si, ref req_param_ld_synch_t pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_stopLogDrvSynch(device_id_t di, UInt32 si, ref req_param_ld_synch_t pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_pauseLogDrvSynch(device_id_t di, UInt32 si, ref req_param_ld_synch_t pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_resumeLogDrvSynch(device_id_t di, UInt32 si, ref req_param_ld_synch_t pParam);
        /// <summary>
        /// Progress is written into req_data_synchprogress_t, bounded by u32DataSize; the Ext form
        /// writes raw bytes instead.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getLogDrvSynchProgress(device_id_t di, UInt32 si, ref req_param_ld_synch_t pParam, ref req_data_synchprogress_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Progress for initialization uses req_param_ld_init_t, the same request type the start,
        /// stop, pause and resume calls below take.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getLogDrvInitProgress(device_id_t di, UInt32 si, ref req_param_ld_init_t pParam, ref req_data_ldiprogress_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Of the initialization controls, only start carries a size, passed after the request
        /// struct; stop, pause and resume take the request alone.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_startLogDrvInit(device_id_t di, UInt32 si,
                                                       ref req_param_ld_init_t pParam,
                                                       UInt32 u32ParamSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_stopLogDrvInit(device_id_t di, UInt32 si, ref req_param_ld_init_t pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_pauseLogDrvInit(device_id_t di, UInt32 si, ref req_param_ld_init_t pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_resumeLogDrvInit(device_id_t di, UInt32 si, ref req_param_ld_init_t pParam);
        /// <summary>
        /// Redundancy-check progress and the four control calls share req_param_rc_t, in the same
        /// layout as the synchronization group above.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getRedundancyCheckProgress(device_id_t di, UInt32 si, ref req_param_rc_t pParam, ref req_data_rcprogress_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_startRedundancyCheck(device_id_t di, UInt32 si, ref req_param_rc_t pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_stopRedundancyCheck(device_id_t di, UInt32 si, ref req_param_rc_t pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_pauseRedundancyCheck(device_id_t di, UInt32 si, ref req_param_rc_t pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_resumeRedundancyCheck(device_id_t di, UInt32 si, ref req_param_rc_t pParam);
        /// <summary>
        /// Progress uses req_param_rbprogress_t, while the four rebuild control calls use
        /// req_param_rbctrl_t. Reading progress therefore takes an instance of a different type
        /// from the one passed to start the rebuild.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getRebuildProgress(device_id_t di, UInt32 si, ref req_param_rbprogress_t pParam, ref req_data_rbprogress_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_startRebuild(device_id_t di, UInt32 si, ref req_param_rbctrl_t pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_stopRebuild(device_id_t di, UInt32 si, ref req_param_rbctrl_t pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_pauseRebuild(device_id_t di, UInt32 si, ref req_param_rbctrl_t pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_resumeRebuild(device_id_t di, UInt32 si, ref req_param_rbctrl_t pParam);

        /// <summary>
        /// The subsystem-level media patrol calls take no request struct; only the progress getter
        /// passes a data struct with its size. The HBA variants below each add a
        /// req_param_device_ids request.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getMediaPatrolProgress(device_id_t di, UInt32 si, ref req_data_mpprogress_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_startMediaPatrol(device_id_t di, UInt32 si);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_stopMediaPatrol(device_id_t di, UInt32 si);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_pauseMediaPatrol(device_id_t di, UInt32 si);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_resumeMediaPatrol(device_id_t di, UInt32 si);

        /// <summary>
        /// Each HBA media patrol call takes req_param_device_ids, and the progress getter also
        /// fills req_data_hba_mpprogress_t bounded by u32DataSize.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getHBAMediaPatrolProgress(device_id_t di, UInt32 si, ref req_param_device_ids pParam, ref req_data_hba_mpprogress_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_startHBAMediaPatrol(device_id_t di, UInt32 si, ref req_param_device_ids pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_stopHBAMediaPatrol(device_id_t di, UInt32 si, ref req_param_device_ids pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_pauseHBAMediaPatrol(device_id_t di, UInt32 si, ref req_param_device_ids pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_resumeHBAMediaPatrol(device_id_t di, UInt32 si, ref req_param_device_ids pParam);




        /// <summary>
        /// The spare check getter and starter share req_param_sparechk_t; there are no stop, pause
        /// or resume calls for this operation.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSpareCheckProgress(device_id_t di, UInt32 si, ref req_param_sparechk_t pParam, ref req_data_sparechk_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_startSpareCheck(device_id_t di, UInt32 si, ref req_param_sparechk_t pParam);

        /// <summary>
        /// Enclosure info arrives in a typed struct; the status call below takes the same request
        /// but returns raw bytes.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getEnclosureInfo(device_id_t di, UInt32 si, ref req_param_encl_info_t pParam, ref req_data_encl_info_t pData, UInt32 u32DataSize);
        /// <summary>
        /// The status data comes back through an IntPtr, so the caller allocates u32DataSize bytes
        /// of unmanaged memory, passes both, reads the result with Marshal.PtrToStructure or
        /// Marshal.Copy, and frees the memory. Freeing it in a finally block keeps a thrown
        /// exception from leaking the allocation.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getEnclosureStatus(device_id_t di, UInt32 si, ref req_param_encl_info_t pParam, IntPtr pData, UInt32 u32DataSize);
        /// <summary>
        /// Locates by a 16-bit enclosure id passed by value, with no duration argument, unlike the
        /// drive locate calls.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_locateEnclosure(device_id_t di, UInt32 si, UInt16 u16EnclId);
        /// <summary>
        /// i2_locateFRU, i2_getFRUInfo and i2_setFRUInfo share req_param_fru_info_t; locate needs
        /// only the request.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_locateFRU(device_id_t di, UInt32 si, ref req_param_fru_info_t pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getFRUInfo(device_id_t di, UInt32 si, ref req_param_fru_info_t pParam, ref req_data_fru_info_t pData, UInt32 u32DataSize);
        /// <summary>
        /// The setter takes the same data type the getter fills, so FRU data read earlier can be
        /// edited and sent back with the same size.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setFRUInfo(device_id_t di, UInt32 si, ref req_param_fru_info_t pParam, ref req_data_fru_info_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Info and capacity getters have identical argument lists and types and differ only in the
        /// export called. The reconditioning call reuses req_param_bat_info_t alone.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getBatteryInfo(device_id_t di, UInt32 si, ref req_param_bat_info_t pParam, ref req_data_bat_info_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getBatteryCapacity(device_id_t di, UInt32 si, ref req_param_bat_info_t pParam, ref req_data_bat_info_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_startBatteryReconditioning(device_id_t di, UInt32 si, ref req_param_bat_info_t pParam);

        /// <summary>
        /// Takes the drive as a ushort, which is UInt16, so the full 16-bit range can be passed
        /// here.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_clearDDFOnPd(device_id_t di, UInt32 si, ushort u16PdId);

        /// <summary>
        /// Buzzer status is written into caller memory through an IntPtr with its size; turning the
        /// buzzer on and off takes no argument beyond the leading pair.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getBuzzerStatus(device_id_t di, UInt32 si, IntPtr pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_turnOnBuzzer(device_id_t di, UInt32 si);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_turnOffBuzzer(device_id_t di, UInt32 si);

        /// <summary>
        /// The three event readers have identical signatures, so the export chosen decides which
        /// events come back. Each writes into the same req_data_event_t layout, bounded by
        /// u32DataSize.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getEvents(device_id_t di, UInt32 si, ref req_param_event_t pParam, ref req_data_event_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getFirstEvents(device_id_t di, UInt32 si, ref req_param_event_t pParam, ref req_data_event_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getLastEvents(device_id_t di, UInt32 si, ref req_param_event_t pParam, ref req_data_event_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Takes the location as a byte by value and fills req_data_event_stats_t with no size
        /// argument; i2_clearEventLog takes the same byte type.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getEventLocationStats(device_id_t di, UInt32 si, byte u8EventLocation, ref req_data_event_stats_t pData);
        /// <summary>
        /// Without an EntryPoint setting, the runtime looks for an export named exactly
        /// _setSWPostEvent, leading underscore included and without the i2_ prefix its neighbours
        /// carry.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 _setSWPostEvent(device_id_t di, UInt32 si, ref req_data_SW_PostEvent pData);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_clearEventLog(device_id_t di, UInt32 si, byte u8EventLocation);

        /// <summary>
        /// Host information is written into req_data_host_info_t, with no request struct ahead of
        /// it.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getHostInfo(device_id_t di, UInt32 si, ref req_data_host_info_t pData, UInt32 u32DataSize);

        /// <summary>
        /// Node getter in the request, data and size shape. The add and delete calls below take the
        /// same two types, so an entry read here is already in the layout they accept.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getiSCSImutnodeInfo(device_id_t di, UInt32 si, ref req_param_iscsi_node_info_t pParam, ref req_data_iscsi_node_info_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Adding a node passes a data struct with its size as well as the request, so both structs
        /// must be filled before the call.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_addiSCSInode(device_id_t di, UInt32 si,
                                                    ref req_param_iscsi_node_info_t pParam,
                                                    ref req_data_iscsi_node_info_t pData,
                                                    UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_iscsiDelNodeRecord(device_id_t di, UInt32 si, ref req_param_iscsi_node_info_t pParam, ref req_data_iscsi_node_info_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Portal, general iSCSI and firmware info getters each pair their own data type with a
        /// byte size; the firmware getter has no request struct.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getiSCSIPortalInfo(device_id_t di, UInt32 si, ref req_param_iscsi_portal_info_t pParam, ref req_data_iscsi_portal_info_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getiSCSIInfo(device_id_t di, UInt32 si, ref req_param_iscsi_info_t pParam, ref req_data_iscsi_info_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getiSCSIFWInfo(device_id_t di, UInt32 si, ref req_data_iscsi_fw_info_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Takes the same req_data_iscsi_fw_info_t as i2_getiSCSIFWInfo, passed by ref with its
        /// size.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setiSCSICleanSession(device_id_t di, UInt32 si, ref req_data_iscsi_fw_info_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Deleting a session needs only a request struct, named prpisi here, with no size.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_iscsiDelSession(device_id_t di, UInt32 si, ref req_param_iscsi_sess_info_t prpisi);
        /// <summary>
        /// iSCSI settings get and set share both struct types in the same argument order, so the
        /// struct filled by the getter can be modified and resubmitted.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getiSCSISettings(device_id_t di, UInt32 si, ref req_param_iscsi_setting_t pParam, ref req_data_iscsi_setting_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setiSCSISettings(device_id_t di, UInt32 si, ref req_param_iscsi_setting_t pParam, ref req_data_iscsi_setting_t pData, UInt32 u32DataSize);
        /// <summary>
        /// The SLP info getter and the settings get and set all use req_data_slp_info_t, so
        /// settings read back can be resubmitted unchanged.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_iscsiGetSLPInfo(device_id_t di, UInt32 si, ref req_param_device_ids pParam, ref req_data_slp_info_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_iscsiGetSLPSettings(device_id_t di, UInt32 si, ref req_param_device_ids pParam, ref req_data_slp_info_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_iscsiSetSLPSettings(device_id_t di, UInt32 si, ref req_param_device_ids pParam, ref req_data_slp_info_t pData, UInt32 u32DataSize);
        /// <summary>
        /// The three iSNS calls share req_param_isns_info_t and req_data_isns_info_t with a size.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_iscsiGetISNSInfo(device_id_t di, UInt32 si, ref req_param_isns_info_t pParam, ref req_data_isns_info_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_iscsiGetISNSSettings(device_id_t di, UInt32 si, ref req_param_isns_info_t pParam, ref req_data_isns_info_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_iscsiSetISNSSettings(device_id_t di, UInt32 si, ref req_param_isns_info_t pParam, ref req_data_isns_info_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Get, set, delete and add for link aggregation share the request, data and size trio, so
        /// even the delete call passes a data struct.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_iscsiGetLinkAggrRecord(device_id_t di,UInt32 si,ref req_param_link_aggr_config_t pParam, ref req_data_link_aggr_config_t pData,UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_iscsiSetLinkAggrRecord(device_id_t di, UInt32 si, ref req_param_link_aggr_config_t pParam, ref req_data_link_aggr_config_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_iscsiDelLinkAggrRecord(device_id_t di, UInt32 si, ref req_param_link_aggr_config_t pParam, ref req_data_link_aggr_config_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_iscsiAddLinkAggrRecord(device_id_t di, UInt32 si, ref req_param_link_aggr_config_t pParam, ref req_data_link_aggr_config_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Two naming styles coexist: LLSVLAN for get and set, Vlan for add and delete. Each method
        /// name is also the export name, so they have to stay as written.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_iscsiGetLLSVLANRecord(device_id_t di, UInt32 si, ref req_param_vlan_config_t pParam, ref req_data_vlan_config_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_iscsiAddVlanRecord(device_id_t di, UInt32 si, ref req_param_vlan_config_t pParam, ref req_data_vlan_config_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_iscsiSetLLSVLANRecord(device_id_t di, UInt32 si, ref req_param_vlan_config_t pParam, ref req_data_vlan_config_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_iscsiDelVlanRecord(device_id_t di, UInt32 si, ref req_param_vlan_config_t pParam, ref req_data_vlan_config_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Get, set and add for CHAP take request, data and size; i2_iscsiDelChapRecord alone takes
        /// just the request.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_iscsiGetChapRecord(device_id_t di, UInt32 si, ref req_param_chap_config_t pParam, ref req_data_chap_config_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_iscsiSetChapRecord(device_id_t di, UInt32 si, ref req_param_chap_config_t pParam, ref req_data_chap_config_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_iscsiAddChapRecord(device_id_t di, UInt32 si, ref req_param_chap_config_t pParam, ref req_data_chap_config_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_iscsiDelChapRecord(device_id_t di, UInt32 si, ref req_param_chap_config_t pParam);
        /// <summary>
        /// Ping takes both a request and a data struct with a size, so the result is written into
        /// req_data_iscsi_ping_t rather than carried only by the return code.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_iscsiPing(device_id_t di,UInt32 si,ref req_param_iscsi_ping_t pParam,ref req_data_iscsi_ping_t pData,UInt32 u32DataSize);
        /// <summary>
        /// Node list getter in the common request, data and size shape.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_iscsiGetNodeList(device_id_t di, UInt32 si, ref req_param_node_list_t pParam, ref req_data_node_list_t pData, UInt32 u32DataSize);
        /// <summary>
        /// The initiator calls use different arguments: the list getter takes request and data, add
        /// takes only data with a size, and delete takes only the request.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getInitiatorList(device_id_t di, UInt32 si, ref req_param_initiator_t pParam, ref req_data_initiator_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_addInitiator(device_id_t di, UInt32 si, ref req_data_initiator_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_delInitiator(device_id_t di, UInt32 si, ref req_param_initiator_t pParam);
        /// <summary>
        /// The LMM calls follow the same split as the initiator calls: add and set pass
        /// req_data_lmm_t with a size, and delete passes only req_param_lmm_t.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getLMMTable(device_id_t di, UInt32 si, ref req_param_lmm_t pParam, ref req_data_lmm_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_addLMMEntry(device_id_t di, UInt32 si, ref req_data_lmm_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setLMMEntry(device_id_t di, UInt32 si, ref req_data_lmm_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_delLMMEntry(device_id_t di, UInt32 si, ref req_param_lmm_t pParam);

        /// <summary>
        /// The lock calls return times through ref UInt64 values the native side writes. C#
        /// requires the variable to be assigned before the call, and the caller reads it
        /// afterwards. The unit of u32LockTime and the meaning of the expiration value are set by
        /// the native library.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_lock(device_id_t di, UInt32 si, UInt32 u32LockTime, ref UInt64 pu64ExpirationTime);
        /// <summary>
        /// Extends with a UInt32 amount and reports the new expiration through the same ref UInt64
        /// pattern as i2_lock.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_lockExtend(device_id_t di, UInt32 si, UInt32 u32ExtentionTime, ref UInt64 pu64ExpirationTime);
        /// <summary>
        /// bForce is a Byte for the same one-byte marshaling reason as bRescan in i2_discover.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_unlock(device_id_t di, UInt32 si, Byte bForce);
        /// <summary>
        /// Two outputs come back: pbIsOwner through a ref Byte and the expiration through a ref
        /// UInt64. The UInt32 return stays free for the status code.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_checkLock(device_id_t di, UInt32 si, ref Byte pbIsOwner, ref UInt64 pu64ExpirationTime);

        /// <summary>
        /// The flash calls form a set of initialize, transfer, flash, progress and finalize. These
        /// bindings enforce no order among them, so any sequence the native library requires is
        /// kept by the caller.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_initializeFlashProcess(device_id_t di, UInt32 si);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_finalizeFlashProcess(device_id_t di, UInt32 si);
        /// <summary>
        /// req_param_flash_t is shared by transfer, header lookup and verify, so one request
        /// instance can describe the image across those calls.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_transferFlashImage(device_id_t di, UInt32 si, ref req_param_flash_t pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_flashImage(device_id_t di, UInt32 si);
        /// <summary>
        /// Progress is written into flash_progress_t by ref with no size argument.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getFlashProgress(device_id_t di, UInt32 si, ref flash_progress_t pProgress);
        /// <summary>
        /// The header is returned as raw bytes in caller memory sized by u32DataSize; its layout is
        /// for the caller to decode.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getFlashImageHeader(device_id_t di, UInt32 si, ref req_param_flash_t pParam, IntPtr pHeader, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_verifyFlashImage(device_id_t di, UInt32 si, ref req_param_flash_t pParam);
        /// <summary>
        /// Version info in a typed struct; i2_getFlashImageVersionInfoExt takes the same request
        /// but writes raw bytes instead.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getFlashImageVersionInfo(device_id_t di, UInt32 si, ref req_param_flash_image_version_t pParam, ref req_data_flash_image_version_t pData, UInt32 u32DataSize);

        /// <summary>
        /// Takes a single ref bypass_cmd_t with no size. Because ref marshals both ways, fields the
        /// native side writes back during the command reach the caller.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_sendBypassCommand(device_id_t di, UInt32 si, ref bypass_cmd_t pbc);

        /// <summary>
        /// Date and time get and set share req_param_device_ids and req_data_time_t, with the size
        /// after the data struct.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getDateAndTime(device_id_t di, UInt32 si, ref req_param_device_ids pParam, ref req_data_time_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setDateAndTime(device_id_t di, UInt32 si, ref req_param_device_ids pParam, ref req_data_time_t pData, UInt32 u32DataSize);

        /// <summary>
        /// Resetting statistics takes only the leading pair; the statistics getters below each pair
        /// a request type with their own data type.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_resetStats(device_id_t di, UInt32 si);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getStatsController(device_id_t di, UInt32 si, ref req_param_ctrl_info pParam, ref req_data_ctrl_stats_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getStatsPhyDrv(device_id_t di, UInt32 si, ref req_param_phydrv_info pParam, ref req_data_phydrv_stats_t pData, UInt32 u32DataSize);
        /// <summary>
        /// The extended physical-drive statistics use the same request as i2_getStatsPhyDrv but a
        /// different data type, so the size passed must match req_data_phydrv_stats_ext_t.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getStatsPhyDrvExt(device_id_t di, UInt32 si, ref req_param_phydrv_info pParam, ref req_data_phydrv_stats_ext_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getStatsLogDrv(device_id_t di, UInt32 si, ref req_param_logdrv_info pParam, ref req_data_logdrv_stats_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Starting performance statistics takes no struct. The getter below returns raw bytes, not
        /// a typed struct, so the caller decodes the layout.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_startPerformanceStats(device_id_t di, UInt32 si);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getPerformanceStats(device_id_t di, UInt32 si, IntPtr pu8Data, UInt32 u32DataSize);

        /// <summary>
        /// The BBM getter and clear call share req_param_bbm_t; clearing needs only the request.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getBbmDefectList(device_id_t di, UInt32 si, ref req_param_bbm_t pParam, ref req_data_bbm_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_clearBbmDefectList(device_id_t di, UInt32 si, ref req_param_bbm_t pParam);

        /// <summary>
        /// Driver info is written into req_data_driver_info_t with no size argument.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getDriverInfo(device_id_t di, UInt32 si, ref req_data_driver_info_t pData);

        /// <summary>
        /// Takes only a request struct; with no data argument, the UInt32 return is the only
        /// result.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_shutdown(device_id_t di, UInt32 si, ref req_param_shutdown_t prps);

        /// <summary>
        /// These FC entries write the subsystem argument as uint, the C# alias of UInt32, so what
        /// is marshaled is identical to the UInt32 used elsewhere.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_FCGetNodeInfo(device_id_t di, uint si, ref req_data_fc_info_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Port info, statistics and SFP share req_data_fc_info_t with the node info call, so one
        /// buffer type and size serve all four. i2_FCGetPortInformation below returns the distinct
        /// req_data_fc_port_info_t.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_FCGetPortInfo(device_id_t di, uint si, ref req_param_fc_port_t pParam, ref req_data_fc_info_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_FCGetPortStatistic(device_id_t di, uint si, ref req_param_fc_port_t pParam, ref req_data_fc_info_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_FCGetPortSFP(device_id_t di, uint si, ref req_param_fc_port_t pParam, ref req_data_fc_info_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_FCGetPortInformation(device_id_t di, uint si, ref req_param_fc_port_t pParam, ref req_data_fc_port_info_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_FCGetPortLoggedInDevices(device_id_t di, uint si, ref req_param_fc_port_t pParam, ref req_data_fc_loggedin_device_t pData, UInt32 u32DataSize);
        /// <summary>
        /// FC port settings get and set share both struct types in the same order.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_FCGetPortSetting(device_id_t di, uint si, ref req_param_fc_port_t pParam, ref req_data_fc_port_setting_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_FCSetPortSetting(device_id_t di, uint si, ref req_param_fc_port_t pParam, ref req_data_fc_port_setting_t pData, UInt32 u32DataSize);
        /// <summary>
        /// The controller id goes as a byte, so only values 0 through 255 fit; the list is written
        /// into req_data_fc_initiator_list_t bounded by u32DataSize.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_FCGetInitiatorList(device_id_t di, UInt32 si, byte u8CtrlId, ref req_data_fc_initiator_list_t pData, UInt32 u32DataSize);

        /// <summary>
        /// SCSI port getters and the setter share req_param_scsi_port_t; each has its own data
        /// type, whose marshaled size goes in u32DataSize.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSCSIPortInfo(device_id_t di, UInt32 si, ref req_param_scsi_port_t pParam, ref req_data_scsi_port_info_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSCSIPortSettings(device_id_t di, UInt32 si, ref req_param_scsi_port_t pParam, ref req_data_scsi_port_settings_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setSCSIPortSettings(device_id_t di, UInt32 si, ref req_param_scsi_port_t pParam, ref req_data_scsi_port_settings_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSCSIPortStats(device_id_t di, UInt32 si, ref req_param_scsi_port_t pParam, ref req_data_scsi_port_stats_t pData, UInt32 u32DataSize);
        /// <summary>
        /// The SCSI target calls share req_param_scsi_target_t, with separate data types for info,
        /// statistics and settings.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSCSITargetInfo(device_id_t di, UInt32 si, ref req_param_scsi_target_t pParam, ref req_data_scsi_target_info_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSCSITargetStat(device_id_t di, UInt32 si, ref req_param_scsi_target_t pParam, ref req_data_scsi_target_stats_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSCSITargetSettings(device_id_t di, UInt32 si, ref req_param_scsi_target_t pParam, ref req_data_scsi_target_settings_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setSCSITargetSettings(device_id_t di, UInt32 si, ref req_param_scsi_target_t pParam, ref req_data_scsi_target_settings_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Clearing statistics still passes a req_data_scsi_target_stats_t and its size, the same
        /// shape as i2_getSCSITargetStat, so the caller supplies a writable struct.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_ClearSCSITargetStat(device_id_t di, UInt32 si, ref req_param_scsi_target_t pParam, ref req_data_scsi_target_stats_t pData, UInt32 u32DataSize);

        /// <summary>
        /// The SCSI LMM table get and set share the port request and the table data type.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSCSILMMTable(device_id_t di, UInt32 si, ref req_param_scsi_port_t pParam, ref req_data_scsi_port_lmm_table_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setSCSILMMTable(device_id_t di, UInt32 si, ref req_param_scsi_port_t pParam, ref req_data_scsi_port_lmm_table_t pData, UInt32 u32DataSize);

        /// <summary>
        /// The restoreFactoryDefaults calls share a raw buffer plus byte count shape. The caller
        /// allocates the memory and passes its exact size, and it is freed only after the call
        /// returns.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_restoreFactoryDefaultsSCSI(device_id_t di, UInt32 si, IntPtr pu8Buffer, UInt32 u32BufSize);


        /// <summary>
        /// Feature bits, firmware capabilities and current controller info each fill a single ref
        /// struct with no request and no size.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getFeatureBits(device_id_t di, UInt32 si, ref feature_bits_t pFb);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getFirmwareCapabilities(device_id_t di, UInt32 si, ref firmware_capabilities_t pFc);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getCurrentCtrlInfo(device_id_t di, UInt32 si, ref current_controller_info_t pInfo);


        /// <summary>
        /// The SAS topology, SMP discover and PHY error log getters each pair their own request
        /// type with a data type and size.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSASTopology(device_id_t di, UInt32 si, ref req_param_sas_topology_t pParam, ref req_data_sas_topology_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSASSMPDiscoverInfo(device_id_t di, UInt32 si, ref req_param_sas_smp_discover_t pParam, ref req_data_sas_smp_discover_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSASPHYErrorLog(device_id_t di, UInt32 si, ref req_param_sas_phy_errorlog_t pParam, ref req_data_sas_phy_errorlog_t pData, UInt32 u32DataSize);
        /// <summary>
        /// PHY control takes only its request struct; the c2c error log getter below takes only a
        /// data struct with its size.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_SASPHYControl(device_id_t di, UInt32 si, ref req_param_sas_phy_control_t pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSASC2CPortPHYErrorLog(device_id_t di, UInt32 si, ref req_data_sas_c2cport_phy_errorlog_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_SASC2CPortPHYControl(device_id_t di, UInt32 si, ref req_param_sas_c2cport_phy_control_t pParam);
        /// <summary>
        /// Clearing host port statistics takes only req_param_sashost_port_info_t, the same request
        /// the host PHY and port getters use.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_clearSASHostPortStatistics(device_id_t di, UInt32 si, ref req_param_sashost_port_info_t pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSASHostPHYStatistics(device_id_t di, UInt32 si, ref req_param_sashost_port_info_t pParam, ref req_data_sashost_phy_stats_t pData, UInt32 u32DataSize);
        /// <summary>
        /// i2_getSASHostPortInfo and i2_getSASHostPortStatistics share
        /// req_data_sashost_port_info_t, so one buffer type and size serve both.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSASHostPortInfo(device_id_t di, UInt32 si, ref req_param_sashost_port_info_t pParam, ref req_data_sashost_port_info_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSASHostPortStatistics(device_id_t di, UInt32 si, ref req_param_sashost_port_info_t pParam, ref req_data_sashost_port_info_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSASHostPortSetting(device_id_t di, UInt32 si, ref req_param_sashost_port_setting_t pParam, ref req_data_sashost_port_setting_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setSASHostPortSetting(device_id_t di, UInt32 si, ref req_param_sashost_port_setting_t pParam, ref req_data_sashost_port_setting_t pData, UInt32 u32DataSize);
        /// <summary>
        /// As in the FC initiator list, the controller id is a byte and the list is bounded by
        /// u32DataSize.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSASInitiatorList(device_id_t di, UInt32 si, byte u8CtrlId, ref req_data_sashost_initiator_list_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Slot-to-WWN mapping is written into a typed struct with its size, with no request.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSlotWWNMapping(device_id_t di, UInt32 si, ref req_data_slotwwn_mapping_t pData, UInt32 u32DataSize);

        /// <summary>
        /// The membership table has no request, while the permission table get and set take
        /// req_param_zoning_permission_t.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getZoningGroupMembershipTable(device_id_t di, UInt32 si, ref req_data_zoning_groups_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getZoningGroupPermissionTable(device_id_t di, UInt32 si, ref req_param_zoning_permission_t pParam, ref req_data_zoning_permission_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setZoningGroupPermissionTable(device_id_t di, UInt32 si, ref req_param_zoning_permission_t pParam, ref req_data_zoning_permission_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Pass-through commands travel in a single ref struct, the same one-argument shape as
        /// i2_sendBypassCommand.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_sendPassThruCommand(device_id_t di, UInt32 si, ref pass_through_cmd_t pptc);
        /// <summary>
        /// The getter writes into req_data_unique_cmd_id_t with no size argument. The release call
        /// takes only req_param_unique_cmd_id_t, so the request type is what the two calls share.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getUniqueCommandId(device_id_t di, UInt32 si, ref req_param_unique_cmd_id_t pParam, ref req_data_unique_cmd_id_t pData);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_releaseUniqueCommandId(device_id_t di, UInt32 si, ref req_param_unique_cmd_id_t pParam);
        /// <summary>
        /// The LCD getter and setter use different request and data types.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getLCDInfo(device_id_t di, UInt32 si, ref req_param_lcd_info_t pParam, ref req_data_lcd_info_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setLCDSettings(device_id_t di, UInt32 si, ref req_param_lcd_settings_t pParam, ref req_data_lcd_settings_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Debug input get and set share both types and the size argument.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getDebugInputData(device_id_t di, UInt32 si, ref req_param_debug_input_data_t pParam, ref req_data_debug_input_data_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setDebugInputData(device_id_t di, UInt32 si, ref req_param_debug_input_data_t pParam, ref req_data_debug_input_data_t pData, UInt32 u32DataSize);
        /// <summary>
        /// UPS status uses its own types; UPS settings get and set share req_param_ups_settings_t
        /// and req_data_ups_settings_t.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getUPSStatus(device_id_t di, UInt32 si, ref req_param_ups_status_t pParam, ref req_data_ups_status_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getUPSSettings(device_id_t di, UInt32 si, ref req_param_ups_settings_t pParam, ref req_data_ups_settings_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setUPSSettings(device_id_t di, UInt32 si, ref req_param_ups_settings_t pParam, ref req_data_ups_settings_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Posting a software event takes only a request struct.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_postSoftwareEvent(device_id_t di, UInt32 si, ref req_param_software_event_t pParam);

        /// <summary>
        /// Terminal sensor, terminal alarm and UART each have a get and set pair that share both
        /// struct types.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getEnclosureTerminalSensorSettings(device_id_t di, UInt32 si, ref req_param_encl_terminal_sensor_t pParam, ref req_data_encl_terminal_sensor_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setEnclosureTerminalSensorSettings(device_id_t di, UInt32 si, ref req_param_encl_terminal_sensor_t pParam, ref req_data_encl_terminal_sensor_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getEnclosureTerminalAlarmSettings(device_id_t di, UInt32 si, ref req_param_encl_terminal_alarm_t pParam, ref req_data_encl_terminal_alarm_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setEnclosureTerminalAlarmSettings(device_id_t di, UInt32 si, ref req_param_encl_terminal_alarm_t pParam, ref req_data_encl_terminal_alarm_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getEnclosureUartSettings(device_id_t di, UInt32 si, ref req_param_encl_uart_t pParam, ref req_data_encl_uart_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setEnclosureUartSettings(device_id_t di, UInt32 si, ref req_param_encl_uart_t pParam, ref req_data_encl_uart_t pData, UInt32 u32DataSize);
        /// <summary>
        /// i2_getLedFruInfo and i2_getLedFruInfoByHdd take identical arguments and differ only by
        /// export. The setter reuses both types, so data read by either getter fits it.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getLedFruInfo(device_id_t di, UInt32 si, ref req_param_led_info pParam, ref req_data_led_info pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getLedFruInfoByHdd(device_id_t di, UInt32 si, ref req_param_led_info pParam, ref req_data_led_info pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setLedFruInfo(device_id_t di, UInt32 si, ref req_param_led_info pParam, ref req_data_led_info pData, UInt32 u32DataSize);

        /// <summary>
        /// Get and set for ctrlex use the same request and data types in the same order, so the
        /// struct read can be edited and sent back.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getCtrlexInfo(
            device_id_t di,
            UInt32 si,
            ref req_param_ctrlex_t pParam,
            ref req_data_ctrlex_t pData,
            UInt32 u32DataSize
        );
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setCtrlexSettings(
            device_id_t di,
            UInt32 si,
            ref req_param_ctrlex_t pParam,
            ref req_data_ctrlex_t pData,
            UInt32 u32DataSize
        );

        /// <summary>
        /// The association getter uses request, data and size; add and delete each take only their
        /// own request type.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getAssociationInfo(device_id_t di, UInt32 si, ref req_param_assn_info_t pParam, ref req_data_assn_info_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_addAssociation(device_id_t di, UInt32 si, ref req_param_assn_add_t pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_delAssociation(device_id_t di, UInt32 si, ref req_param_assn_del_t pParam);

        /// <summary>
        /// The clone controls share req_param_clone_t, while progress uses
        /// req_param_clone_progress_t with req_data_clone_progress_t.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_startClone(device_id_t di, UInt32 si, ref req_param_clone_t pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_stopClone(device_id_t di, UInt32 si, ref req_param_clone_t pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_pauseClone(device_id_t di, UInt32 si, ref req_param_clone_t pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_resumeClone(device_id_t di, UInt32 si, ref req_param_clone_t pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getCloneProgress(device_id_t di, UInt32 si, ref req_param_clone_progress_t pParam, ref req_data_clone_progress_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Both partner getters pass a typed data struct by ref, under the parameter name pu8Data,
        /// followed by its byte size.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getParnterPhydrvInfo(device_id_t di, UInt32 si, ref req_param_partner_get_phydrv pParam, ref req_data_partner_get_phydrv pu8Data, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getParnterLogdrvInfo(device_id_t di, UInt32 si, ref req_param_partner_get_logdrv pParam, ref req_data_partner_get_logdrv pu8Data, UInt32 u32DataSize);

        /// <summary>
        /// PD_id is a Byte here, while the locate calls take a UInt16 drive id, so values above 255
        /// cannot be passed through these two. The SCT getter fills the same
        /// req_data_phydrv_smart_info_t.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getPhyDrvSMARTInfo(device_id_t di, UInt32 si, Byte PD_id, ref req_data_phydrv_smart_info_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getPhyDrvSCTInfo(device_id_t di, UInt32 si, Byte PD_id, ref req_data_phydrv_smart_info_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Takes only req_param_start_opas; the result is the UInt32 return.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_startOPAS(device_id_t di, UInt32 si, ref req_param_start_opas pParam);

        /// <summary>
        /// The prevtstr entries set no CallingConvention, so DllImport's default
        /// CallingConvention.Winapi applies, which is StdCall for 32-bit Windows code. The string
        /// functions take a caller-owned buffer pStrBuf and a ref length pBufLen; ref marshals the
        /// length both ways, so the native side can pass a changed value back through it.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\prevtstr")]
        public static extern UInt32 getEvtStrDesc(EventId_t EvtId, IntPtr pStrBuf, ref UInt32 pBufLen, IntPtr pLanguage);
        [DllImport(@"..\..\Windows\System32\prevtstr")]
        public static extern UInt32 getEvtStrDescShort(EventId_t EvtId, IntPtr pStrBuf, ref UInt32 pBufLen, IntPtr pLanguage);
        [DllImport(@"..\..\Windows\System32\prevtstr")]
        public static extern UInt32 getEvtStrCause(EventId_t EvtId, IntPtr pStrBuf, ref UInt32 pBufLen, IntPtr pLanguage);
        [DllImport(@"..\..\Windows\System32\prevtstr")]
        public static extern UInt32 getEvtStrAction(EventId_t EvtId, IntPtr pStrBuf, ref UInt32 pBufLen, IntPtr pLanguage);
        /// <summary>
        /// Severity and class lookups return an IntPtr instead of filling a caller buffer, so
        /// reading the text at that address is up to the caller.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\prevtstr")]
        public static extern IntPtr getEvtStrSeverity(Byte u8Severity, IntPtr pLanguage);
        [DllImport(@"..\..\Windows\System32\prevtstr")]
        public static extern IntPtr getEvtStrClass(UInt16 u16Class, IntPtr pLanguage);
        /// <summary>
        /// Library-level init and finalize take no arguments; nothing here records whether
        /// initEvtStrLib was called.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\prevtstr")]
        public static extern UInt32 initEvtStrLib();
        [DllImport(@"..\..\Windows\System32\prevtstr")]
        public static extern UInt32 finalizeEvtStrLib();
        /// <summary>
        /// pbStatus is a ref IntPtr, so the native side can write an address into the caller's
        /// variable. pbSuccess and pLanguage are addresses the caller supplies by value.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\prevtstr")]
        public static extern UInt32 getEvtStrLibStatus(IntPtr pbSuccess, ref IntPtr pbStatus, IntPtr pLanguage);

        /// <summary>
        /// The pri2apiv4Ext entries keep the request structs typed but replace the typed data
        /// struct with an IntPtr, so the caller controls the buffer size. The caller allocates
        /// u32DataSize bytes, calls, checks the UInt32 result, reads the bytes and frees them. For
        /// example, Marshal.AllocHGlobal(65536) is passed together with 65536 as the size.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getControllerInfoExt(device_id_t di, UInt32 si, ref req_param_ctrl_info pParam, IntPtr pData, UInt32 u32DataSize);
        /// <summary>
        /// Session info in Ext form takes no request struct, only the raw buffer and its size.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSessionInfoExt(device_id_t di, UInt32 si, IntPtr pData, UInt32 u32DataSize);
        /// <summary>
        /// The user name request stays typed as req_param_user_name_t while the result is raw
        /// bytes.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getUserExt(device_id_t di, UInt32 si, ref req_param_user_name_t pParam, IntPtr pData, UInt32 u32DataSize);

        /// <summary>
        /// The set variant also takes an IntPtr, so that buffer must already hold the layout the
        /// native side expects before the call. It can be built with Marshal.StructureToPtr or by
        /// writing bytes directly.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getControllerSettingsExt(device_id_t di, UInt32 si, ref req_param_ctrl_settings pParam, IntPtr pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setControllerSettingsExt(device_id_t di, UInt32 si, ref req_param_ctrl_settings pParam, IntPtr pData, UInt32 u32DataSize);

        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getStatsControllerExt(device_id_t di, UInt32 si, ref req_param_ctrl_info pParam, IntPtr pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getFlashImageVersionInfoExt(device_id_t di, UInt32 si, ref req_param_flash_image_version_t pParam, IntPtr pData, UInt32 u32DataSize);

        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getEnclosureSettingsExt(device_id_t di, UInt32 si, ref req_param_encl_settings_t pParam, IntPtr pData, UInt32 u32DataSize);

        /// <summary>
        /// Events come back as raw bytes, unlike i2_getEvents, which fills req_data_event_t.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getEventsExt(device_id_t di, UInt32 si, ref req_param_event_t pParam, IntPtr pData, UInt32 u32DataSize);

        /// <summary>
        /// The physical-drive Ext calls keep the typed requests from their non-Ext counterparts;
        /// only the data side becomes a raw buffer.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getPhyDrvInfoExt(device_id_t di, UInt32 si, ref req_param_phydrv_info pParam, IntPtr pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getPhyDrvSettingsExt(device_id_t di, UInt32 si, ref req_param_phydrv_settings pParam, IntPtr pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setPhyDrvSettingsExt(device_id_t di, UInt32 si, ref req_param_phydrv_settings pParam, IntPtr pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getMissingPhyDrvInfoExt(device_id_t di, UInt32 si, ref req_param_phydrv_info pParam, IntPtr pData, UInt32 u32DataSize);
        /// <summary>
        /// As in the non-Ext SMART and SCT calls, PD_id is a single byte.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getPhyDrvSMARTInfoExt(device_id_t di, UInt32 si, Byte PD_id, IntPtr pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getPhyDrvSCTInfoExt(device_id_t di, UInt32 si, Byte PD_id, IntPtr pData, UInt32 u32DataSize);

        /// <summary>
        /// Logical-drive info and settings in Ext form; the setter reads its data from the caller's
        /// buffer rather than a struct.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getLogDrvInfoExt(device_id_t di, UInt32 si, ref req_param_logdrv_info pParam, IntPtr pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getLogDrvSettingsExt(device_id_t di, UInt32 si, ref req_param_logdrv_settings pParam, IntPtr pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setLogDrvSettingsExt(device_id_t di, UInt32 si, ref req_param_logdrv_settings pParam, IntPtr pData, UInt32 u32DataSize);

        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getErrorTableExt(device_id_t di, UInt32 si, ref req_param_error_table_t pParam, IntPtr pData, UInt32 u32DataSize);

        /// <summary>
        /// Ext2 statistics for physical drives take the same request as i2_getStatsPhyDrvExt but
        /// write raw bytes.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getStatsPhyDrvExt2(device_id_t di, UInt32 si, ref req_param_phydrv_info pParam, IntPtr pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getStatsLogDrvExt(device_id_t di, UInt32 si, ref req_param_logdrv_info pParam, IntPtr pData, UInt32 u32DataSize);

        /// <summary>
        /// The background-operation progress getters in Ext form mirror the typed ones above; only
        /// the media patrol one has no request struct.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getLogDrvSynchProgressExt(device_id_t di, UInt32 si, ref req_param_ld_synch_t pParam, IntPtr pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getLogDrvInitProgressExt(device_id_t di, UInt32 si, ref req_param_ld_init_t pParam, IntPtr pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getRedundancyCheckProgressExt(device_id_t di, UInt32 si, ref req_param_rc_t pParam, IntPtr pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getRebuildProgressExt(device_id_t di, UInt32 si, ref req_param_rbprogress_t pParam, IntPtr pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getMediaPatrolProgressExt(device_id_t di, UInt32 si, IntPtr pData, UInt32 u32DataSize);
        /// <summary>
        /// Adding and deleting logical drives in Ext form pass the request itself as raw bytes plus
        /// its size, so the caller lays out the request in unmanaged memory.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_addLogDrvExt(device_id_t di, UInt32 si, IntPtr pParam, UInt32 u32ParamSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_delLogDrvExt(device_id_t di, UInt32 si, IntPtr pParam, UInt32 u32ParamSize);


        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getDiskArrayConfigExt(device_id_t di, UInt32 si, ref req_param_array_cfg_t pParam, IntPtr pData, UInt32 u32DataSize);
        /// <summary>
        /// The Ext add call passes the request as an IntPtr with no size, while the Ext delete just
        /// below includes u32ParamSize.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_addDiskArrayExt(device_id_t di, UInt32 si, IntPtr pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_delDiskArrayExt(device_id_t di, UInt32 si, IntPtr pParam, UInt32 u32ParamSize);
        /// <summary>
        /// Array settings get and set in Ext form share the typed request and a raw data buffer.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getDiskArraySettingsExt(device_id_t di, UInt32 si, ref req_param_array_settings_t pParam, IntPtr pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setDiskArraySettingsExt(device_id_t di, UInt32 si, ref req_param_array_settings_t pParam, IntPtr pData, UInt32 u32DataSize);

        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSpareInfoExt(device_id_t di, UInt32 si, ref req_param_spare_info_t pParam, IntPtr pData, UInt32 u32DataSize);
        /// <summary>
        /// All-spare info in Ext form has no request and returns raw bytes in the caller's buffer.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getAllSpareInfoExt(device_id_t di, UInt32 si, IntPtr pData, UInt32 u32DataSize);
        /// <summary>
        /// Adding and deleting spares in Ext form pass raw request bytes and their size.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_addSpareExt(device_id_t di, UInt32 si, IntPtr pParam, UInt32 u32ParamSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_delSpareExt(device_id_t di, UInt32 si, IntPtr pParam, UInt32 u32ParamSize);

        /// <summary>
        /// Spare check progress and transition drive info in Ext form keep their typed requests and
        /// write raw bytes.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSpareCheckProgressExt(device_id_t di, UInt32 si, ref req_param_sparechk_t pParam, IntPtr pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getTransitionPhyDrvInfoExt(device_id_t di, UInt32 si, ref req_param_array_info pParam, IntPtr pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getMigrationProgressExt(device_id_t di, UInt32 si, ref req_param_device_ids pParam, IntPtr pData, UInt32 u32DataSize);

        /// <summary>
        /// iSCSI info in Ext form keeps the typed request.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getiSCSIInfoExt(device_id_t di, UInt32 si, ref req_param_iscsi_info_t pParam, IntPtr pData, UInt32 u32DataSize);

        /// <summary>
        /// Both LED getters in Ext form take the same request and differ only by export, as their
        /// typed counterparts do.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getLedFruInfoExt(device_id_t di, UInt32 si, ref req_param_led_info pParam, IntPtr pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getLedFruInfoByHddExt(device_id_t di, UInt32 si, ref req_param_led_info pParam, IntPtr pData, UInt32 u32DataSize);

        /// <summary>
        /// The library switches back to pri2apiv4 here. The name in each attribute decides which
        /// library an export is looked up in; where the method sits in the class does not matter.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_clearControllerCondition(device_id_t di, UInt32 si, ref req_param_ctrl_condition pParam);
        /// <summary>
        /// Array configuration parameters go in a single ref struct, named pacp.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_arrayConfigParam(device_id_t di, UInt32 si, ref array_config_param pacp);
        /// <summary>
        /// The buffer is passed as an IntPtr with no size beside it, so the native side relies on
        /// its own layout to know how much to read or write.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_configArray(device_id_t di, UInt32 si, IntPtr pu8Buffer);

        /// <summary>
        /// Debug info dump uses its own request and data types with a size.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_dumpCtrlDebugInfo(device_id_t di, UInt32 si, ref req_param_dump_ctrl_debug_info pParam, ref req_data_dump_ctrl_debug_info pData, UInt32 u32DataSize);

        /// <summary>
        /// Each restore call passes a caller-owned buffer and its byte count in the same shape as
        /// i2_restoreFactoryDefaultsSCSI.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_restoreFactoryDefaultsBga(device_id_t di, UInt32 si, IntPtr pu8Buffer, UInt32 u32BufSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_restoreFactoryDefaultsCtrl(device_id_t di, UInt32 si, IntPtr pu8Buffer, UInt32 u32BufSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_restoreFactoryDefaultsEncl(device_id_t di, UInt32 si, IntPtr pu8Buffer, UInt32 u32BufSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_restoreFactoryDefaultsIscsi(device_id_t di, UInt32 si, IntPtr pu8Buffer, UInt32 u32BufSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_restoreFactoryDefaultsNetIscsi(device_id_t di, UInt32 si, IntPtr pu8Buffer, UInt32 u32BufSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_restoreFactoryDefaultsNetMgmt(device_id_t di, UInt32 si, IntPtr pu8Buffer, UInt32 u32BufSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_restoreFactoryDefaultsPhyDrv(device_id_t di, UInt32 si, IntPtr pu8Buffer, UInt32 u32BufSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_restoreFactoryDefaultsSubsys(device_id_t di, UInt32 si, IntPtr pu8Buffer, UInt32 u32BufSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_restoreFactoryDefaultsFC(device_id_t di, UInt32 si, IntPtr pu8Buffer, UInt32 u32BufSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_restoreFactoryDefaultsSAS(device_id_t di, UInt32 si, IntPtr pu8Buffer, UInt32 u32BufSize);

        /// <summary>
        /// Daemon info is written into req_swmgt_daemon_info_t by ref with no size argument.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getAllDaemonsInfo(device_id_t di, UInt32 si, ref req_swmgt_daemon_info_t pData);
        /// <summary>
        /// The daemon name crosses as a raw pointer, so the caller picks the text encoding and
        /// termination when filling the memory. One option is Marshal.StringToHGlobalAnsi, released
        /// afterwards with Marshal.FreeHGlobal.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setDaemonStartupType(device_id_t di, UInt32 si, IntPtr pDaemonName, Byte daemonStartupType);
        /// <summary>
        /// daemonStatus and bBlockingRestart are each one byte, next to the same raw daemon name
        /// pointer used by i2_setDaemonStartupType.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_startStopDaemon(device_id_t di, UInt32 si, IntPtr pDaemonName, Byte daemonStatus, Byte bBlockingRestart);

        /// <summary>
        /// Takes req_param_user_name_t under the name pData, followed by its byte size.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_testEmail(device_id_t di, UInt32 si, ref req_param_user_name_t pData, UInt32 u32DataSize);

        /// <summary>
        /// Export takes one ref struct. The import calls split into transfer, get-info, abort and
        /// apply, and only transfer and get-info carry structs. Nothing here enforces that transfer
        /// runs before apply.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_export(device_id_t di, UInt32 si, ref req_export_t pData);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_importTransfer(device_id_t di, UInt32 si, ref req_import_param_t pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_importGetInfo(device_id_t di, UInt32 si, ref req_import_data_t pData);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_importAbort(device_id_t di, UInt32 si);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_importApply(device_id_t di, UInt32 si);


        /// <summary>
        /// Subscribe takes a request struct, and unsubscribe takes only the leading pair.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_subscribeEventNotification(device_id_t di, UInt32 si, ref req_param_event_subscribe_t pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_unsubscribeEventNotification(device_id_t di, UInt32 si);
        /// <summary>
        /// Unlike subscribe and unsubscribe, this takes no UInt32 si, only device_id_t and a
        /// timeout. A P/Invoke call holds the calling thread until the native function returns, so
        /// any wait inside it blocks that thread.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_waitForSubscribedEvent(device_id_t di, UInt32 u32Timeout);

        /// <summary>
        /// Each of these restore calls has the buffer-plus-size shape.
        /// i2_restoreFactoryDefaultsBgaSchedulersSettting names its pointer pData and its count
        /// u32DataSize, but is passed the same way.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_restoreFactoryDefaultsUserSettting(device_id_t di, UInt32 si, IntPtr pu8Buffer, UInt32 u32BufSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_restoreFactoryDefaultsBgaSchedulersSettting(device_id_t di, UInt32 si, IntPtr pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_restoreFactoryDefaultsSnmpSettting(device_id_t di, UInt32 si, IntPtr pu8Buffer, UInt32 u32BufSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_restoreFactoryDefaultsWebserverSettting(device_id_t di, UInt32 si, IntPtr pu8Buffer, UInt32 u32BufSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_restoreFactoryDefaultsCimserverSettting(device_id_t di, UInt32 si, IntPtr pu8Buffer, UInt32 u32BufSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_restoreFactoryDefaultsEmailSettting(device_id_t di, UInt32 si, IntPtr pu8Buffer, UInt32 u32BufSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_restoreFactoryDefaultsSmbsendSettting(device_id_t di, UInt32 si, IntPtr pu8Buffer, UInt32 u32BufSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_restoreFactoryDefaultsTelnetSettting(device_id_t di, UInt32 si, IntPtr pu8Buffer, UInt32 u32BufSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_restoreFactoryDefaultsSshSettting(device_id_t di, UInt32 si, IntPtr pu8Buffer, UInt32 u32BufSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_restoreFactoryDefaultsNtpSettting(device_id_t di, UInt32 si, IntPtr pu8Buffer, UInt32 u32BufSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_restoreFactoryDefaultsDaemonSettting(device_id_t di, UInt32 si, IntPtr pu8Buffer, UInt32 u32BufSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_restoreFactoryDefaultsUPSManagerConfig(device_id_t di, UInt32 si, IntPtr pu8Buffer, UInt32 u32BufSize);
        /// <summary>
        /// File synchronization takes a single request struct, named prpf.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_filesync(device_id_t di, UInt32 si, ref req_param_filesync_t prpf);
        /// <summary>
        /// Same signature as i2_startStopDaemon, with a raw name pointer and two single-byte flags.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_startStopSlaveDaemon(device_id_t di, UInt32 si, IntPtr pDaemonName, Byte daemonStatus, Byte bBlockingRestart);


        /// <summary>
        /// i2_login and i2_login_ex take a UInt32 by ref as pSi, so the native side writes back a
        /// value of the same type as the si argument that later calls take by value. C# requires
        /// pSi to be assigned before the call because it is a ref argument.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_login(device_id_t di, ref UInt32 pSi, ref req_param_session_login pParam);
        /// <summary>
        /// Logout takes the UInt32 by value with no other data.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_logout(device_id_t di, UInt32 si);
        /// <summary>
        /// Like the login calls, this has no by-value UInt32 after device_id_t; it fills
        /// req_data_session_get_dynamic_code_t bounded by u32DataSize.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getDynamicCode(device_id_t di, ref req_data_session_get_dynamic_code_t pu8Data, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_login_ex(device_id_t di, ref UInt32 pSi, ref req_param_session_login pParam);
        /// <summary>
        /// Current session info is written into session_info_t with no size, while
        /// i2_getSessionInfo below includes one.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getCurrentSessionInfo(device_id_t di, UInt32 si, ref session_info_t pSession);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSessionInfo(device_id_t di, UInt32 si, ref req_data_session_info_t pu8Data, UInt32 u32DataSize);
        /// <summary>
        /// The target value is passed by ref, so the native side can write it too, and the caller's
        /// variable may differ after the call.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_forceSessionLogout(device_id_t di, UInt32 si, ref UInt32 pu32SessionId);

        /// <summary>
        /// The single-user getter takes a user-name request; i2_getAllUser just below takes only
        /// the data struct and its size.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getUser(device_id_t di, UInt32 si, ref req_param_user_name_t pParam, ref req_data_user_info_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getAllUser(device_id_t di, UInt32 si, ref req_data_user_info_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Add and modify both take user_info_t with its size, so a record read and edited can be
        /// submitted through either.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_addUser(device_id_t di, UInt32 si, ref user_info_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_modifyUser(device_id_t di, UInt32 si, ref user_info_t pData, UInt32 u32DataSize);
        /// <summary>
        /// Unlike i2_getUser, which wraps the name in req_param_user_name_t, deletion takes a raw
        /// pointer. The caller fills unmanaged memory with the name in the layout the native side
        /// expects and releases it after the call.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_deleteUser(device_id_t di, UInt32 si, IntPtr u8UserName);
        /// <summary>
        /// Password changes pass req_param_pwd_t under the name pData, with its byte size.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setPwd(device_id_t di, UInt32 si, ref req_param_pwd_t pData, UInt32 u32DataSize);


        /// <summary>
        /// The getter takes a user-name request; the setter has no separate user-name argument and
        /// passes only the preference struct and its size.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getUserPreference(device_id_t di, UInt32 si, ref req_param_user_name_t pParam, ref req_user_preference_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setUserPreference(device_id_t di, UInt32 si, ref req_user_preference_t pData, UInt32 u32DataSize);
        /// <summary>
        /// SNMP, SMB send and email configuration each have a get and set pair sharing one data
        /// type and a size.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSnmpConfig(device_id_t di, UInt32 si, ref req_data_snmp_config_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setSnmpConfig(device_id_t di, UInt32 si, ref req_data_snmp_config_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSmbsendConfig(device_id_t di, UInt32 si, ref req_data_Smbsend_config_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setSmbsendConfig(device_id_t di, UInt32 si, ref req_data_Smbsend_config_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getEmailConfig(device_id_t di, UInt32 si, ref req_email_config_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setEmailConfig(device_id_t di, UInt32 si, ref req_email_config_t pData, UInt32 u32DataSize);
        /// <summary>
        /// CIM server config get and set share req_data_cimserver_config_t and a size.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getCimserverConfig(
            device_id_t di,
            UInt32 si,
            ref req_data_cimserver_config_t pData,
            UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setCimserverConfig(
            device_id_t di,
            UInt32 si,
            ref req_data_cimserver_config_t pData,
            UInt32 u32DataSize);

        /// <summary>
        /// The webserver getter, setter and current-config getter below all use
        /// req_data_webserver_config_t.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getWebserverConfig(
            device_id_t di,
            UInt32 si,
            ref req_data_webserver_config_t pData,
            UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setWebserverConfig(
            device_id_t di,
            UInt32 si,
            ref req_data_webserver_config_t pData,
            UInt32 u32DataSize);

        /// <summary>
        /// Returns the same req_data_webserver_config_t as i2_getWebserverConfig, so the two
        /// results can be compared field by field.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getWebserverCurrentConfig(
            device_id_t di,
            UInt32 si,
            ref req_data_webserver_config_t pData,
            UInt32 u32DataSize);
        /// <summary>
        /// Bonjour and telnet configuration follow the same get and set pattern with one shared
        /// data type each.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getBonjourConfig(
            device_id_t di,
            UInt32 si,
            ref req_data_bonjour_config_t pData,
            UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setBonjourConfig(
            device_id_t di,
            UInt32 si,
            ref req_data_bonjour_config_t pData,
            UInt32 u32DataSize);

        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getTelnetConfig(
            device_id_t di,
            UInt32 si,
            ref req_data_telnet_config_t pData,
            UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setTelnetConfig(
            device_id_t di,
            UInt32 si,
            ref req_data_telnet_config_t pData,
            UInt32 u32DataSize);

        /// <summary>
        /// The power schedule getter's matching setter, i2_setPowerScheduleSetting, is declared
        /// further down with the same data type.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getPowerScheduleSetting(
            device_id_t di,
            UInt32 si,
            ref req_data_power_schedule_setting_t pData,
            UInt32 u32DataSize);

        /// <summary>
        /// SSH, NTP and event-log configuration each pair a getter and a setter around one data
        /// type and a size.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getSshConfig(
            device_id_t di,
            UInt32 si,
            ref req_data_ssh_config_t pData,
            UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setSshConfig(
            device_id_t di,
            UInt32 si,
            ref req_data_ssh_config_t pData,
            UInt32 u32DataSize);

        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getNtpConfig(
            device_id_t di,
            UInt32 si,
            ref req_data_ntp_config_t pData,
            UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setNtpConfig(
            device_id_t di,
            UInt32 si,
            ref req_data_ntp_config_t pData,
            UInt32 u32DataSize);

        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getEvtlogConfig(
            device_id_t di,
            UInt32 si,
            ref req_data_evtlog_config_t pData,
            UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setEvtlogConfig(
            device_id_t di,
            UInt32 si,
            ref req_data_evtlog_config_t pData,
            UInt32 u32DataSize);

        /// <summary>
        /// NTP sync status has both a getter and a setter sharing req_data_ntp_sync_status_t.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getLastNtpSyncStatus(
            device_id_t di,
            UInt32 si,
            ref req_data_ntp_sync_status_t pData,
            UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setLastNtpSyncStatus(
            device_id_t di,
            UInt32 si,
            ref req_data_ntp_sync_status_t pData,
            UInt32 u32DataSize);
        /// <summary>
        /// Running NTP takes only the leading pair; testing a server below passes
        /// req_param_ntp_test_t.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_executeNtp(
            device_id_t di,
            UInt32 si
        );
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_testNtpServer(device_id_t di, UInt32 si, ref req_param_ntp_test_t pParam);

        /// <summary>
        /// UPS manager configuration get and set share one data type and a size.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getUPSManagerConfig(
            device_id_t di,
            UInt32 si,
            ref req_data_ups_manager_config_t pData,
            UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setUPSManagerConfig(
            device_id_t di,
            UInt32 si,
            ref req_data_ups_manager_config_t pData,
            UInt32 u32DataSize);

        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setPowerScheduleSetting(
            device_id_t di,
            UInt32 si,
            ref req_data_power_schedule_setting_t pData,
            UInt32 u32DataSize);

        /// <summary>
        /// The BGA schedule getter takes a request. Add, delete and modify take only
        /// req_data_bga_schedule_t with its size, so the entry to delete is described by a full
        /// data struct.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getBGASchedule(device_id_t di, UInt32 si, ref req_param_bga_schedule_t pParam, ref req_data_bga_schedule_t pData, UInt32 u32DataSize);

        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_addBGASchedule(device_id_t di, UInt32 si, ref req_data_bga_schedule_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_deleteBGASchedule(device_id_t di, UInt32 si, ref req_data_bga_schedule_t pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_modifyBGASchedule(device_id_t di, UInt32 si, ref req_data_bga_schedule_t pData, UInt32 u32DataSize);

        /// <summary>
        /// Firmware and software debug settings each go in a single request struct with no size.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setFirmwareDebugSetting(device_id_t di, UInt32 si, ref req_param_firmware_debug_settings_t pParam);
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_setSoftwareDebugSetting(device_id_t di, UInt32 si, ref req_param_software_debug_settings_t pParam);

        /// <summary>
        /// NAS device node info is written into a typed struct bounded by u32DataSize.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getNASDeviceNodeinfo(
            device_id_t di,
            UInt32 si,
            ref req_data_nas_device_node_info_t pData,
            UInt32 u32DataSize);

        /// <summary>
        /// BGA schedule calls in Ext form pass raw bytes for the data side; the getter keeps its
        /// typed request.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getBGAScheduleExt(device_id_t di, UInt32 si, ref req_param_bga_schedule_t pParam, IntPtr pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_addBGAScheduleExt(device_id_t di, UInt32 si, IntPtr pData, UInt32 u32DataSize);
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_modifyBGAScheduleExt(device_id_t di, UInt32 si, IntPtr pData, UInt32 u32DataSize);
        /// <summary>
        /// All-user info in Ext form returns raw bytes in the caller's buffer.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\pri2apiv4Ext", CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt32 i2_getAllUserExt(device_id_t di, UInt32 si, IntPtr pData, UInt32 u32DataSize);


        /// <summary>
        /// Like the prevtstr entries, the proem imports set no CallingConvention and so use the
        /// Winapi default. This call returns an IntPtr that the caller reads itself, and it takes a
        /// one-byte enclosure type and a 16-bit controller type.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\proem")]
        public static extern IntPtr oem_getEnclosureType(Byte u8EnclType, UInt16 u16CtrlType);

        /// <summary>
        /// Default values are written into default_cus_t through a ref parameter named pdc; the
        /// UInt32 return is separate.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\proem")]
        public static extern UInt32 oem_getDefaultValue(ref default_cus_t pdc);

        /// <summary>
        /// Takes only the one-byte enclosure type and, like oem_getEnclosureType, returns an IntPtr
        /// for the caller to read.
        /// </summary>
        [DllImport(@"..\..\Windows\System32\proem")]
        public static extern IntPtr oem_getEnclType(Byte u8EnclType);
    }
}
