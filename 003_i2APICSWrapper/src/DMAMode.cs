namespace i2_API_CSWrapper
{
    //
    // one DMA mode a physical drive may be set to (i2csClient.GetPhyDrvDMAModeList)
    //
    public class DMAMode
    {
        public int Mode { get; set; }
        public string Name { get; set; } = "";

        /// <summary>
        /// Stores both values as passed; mode and name are not checked here.
        /// </summary>
        public DMAMode(int mode, string name)
        {
            Mode = mode;
            Name = name;
        }
    }
}
