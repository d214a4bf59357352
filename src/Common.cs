/*
 * Holds the static state and constants that the updater's windows share. A form writes a PageIndex
 * to NextPage just before it closes, and the application context reads it to choose the next
 * window. curdev holds the device picked in the selection window: -1 until a panel is clicked,
 * then 1 or 2. updateInfo and deviceInterface are created once in Main, before any form opens. The
 * remaining constants and colors fix the layout and theme that the forms apply at run time.
 */
using System.Drawing;

namespace SeirenV2CustomerFWU
{
    public enum PageIndex
    {
        FormPromptCloseSynapse = 0,
        SelectDevice = 1,
        FormUpdateFW = 2,
        FormCongratulation = 3,
        Close = 4
    }

    public enum ResultCode
    {
        /// <summary>
        /// Every code above Result_Success is a distinct power of two, starting at 0x10.
        /// </summary>
        Result_Failure = 0x0,
        Result_Success = 0x1,
        Result_DeviceNotFound = 0x10,
        Result_FWFileNotFound = 0x20,
        Result_IncompatibleFWFile = 0x40,
        Result_DamagedFWFile = 0x80,
        Result_NeedInstallDriver = 0x100,
        Result_NotStart = 0x200,
        Result_Updating = 0x400,
        Result_UpdateFinished = 0x800,
        Result_UpdateFail = 0x1000,
        Result_InstallDriverFail = 0x2000,
    }

    public enum eState
    {
        STATE_NULL,
        STATE_WAITING_DEVICE ,
        STATE_PROCESSING_DATA ,
        STATE_PROCESSING_DATA_PASS ,
        STATE_PROCESSINGDATA_FAIL ,
        STATE_SUCCESS,
        STATE_FAILED,
        /// <summary>
        /// STATE_LAST is an alias for STATE_FAILED (6), so NUM_STATES takes the next value, 7,
        /// which is the count of the states above it.
        /// </summary>
        STATE_LAST = STATE_FAILED,
        NUM_STATES ,

        /// <summary>
        /// CHECKFW is STATE_SUCCESS + 2 = 7, the same value as NUM_STATES. The members after it run
        /// UPDATEING 8, INSTALL_DRIVER 9, RESET_DEVICE 10 and FAILED 11.
        /// </summary>
        CHECKFW = STATE_SUCCESS + 2,
        UPDATEING,
        INSTALL_DRIVER,
        RESET_DEVICE,
        FAILED
    }

    class Common
    {
        public const string dummypath = "C:\\MyDir\\";
        public static UpdateInfo updateInfo = null;
        public static DeviceInterface deviceInterface = null;

        /// <summary>
        /// Defaults to Close, and every FormClosed handler in the application context calls
        /// ExitThread on Close, so a form that closes without setting another page ends the
        /// program.
        /// </summary>
        public static PageIndex NextPage = PageIndex.Close;

        public static bool fordummy = false;

        public const string resfile = "Resources.resources";

        /// <summary>
        /// SelectDevice_Shown scales this by the window width over 730 and reserves that much room
        /// beside the header text.
        /// </summary>
        public const int logowidth = 135;

        public const int headheightpic = 121;

        public const int htophead = 0;

        public const int hspacelogotitle = 0;

        /// <summary>
        /// Gap between the bottom edge of the window and the Update and Cancel buttons.
        /// </summary>
        public const int hspacebtnbottom = 26;

        /// <summary>
        /// Horizontal gap between the Cancel button and the Update button to its right.
        /// </summary>
        public const int wspacebutton = 28;
        public enum Command
        {
            eNull = -1,
            eUpdateFlashState = 0,
            eFlashProgress,
            eDeviceRetry,
            eDeviceRetryFalse,
            eDeviceShutDown,
            eInstallDriver,
            eInstallDriverSucceed,
            eInstallDriveFail,
            eScanDeviceSucceed
        }

        public enum Devicemode
        {
            DM_MOUSE = 0,
            DM_KEYBOARD,
            DM_KEYPAD,
            DM_USBHUB,
            DM_HEADSET,
            DM_DOCK,
            DM_MOUSEPAD,
            DM_WIRELESS_MOUSEPAD,
            /// <summary>
            /// Listed last but set to -1, so it does not change the values 0 to 7 that the members
            /// above take.
            /// </summary>
            DM_INVALID = -1
        }

        /// <summary>
        /// 1 means the left panel and 2 the right one, the same indexes SelectDevice passes to
        /// UpdateInfo's name lookups for those panels.
        /// </summary>
        public static int curdev = -1;

        public static Color greendarktheme = Color.FromArgb(68, 214, 44);
        public static Color btnfontcolor = Color.FromArgb(34, 34, 34);
        public static Color normalgray = Color.FromArgb(40, 40, 40);
    }
}
