using System.Collections.Generic;
using System.Collections.ObjectModel;
using i2_API_CSWrapper;
using SyvoRa.Properties;

namespace SyvoRa.ViewModel
{
    /// <summary>
    /// The event page: the last events of the subsystem, newest first.
    /// </summary>
    public class EventPageViewModel : ViewModelBase
    {
        public ObservableCollection<EventData> EventList { get; private set; } = new ObservableCollection<EventData>();

        public string EventTitle
        {
            get { return string.Format("{0} ({1})", Resources.COMMON_EVENTS, EventList.Count); }
        }

        public override void UpdateGUI()
        {
            RaisePropertyChanged("EventTitle");
        }

        //Read the last events from the data handler's cache
        public void UpdateEventData()
        {
            List<EventData> lastEvents;
            I2DataHandler.GetLastEvents(out lastEvents);

            // The collection is refilled in place, so bindings keep the same EventList instance.
            // EventTitle is computed from the count, so it is raised afterwards.
            EventList.Clear();
            foreach (EventData data in lastEvents)
            {
                EventList.Add(data);
            }
            RaisePropertyChanged("EventTitle");
        }
    }
}
