/*
 * Gives the program one shared CWaveClass object, created when this class is first initialized.
 */
using System.Windows.Forms;
using WaveManagedDLL;

namespace WaveManagedDllWrapper
{
    // Singleton Instance
    public class WaveNativeDLL
    {
        public CWaveClass WaveNativeDLL_Object;
        private WaveNativeDLL()
        {
            WaveNativeDLL_Object = new CWaveClass();
        }

        /// <summary>
        /// Only the private constructor creates instances, so callers reach CWaveClass through this
        /// field.
        /// </summary>
        public static WaveNativeDLL WaveNativeDLL_Instance = new WaveNativeDLL();

    }
}
