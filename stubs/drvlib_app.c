/* Stand-in for the board's native driver library drvlib_app.dll (a device, not rebuilt): one static register block of 32 pins. */

#define PIN_COUNT 32

/* Register eines Pins: Richtung, Pegel, PWM-Prozent und PWM-Frequenz */
typedef struct
{
    int isOutput;
    int level;
    int percent;
    int frequency;
} PIN_REGS;

static PIN_REGS GPIO_Regs[PIN_COUNT];

/* Liefert immer denselben Block, wie ein zweites Einblenden derselben Register */
void *GPIO_AllocSpace(void)
{
    return GPIO_Regs;
}

int GPIO_FreeSpace(void)
{
    return 1;
}

/* Richtung und Pegel setzen; bei einem Eingang der Pegel, den er lesen wird */
void GPIO_Init_Pin(PIN_REGS *regs, unsigned int pin, int isOutput, int defaultState)
{
    if (pin >= PIN_COUNT)
        return;
    regs[pin].isOutput = isOutput != 0;
    regs[pin].level = defaultState != 0;
}

int GPIO_Get_Pin(PIN_REGS *regs, unsigned int pin)
{
    if (pin >= PIN_COUNT)
        return 0;
    return regs[pin].level;
}

/* Nur ein Ausgang lässt sich treiben */
int GPIO_Set_Pin(PIN_REGS *regs, unsigned int pin, int state)
{
    if (pin >= PIN_COUNT || !regs[pin].isOutput)
        return 0;
    regs[pin].level = state != 0;
    return 1;
}

int GPIO_Set_PWM(PIN_REGS *regs, unsigned int gpio, int val)
{
    if (gpio >= PIN_COUNT)
        return -1;
    regs[gpio].percent = val;
    return 0;
}

int GPIO_Set_PWM_Frequency(PIN_REGS *regs, unsigned int gpio, int frequency)
{
    if (gpio >= PIN_COUNT)
        return -1;
    regs[gpio].frequency = frequency;
    return 0;
}

int GPIO_Get_PWM_Frequency(PIN_REGS *regs, unsigned int gpio)
{
    if (gpio >= PIN_COUNT)
        return -1;
    return regs[gpio].frequency;
}
