/*
 * Base class that gives view models a PropertyChanged event; OnPropertyChanged uses the calling
 * member's name when it is called without an argument.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace lorlaria.Android.ViewModel
{
    public class ObservableProperty : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged([CallerMemberName] string propName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propName));
        }
    }
}
