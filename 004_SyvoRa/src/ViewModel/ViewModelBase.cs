using System;
using System.ComponentModel;
using SyvoRa.Cultures.CultureResources;

namespace SyvoRa.ViewModel
{
    /// <summary>
    /// Base of every view model: property-change notification, and UpdateGUI
    /// called again whenever the language of the resources changes.
    /// </summary>
    public class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public ViewModelBase()
        {
            // Subscribing here gives every derived view model its UpdateGUI call on each language
            // change without registering itself.
            ResourceProvider.DataChanged += ResourceProvider_DataChanged;
        }

        public void RaisePropertyChanged(string propertyName)
        {
            // Nothing is raised while no handler is attached.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        //Refresh the texts that come from the resources
        public virtual void UpdateGUI()
        {
        }

        private void ResourceProvider_DataChanged(object sender, EventArgs e)
        {
            UpdateGUI();
        }
    }
}
