using System.ComponentModel;
using GPIOManager;
using Xunit;

namespace GPIOManager.Tests
{
    public class Model_Tests
    {
        //Nur der Zustand der gewählten Richtung hat einen Wert, und Equals geht nach der Nummer
        [Fact]
        public void States_follow_direction_and_Equals_goes_by_number()
        {
            GPIO eingang = new GPIO(3, false, true);
            Assert.Null(eingang.OutputState);
            GPIO ausgang = new GPIO(4, true, true);
            Assert.Equal(true, ausgang.OutputState);
            Assert.Null(ausgang.InputState);

            //Umschalten der Richtung löscht den Zustand der anderen Richtung
            ausgang.isOutput = false;
            Assert.Null(ausgang.OutputState);
            ausgang.InputState = true;
            ausgang.isOutput = true;
            Assert.Null(ausgang.InputState);

            BindingList<GPIO> gpios = new BindingList<GPIO> { new GPIO(5, true, false) };
            Assert.Contains(new GPIO(5, false, true), gpios);
            Assert.DoesNotContain(new GPIO(6, true, false), gpios);

            BindingList<PWM> pwms = new BindingList<PWM> { new PWM(1, 12, 1000, 50) };
            Assert.Contains(new PWM(1, 13, 500, 10), pwms);
            Assert.DoesNotContain(new PWM(2, 12, 1000, 50), pwms);
        }
    }
}
