/*
 * Defines action class identifiers in two parallel forms, string names and integer codes, where
 * each member of Name pairs with the Code member of the same identifier. Nothing links the two
 * sets at run time, so any mapping between them must match members by identifier, since the
 * declaration order differs between the two lists.
 */
namespace ALVEZO.Ellevia.PLC
{
    public static class ActionClass
    {
        /// <summary>
        /// Each string's value is exactly its member's identifier, for example Name.CashManagement
        /// is "CashManagement".
        /// </summary>
        public static class Name
        {
            public const string Audio = "Audio";
            public const string CameraControl = "CameraControl";
            public const string DigitalContacts = "DigitalContacts";
            public const string System = "System";
            public const string Video = "Video";
            public const string Viewer = "Viewer";

            public const string Device = "Device";
            public const string ATM = "ATM";
            public const string Backup = "Backup";
            public const string CashManagement = "CashManagement";
            public const string EdgeRecording = "EdgeRecording";
            public const string LPS = "LPS";
            public const string Imex = "Imex";
            public const string Logistic = "Logistic";
            public const string Lenel = "Lenel";
            public const string POS = "POS";
            public const string PP = "PP";
            public const string RemoteExport = "RemoteExport";
            public const string SkiData = "SkiData";
            public const string VCA = "VCA";

            public const string CameraNotification = "CameraNotification";
            public const string ViewerNotification = "ViewerNotification";
            public const string SMS = "SMS";
        }

        /// <summary>
        /// Holds 0, the same value as Code.System, so a bare 0 cannot tell the two apart.
        /// </summary>
        public const int ak_Unavailable = 0;

        /// <summary>
        /// The 23 codes run from 0 to 22 with no gaps, one per Name entry. Adding a class therefore
        /// means adding both a Name string and the next unused code, currently 23.
        /// </summary>
        public static class Code
        {
            public const int System = 0;
            public const int Video = 1;
            public const int Audio = 2;
            public const int CameraControl = 3;
            public const int DigitalContacts = 4;
            public const int Device = 5;
            public const int ATM = 6;
            public const int Backup = 7;
            public const int CashManagement = 8;
            public const int Viewer = 9;
            public const int ViewerNotification = 10;
            public const int POS = 11;
            public const int RemoteExport = 12;
            public const int SkiData = 13;
            public const int LPS = 14;
            public const int Logistic = 15;
            public const int Lenel = 16;
            public const int Imex = 17;
            public const int PP = 18;
            public const int VCA = 19;
            public const int EdgeRecording = 20;
            public const int CameraNotification = 21;
            public const int SMS = 22;
        }
    }
}
