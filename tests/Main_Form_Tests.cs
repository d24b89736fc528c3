/*
 * Drives Main_Form through its own controls and checks the results through a second driver handle.
 * Each test gets a fresh form, shown on construction and closed on dispose. Helpers set the input
 * controls and click an add button, and the assertions then read pin levels, PWM frequencies or
 * raw register words.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using drvLib_App_managed;
using Xunit;

namespace GPIOManager.Tests
{
    public class Main_Form_Tests : IDisposable
    {
        private Main_Form form = new Main_Form();
        /// <summary>
        /// The assertions rely on this handle seeing the same registers that the form writes
        /// through its own handle.
        /// </summary>
        private IntPtr regs = drvLib_App.GPIO_AllocSpace();

        //PerformClick wirkt nur auf einen sichtbaren Button
        public Main_Form_Tests()
        {
            form.Show();
        }

        public void Dispose()
        {
            // Closing raises FormClosed, which frees the driver space.
            form.Close();
        }

        private T Find<T>(string name) where T : Control
        {
            // Indexing [0] throws if no control has that name.
            return (T)form.Controls.Find(name, true)[0];
        }

        private void GPIO_Hinzufuegen(int nr, bool ausgang, bool zustand)
        {
            // Items 0 to 31 are in order, so the index is the pin number.
            Find<ComboBox>("comboBox_GPIO_Nr").SelectedIndex = nr;
            Find<CheckBox>("checkBox_Ausgang").Checked = ausgang;
            Find<CheckBox>("checkBox_Zustand").Checked = zustand;
            Find<Button>("button_GPIO_Hinzufuegen").PerformClick();
        }

        private void PWM_Hinzufuegen(int kanal, int nr, int frequenz, int prozent)
        {
            // Setting Value outside the control's range throws ArgumentOutOfRangeException. The
            // pin range is 0 to 31, the frequency range is up to 1000000, and the channel and
            // percent controls keep the default range of 0 to 100.
            Find<NumericUpDown>("numericUpDown_Kanal").Value = kanal;
            Find<NumericUpDown>("numericUpDown_PWM_GPIO_Nr").Value = nr;
            Find<NumericUpDown>("numericUpDown_Frequenz").Value = frequenz;
            Find<NumericUpDown>("numericUpDown_Prozent").Value = prozent;
            Find<Button>("button_PWM_Hinzufuegen").PerformClick();
        }

        [Fact]
        public void Output_pins_are_driven_and_not_added_twice()
        {
            GPIO_Hinzufuegen(10, true, true);
            GPIO_Hinzufuegen(11, true, false);
            Assert.True(drvLib_App.GPIO_Get_Pin(regs, 10));
            Assert.False(drvLib_App.GPIO_Get_Pin(regs, 11));

            BindingList<GPIO> liste = (BindingList<GPIO>)Find<DataGridView>("dataGridView_GPIO").DataSource;
            liste[0].OutputState = false;
            liste[1].OutputState = true;
            Assert.False(drvLib_App.GPIO_Get_Pin(regs, 10));
            Assert.True(drvLib_App.GPIO_Get_Pin(regs, 11));

            //Richtungswechsel im Modell stellt den Pin neu ein: ein Eingang lässt sich nicht treiben
            liste[1].isOutput = false;
            // After the direction change, the driver refuses to drive pin 11 and returns false.
            Assert.False(drvLib_App.GPIO_Set_Pin(regs, 11, true));

            // Pin 10 is refused as a duplicate even with another direction, and it stays low, so
            // it was not set up again with level true.
            GPIO_Hinzufuegen(10, false, true);
            Assert.Equal(2, liste.Count);
            Assert.Contains("bereits", Find<Label>("label_Status").Text);
            Assert.False(drvLib_App.GPIO_Get_Pin(regs, 10));
        }

        [Fact]
        public void Input_pin_is_read()
        {
            GPIO_Hinzufuegen(20, false, true);
            Find<Button>("button_Lesen").PerformClick();

            BindingList<GPIO> liste = (BindingList<GPIO>)Find<DataGridView>("dataGridView_GPIO").DataSource;
            // InputState is nullable, so the expected value is true, not a plain bool check.
            Assert.Equal(true, liste[0].InputState);
            Assert.Null(liste[0].OutputState);
        }

        [Fact]
        public void PWM_channel_is_set_and_not_added_twice()
        {
            PWM_Hinzufuegen(2, 25, 1500, 40);
            // The percent check below reads the raw block at byte offset (25*4+2)*4 = 408.
            Assert.Equal(1500, drvLib_App.GPIO_Get_PWM_Frequency(regs, 25));
            //Prozentwert steht im Registerblock des Stand-ins (je Pin: Richtung, Pegel, Prozent, Frequenz)
            Assert.Equal(40, Marshal.ReadInt32(regs, (25 * 4 + 2) * 4));

            BindingList<PWM> liste = (BindingList<PWM>)Find<DataGridView>("dataGridView_PWM").DataSource;
            liste[0].Percent = 75;
            Assert.Equal(75, Marshal.ReadInt32(regs, (25 * 4 + 2) * 4));

            // Channel 2 is repeated on pin 26 and refused, so pin 26 keeps frequency 0.
            PWM_Hinzufuegen(2, 26, 500, 10);
            Assert.Single(liste);
            Assert.Contains("bereits", Find<Label>("label_Status").Text);
            Assert.Equal(0, drvLib_App.GPIO_Get_PWM_Frequency(regs, 26));

            // The frequency is written straight to the driver so that Lesen has to bring the new
            // value into the model.
            drvLib_App.GPIO_Set_PWM_Frequency(regs, 25, 2000);
            Find<Button>("button_Lesen").PerformClick();
            Assert.Equal(2000, liste[0].Frequency);
        }
    }
}
