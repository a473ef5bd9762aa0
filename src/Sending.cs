using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace PTM
{
    /// <summary>
    /// Types a template's text into the foreground window, as if the user typed it.
    /// </summary>
    public class Sending
    {
        const uint INPUT_KEYBOARD = 1;
        const uint KEYEVENTF_KEYUP = 2;
        const uint KEYEVENTF_UNICODE = 4;
        const ushort VK_RETURN = 0x0D;

        /// <summary>
        /// Each character goes as a key-down and a key-up carrying it, each line break as Enter.
        /// </summary>
        public static void Run(string input, Engine engine)
        {
            List<NativeWin32.INPUT> inputs = new List<NativeWin32.INPUT>();
            foreach (char c in input.Replace("\r\n", "\n"))
            {
                NativeWin32.INPUT key = new NativeWin32.INPUT();
                key.type = INPUT_KEYBOARD;
                if (c == '\n')
                {
                    key.ki.wVk = VK_RETURN;
                }
                else
                {
                    key.ki.wScan = c;
                    key.ki.dwFlags = KEYEVENTF_UNICODE;
                }
                inputs.Add(key);
                key.ki.dwFlags |= KEYEVENTF_KEYUP;
                inputs.Add(key);
            }
            NativeWin32.SendInput((uint)inputs.Count, inputs.ToArray(), Marshal.SizeOf(typeof(NativeWin32.INPUT)));
        }
    }
}
