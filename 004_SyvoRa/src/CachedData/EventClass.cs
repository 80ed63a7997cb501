using static i2_API_CSWrapper.i2_API_CSWrapper;

namespace SyvoRa.CachedData
{
    /// <summary>
    /// Event classes of the i2 events (EventData.Class) that make the cached data out of date.
    /// </summary>
    public enum EventClass
    {
        CONTROLLER = EVT_CLASS_CONTROLLER,
        /// <summary>
        /// ENCLOSURE, BUZZER and VOLTAGE_SENSOR share one value, so ToString and Enum.GetName may
        /// return any of the three names, and a switch cannot give them separate case labels.
        /// </summary>
        ENCLOSURE = EVT_CLASS_SEP,
        LOGICALDRIVE = EVT_CLASS_LOGICAL_DRIVE,
        PHYSICALDRIVE = EVT_CLASS_PHYSICAL_DISK,
        PSU = EVT_CLASS_PSU,
        REBUILD = EVT_CLASS_REBUILD,
        DISKARRAY = EVT_CLASS_DISK_ARRAY,
        FAN = EVT_CLASS_BLOWER,
        TEMP_SENSOR = EVT_CLASS_TEMPERATURE,
        //The buzzer and the voltage sensors are enclosure parts without a class of their own in the i2 list
        BUZZER = EVT_CLASS_SEP,
        VOLTAGE_SENSOR = EVT_CLASS_SEP
    }
}
