/*
 * Gives a list row read-only access to one SubsystemData through Subsystem.
 */
using i2_API_CSWrapper;

namespace SyvoRa.ViewModel
{
    /// <summary>
    /// One row of SubsystemListPage
    /// </summary>
    public class SLVM_SubsystemData
    {
        public SLVM_SubsystemData(SubsystemData subsysData)
        {
            Subsystem = subsysData;
        }

        public SubsystemData Subsystem { get; }
    }
}
