/*
 * Carries the product and firmware details shared through Common.updateInfo. The properties are
 * plain fields for IDs, names, firmware versions and a same-version flag. The Get methods read
 * per-device values from the resource file named by Common.resfile, using a key prefix followed by
 * the device index. The constructor picks the combined product name from the UI culture, and the
 * finalizer closes the resource set.
 */
using System.Resources;
using System.Threading;

namespace SeirenV2CustomerFWU
{
    public class UpdateInfo
    {
        private string strVID;
        private string strPID;
        private string strProductNameCHS;
        private string strProductName;
        private string strBothProductName;

        private string targetfwver;

        private string actfwver;

        /// <summary>
        /// Exposed as VerSame; the application context copies it into the congratulations form's
        /// Success_Result.
        /// </summary>
        private bool isamever;

        /// <summary>
        /// The field initializer opens the resource file as soon as an UpdateInfo is constructed,
        /// before the constructor body runs. Program does this first thing in Main.
        /// </summary>
        ResourceSet rs = new ResourceSet(Common.resfile);

        public string VID
        {
            get
            {
                return strVID;
            }
            set
            {
                strVID = value;
            }
        }

        public string PID
        {
            get
            {
                return strPID;
            }
            set
            {
                strPID = value;
            }
        }

        public string CHSProductName
        {
            get
            {
                return strProductNameCHS;
            }
            set
            {
                strProductNameCHS = value;
            }
        }

        public string ProductName
        {
            get
            {
                return strProductName;
            }
            set
            {
                strProductName = value;
            }
        }

        public string BothProductName
        {
            get
            {
                return strBothProductName;
            }
            set
            {
                strBothProductName = value;
            }
        }

        public string TargetFWVer
        {
            get
            {
                return targetfwver;
            }
            set
            {
                targetfwver = value;
            }
        }

        public string ActFWVer
        {
            get
            {
                return actfwver;
            }
            set
            {
                actfwver = value;
            }
        }

        public bool VerSame
        {
            get
            {
                return isamever;
            }
            set
            {
                isamever = value;
            }
        }

        /// <summary>
        /// Keys are the prefix plus the index, so GetPID(2) reads "PID2". GetObject returns null
        /// for a missing key, so ToString then throws a NullReferenceException.
        /// </summary>
        public string GetPID(int devidx)
        {
            return rs.GetObject("PID" + devidx.ToString()).ToString();
        }

        public string GetVID(int devidx)
        {
            return rs.GetObject("VID" + devidx.ToString()).ToString();
        }

        public string GetDeviceName(int devidx)
        {
            return rs.GetObject("ProductName" + devidx.ToString()).ToString();
        }

        /// <summary>
        /// Any index other than 1 returns the second device's name, so it agrees with GetDeviceName
        /// only for indexes 1 and 2.
        /// </summary>
        public string GetCHDeviceName(int devidx)
        {
            string devname = "";
            if (devidx == 1)
                devname = "星拓魔音海妖V2 X";
            else
                devname = "星拓魔音海妖V2 专业版";
            return devname;
        }

        public string GetTargetFWVer(int devidx)
        {
            return rs.GetObject("NewFWVer" + devidx.ToString()).ToString();
        }

        /// <summary>
        /// The doubled ampersand is shown as a single "&amp;" in the header label, because WinForms
        /// treats a lone "&amp;" as a mnemonic marker.
        /// </summary>
        public UpdateInfo()
        {
            if (Thread.CurrentThread.CurrentUICulture.Name == "zh-CN")
                strBothProductName = "星拓魔音海妖V2 X && V2 专业版";
            else
                strBothProductName = "Seiren V2 X && V2 Pro";
        }

        /// <summary>
        /// The resource set is released only when the garbage collector finalizes this object, not
        /// at a fixed point in the program.
        /// </summary>
        ~UpdateInfo()
        {
            rs.Close();
        }
    }
}
