namespace SyvoRa.ViewModel
{
    /// <summary>
    /// Command parameters used by the view models
    /// </summary>
    public static class CommandTable
    {
        /// <summary>
        /// Event log location (i2 API event location)
        /// </summary>
        public enum LOGTYPE : byte
        {
            /// <summary>
            /// Each member equals the wrapper's event-location constant, so casting LOGTYPE to byte
            /// gives the API location code.
            /// </summary>
            LOG_RUNTIME = (byte)i2_API_CSWrapper.i2_API_CSWrapper.EVENT_LOCATION_RAM,
            LOG_NVRAM = (byte)i2_API_CSWrapper.i2_API_CSWrapper.EVENT_LOCATION_NVRAM
        }
    }
}
