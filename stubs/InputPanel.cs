// Stand-in for the Windows CE soft input panel (on-screen keyboard), which exists only on that device.
namespace Microsoft.WindowsCE.Forms
{
    /// <summary>
    /// Holds whether the on-screen keyboard is shown; there is no keyboard to show off the device.
    /// </summary>
    public class InputPanel
    {
        public bool Enabled { get; set; }
    }
}
