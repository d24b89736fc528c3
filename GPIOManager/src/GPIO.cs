using System;
using System.ComponentModel;

namespace GPIOManager
{
    /// <summary>
    /// One pin's number, direction and states. Setting isOutput always clears the state that does
    /// not belong to that direction, so only one of OutputState and InputState is meant to hold a
    /// value.
    /// </summary>
    public class GPIO : INotifyPropertyChanged
    {
        //Backingfeld
        private uint GPIO_Nr_intern;
        private bool GPIO_isOutput_intern;
        private bool? GPIO_State_intern;
        private bool? GPIO_input_state_intern;

        public event PropertyChangedEventHandler PropertyChanged;
        private void NotifyPropertyChanged(String name)
        {
            // With no bound control attached there is no handler and nothing is raised.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }

        //Equals-Methode, um die Klasse überhaupt nutzen zu können --> einfach nur den GPIO_Nr-Wert überprüfen
        public override bool Equals(object obj)
        {
            // Equality uses only GPIO_Nr, so two objects with the same pin number count as the
            // same list item even if direction or states differ.
            if (GPIO_Nr == ((GPIO)obj).GPIO_Nr)                 //vergleiche die GPIO_Nr, wenn gleich --> Item bereit in Liste vorhanden
                return true;
            else
                return false;
        }

        //GetHashCode ebenfalls überschreiben (auf Grund von Fehlermeldung)
        public override int GetHashCode()
        {
            // Built from GPIO_Nr alone, to match Equals.
            return (int)GPIO_Nr;    //einfach nur die GPIO_Nr zurückgeben, da eindeutig
        }



        //Konstruktor, dem die 3 Werte übergeben werden müssen, um die GPIO zu erschaffen
        public GPIO(uint GPIO_Nr_value, bool GPIO_isOutput_value, bool GPIO_State_value)
        {
            //Variablen an die Property-Felder übergeben --> für die Auswertungsblöcke 
            GPIO_Nr = GPIO_Nr_value;
            // OutputState is assigned before isOutput, so the isOutput assignment can clear it
            // again for an input pin. InputState is not passed in and starts as null.
            OutputState = GPIO_State_value;     //OutputState initialisieren

            isOutput = GPIO_isOutput_value;
                                                    //überprüfen, ob der GPIO als Ausgang oder als Eingang gewählt wurde --> prüft, welche Status-Eigenschaft eine Relevanz hat
            if (!isOutput)
            {
                OutputState = null;     //wenn GPIO als Eingang deklariert wurde, Ausgang auf Null setzen
            }
            else
            {
                InputState = null;      //wenn GPIO als Ausgang deklariert wurde, Eingang auf null setzen
            }
        }

        //Property für GPIO_Nr, mit der abgefragt werden kann, welche GPIO im ComboBox ausgewählt wurde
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

        //Property für isOutput, damit GPIO als Ausgang oder Eingang gesetzt werden kann
        public bool isOutput
        {
            get
            {
                return GPIO_isOutput_intern;
            }
            set
            {
                // The field is stored before the opposite state is cleared, so handlers see the
                // new direction when that state's notification arrives, before the one for
                // "isOutput".
                GPIO_isOutput_intern = value;
                //prüft, ob isOutput gesetzt wurde --> wenn False: Ausgang wird auf null gesetzt, sonst Eingang
                if (value == false)
                {
                    OutputState = null;
                }
                else
                {
                    InputState = null;
                }
                NotifyPropertyChanged("isOutput");


            }
        }

        //Property für initialen GPIO-Status
        public bool? OutputState
        {
            get
            {
                return GPIO_State_intern;
            }
            set
            {
                // There is no equality check; every assignment raises PropertyChanged, even when
                // the value is the same.
                GPIO_State_intern = value;
                NotifyPropertyChanged("OutputState");
            }
        }

        //Property für den Eingangszustand
        public bool? InputState
        {
            get
            {
                return GPIO_input_state_intern;
            }
            set
            {
                GPIO_input_state_intern = value;
                NotifyPropertyChanged("InputState");
            }
        }

    }
}
