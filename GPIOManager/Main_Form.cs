/*
 * Shows GPIO pins and PWM channels in two bound grids and mirrors them into a driver register
 * block that is allocated when the form is built and freed when it closes. The add buttons build a
 * model from the input controls and refuse it if the list already holds an equal entry. Otherwise
 * they program the driver and then subscribe to the model's PropertyChanged, so that later grid
 * edits reach the driver. The read button works the other way: it copies input levels and PWM
 * frequencies from the driver back into the models.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using drvLib_App_managed;

namespace GPIOManager
{
    /// <summary>
    /// Hauptfenster: legt GPIOs und PWM-Kanäle an und gibt jede Änderung an den Treiber weiter.
    /// </summary>
    public partial class Main_Form : Form
    {
        //Registerblock des Boards, wird jedem Treiberaufruf übergeben
        private IntPtr GPIO_Regs;
        private BindingList<GPIO> GPIO_Liste = new BindingList<GPIO>();
        private BindingList<PWM> PWM_Liste = new BindingList<PWM>();

        public Main_Form()
        {
            InitializeComponent();
            // This is allocated before any handler can run, and every driver call in this form
            // passes this handle.
            GPIO_Regs = drvLib_App.GPIO_AllocSpace();
            for (uint i = 0; i < 32; i++)
            {
                // The items are boxed uint values, so the add handler must unbox them as uint.
                // Adding them in the order 0 to 31 also makes each index equal to its pin number.
                comboBox_GPIO_Nr.Items.Add(i);
            }
            // Selecting index 0 keeps SelectedItem non-null, because unboxing null in the add
            // handler would throw.
            comboBox_GPIO_Nr.SelectedIndex = 0;
            dataGridView_GPIO.DataSource = GPIO_Liste;
            dataGridView_PWM.DataSource = PWM_Liste;
        }

        private void Main_Form_FormClosed(object sender, FormClosedEventArgs e)
        {
            drvLib_App.GPIO_FreeSpace();
        }

        private void button_GPIO_Hinzufuegen_Click(object sender, EventArgs e)
        {
            GPIO gpio = new GPIO((uint)comboBox_GPIO_Nr.SelectedItem, checkBox_Ausgang.Checked, checkBox_Zustand.Checked);
            // Contains uses GPIO.Equals, which compares only the pin number, so pin 5 as an input
            // matches pin 5 as an output, and the existing pin is not programmed again.
            if (GPIO_Liste.Contains(gpio))      //GPIO schon in der Liste --> nicht nochmal anlegen
            {
                label_Status.Text = "GPIO " + gpio.GPIO_Nr + " ist bereits in der Liste.";
                return;
            }
            // The pin is set up before the subscription, so its starting level comes from the
            // checkbox directly and not through the event handler.
            drvLib_App.GPIO_Init_Pin(GPIO_Regs, gpio.GPIO_Nr, gpio.isOutput, checkBox_Zustand.Checked);
            gpio.PropertyChanged += GPIO_PropertyChanged;
            GPIO_Liste.Add(gpio);
            label_Status.Text = "GPIO " + gpio.GPIO_Nr + " hinzugefügt.";
        }

        //Änderungen aus dem Grid (oder dem Modell) an den Treiber geben
        private void GPIO_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            GPIO gpio = (GPIO)sender;
            // OutputState is null while the pin is an input. InputState changes, such as those
            // made by the read button, match neither branch and stay in the model only.
            if (e.PropertyName == "OutputState" && gpio.isOutput && gpio.OutputState.HasValue)
            {
                drvLib_App.GPIO_Set_Pin(GPIO_Regs, gpio.GPIO_Nr, gpio.OutputState.Value);
            }
            else if (e.PropertyName == "isOutput")
            {
                // The comparison with true counts a null state as low, so a pin switched to input
                // is set up again with level false.
                drvLib_App.GPIO_Init_Pin(GPIO_Regs, gpio.GPIO_Nr, gpio.isOutput, gpio.OutputState == true);
            }
        }

        private void button_PWM_Hinzufuegen_Click(object sender, EventArgs e)
        {
            PWM pwm = new PWM((uint)numericUpDown_Kanal.Value, (uint)numericUpDown_PWM_GPIO_Nr.Value, (int)numericUpDown_Frequenz.Value, (int)numericUpDown_Prozent.Value);
            // PWM equality goes by channel, so channel 2 on another pin is refused and that pin's
            // frequency is never written.
            if (PWM_Liste.Contains(pwm))        //Kanal schon in der Liste --> nicht nochmal anlegen
            {
                label_Status.Text = "Kanal " + pwm.Channel + " ist bereits in der Liste.";
                return;
            }
            PWM_Setzen(pwm);
            pwm.PropertyChanged += PWM_PropertyChanged;
            PWM_Liste.Add(pwm);
            label_Status.Text = "Kanal " + pwm.Channel + " hinzugefügt.";
        }

        private void PWM_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Frequency" || e.PropertyName == "Percent")
            {
                PWM_Setzen((PWM)sender);
            }
        }

        private void PWM_Setzen(PWM pwm)
        {
            // The frequency is written before the duty percentage, and both calls address the GPIO
            // pin, not the channel number.
            drvLib_App.GPIO_Set_PWM_Frequency(GPIO_Regs, pwm.GPIO_Nr, pwm.Frequency);
            drvLib_App.GPIO_Set_PWM(GPIO_Regs, pwm.GPIO_Nr, pwm.Percent);
        }

        //Eingänge und PWM-Frequenzen vom Board lesen
        private void button_Lesen_Click(object sender, EventArgs e)
        {
            foreach (GPIO gpio in GPIO_Liste)
            {
                // Outputs are skipped, so their OutputState keeps the value last set.
                if (!gpio.isOutput)
                {
                    gpio.InputState = drvLib_App.GPIO_Get_Pin(GPIO_Regs, gpio.GPIO_Nr);
                }
            }
            foreach (PWM pwm in PWM_Liste)
            {
                pwm.Frequency = drvLib_App.GPIO_Get_PWM_Frequency(GPIO_Regs, pwm.GPIO_Nr);
            }
        }

        private void button_Info_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog, which ShowDialog leaves undisposed; passing
            // this as owner lets CenterParent place it over the main form.
            using (About_Box about_Box = new About_Box())
            {
                about_Box.ShowDialog(this);
            }
        }
    }
}
