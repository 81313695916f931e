namespace JK_Optima_Mobile
{
    internal static class Module_DateTime
    {
        [System.Runtime.InteropServices.DllImport("Coredll.DLL", EntryPoint = "GetSystemTime", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        public static extern uint GetSystemTime(ref SYSTEMTIME lpSystemTime);
        [System.Runtime.InteropServices.DllImport("Coredll.DLL", EntryPoint = "SetSystemTime", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        public static extern uint SetSystemTime(ref SYSTEMTIME lpSystemTime);

        public struct SYSTEMTIME
        {
            public ushort wYear;
            public ushort wMonth;
            public ushort wDayOfWeek;
            public ushort wDay;
            public ushort wHour;
            public ushort wMinute;
            public ushort wSecond;
            public ushort wMilliseconds;
        }
    }
}
