using System;
using System.ComponentModel;

namespace GPIOManager
{
    /// <summary>
    /// One PWM channel with its pin, frequency and percent value, raising PropertyChanged on each
    /// change for binding.
    /// </summary>
    public class PWM : INotifyPropertyChanged
    {
        //Backingfelder --> wird für binding benötigt
        private uint channel_NR_intern;
        private uint GPIO_Nr_intern;
        private int PWM_Freqency_intern;
        private int PWM_percent_intern;

        //Events
        public event PropertyChangedEventHandler PropertyChanged;
        private void NotifyPropertyChanged(String name)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }

        //Konstruktor mit 4 Werten (Kanal, GPIO_NR, PWM_Freq, PWM_Percent), um diese an die Properties zu übergeben
        public PWM(uint channel_nr_value, uint GPIO_Nr_value, int PWM_Freqency_value, int PWM_percent_value)
        {
            // No handler can be attached while the constructor runs, so these assignments raise no
            // notification.
            Channel = channel_nr_value;
            GPIO_Nr = GPIO_Nr_value;
            Frequency = PWM_Freqency_value;
            Percent = PWM_percent_value;

        }

        //Equals-Methode, um die Klasse überhaupt nutzen zu können --> einfach nur den Channel-Wert überprüfen
        public override bool Equals(object obj)
        {
            // Equality uses only Channel; GPIO_Nr, Frequency and Percent are ignored, so two
            // channels on the same pin stay distinct.
            if (Channel == ((PWM)obj).Channel)                 //vergleiche den Channel, wenn gleich --> Item bereit in Liste vorhanden
                return true;
            else
                return false;
        }

        //GetHashCode ebenfalls überschreiben (auf Grund von Fehlermeldung)
        public override int GetHashCode()
        {
            // Built from Channel alone, to match Equals.
            return (int)Channel;    //einfach nur die Channel-Nr zurückgeben, da eindeutig
        }


        //Property-Definition für Channel --> Angabe des Kanals
        public uint Channel
        {
            get
            {
                return channel_NR_intern;
            }
            set
            {
                channel_NR_intern = value;
                NotifyPropertyChanged("Channel");
            }
        }

        //Property-Definition für GPIO_Nr --> Angabe der GPIO-Nr
        public uint GPIO_Nr
        {
            get
            {
                return GPIO_Nr_intern;
            }
            set
            {
                GPIO_Nr_intern = value;
                NotifyPropertyChanged("GPIO_Nr");
            }
        }

        //Property-Definition für Frequency --> Angabe der PWM-Freqeuenz
        public int Frequency
        {
            get
            {
                return PWM_Freqency_intern;
            }
            set
            {
                // Stored as given, with no range check, so negative values pass through.
                PWM_Freqency_intern = value;
                NotifyPropertyChanged("Frequency");
            }
        }

        //Property-Definition für Percent --> Angabe der Prozent
        public int Percent
        {
            get
            {
                return PWM_percent_intern;
            }
            set
            {
                // No range check here either, so values below 0 or above 100 are kept as they are.
                PWM_percent_intern = value;
                NotifyPropertyChanged("Percent");
            }
        }

    }
}
