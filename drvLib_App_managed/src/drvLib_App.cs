/*
 * Declares static extern bindings that forward each call to an exported function of the same name
 * in drvlib_app.dll, covering GPIO space allocation, pin setup, pin reads and writes, and PWM
 * settings.
 */
using System;
using System.Runtime.InteropServices;
namespace drvLib_App_managed
{
  public class drvLib_App
  {
    /// <summary>
    /// Returns an IntPtr, and each pin and PWM call below takes an IntPtr as its first argument.
    /// </summary>
    [DllImport("drvlib_app.dll", EntryPoint = "GPIO_AllocSpace")]
    public static extern System.IntPtr GPIO_AllocSpace();

    [DllImport("drvlib_app.dll", EntryPoint = "GPIO_FreeSpace")]
    public static extern System.Boolean GPIO_FreeSpace();

    /// <summary>
    /// With default marshaling, each System.Boolean parameter and return is passed as a 4-byte
    /// Win32 BOOL.
    /// </summary>
    [DllImport("drvlib_app.dll", EntryPoint = "GPIO_Init_Pin")]
    public static extern void GPIO_Init_Pin(IntPtr PGPIO_REGS, uint pin, System.Boolean IsOutput, System.Boolean DefaultState);

    [DllImport("drvlib_app.dll", EntryPoint = "GPIO_Get_Pin")]
    public static extern System.Boolean GPIO_Get_Pin(IntPtr PGPIO_REGS, uint pin);

    [DllImport("drvlib_app.dll", EntryPoint = "GPIO_Set_Pin")]
    public static extern System.Boolean GPIO_Set_Pin(IntPtr PGPIO_REGS, uint pin, System.Boolean State);

    /// <summary>
    /// The Int32 from the native function comes back unchanged.
    /// </summary>
    [DllImport("drvlib_app.dll", EntryPoint = "GPIO_Set_PWM")]
    public static extern Int32 GPIO_Set_PWM(IntPtr PGPIO_REGS,uint gpio, Int32 val);

    [DllImport("drvlib_app.dll", EntryPoint = "GPIO_Set_PWM_Frequency")]
    public static extern Int32 GPIO_Set_PWM_Frequency(IntPtr PGPIO_REGS, uint gpio, Int32 frequency);

    /// <summary>
    /// Only the register pointer and pin number go in, and the frequency is read from the Int32
    /// result.
    /// </summary>
    [DllImport("drvlib_app.dll", EntryPoint = "GPIO_Get_PWM_Frequency")]
    public static extern Int32 GPIO_Get_PWM_Frequency(IntPtr PGPIO_REGS, uint gpio);
  }
}
