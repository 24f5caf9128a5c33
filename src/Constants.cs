using System . IO;
using System . Collections;
using System . ComponentModel;
using System . Data;
using System . Drawing;
using System . Windows.Forms;
using Echelon.LNS.Interop;
using System . Reflection;
using System . Runtime.InteropServices;
using System . Text;

using System . Globalization;
using System . Threading;
using System . Diagnostics;

namespace ZalroLix . DevicePlugIn
    {
    static class Constants
        {
        public static int LCA_UPDATE_COMM_ERR = 0x1396;
        }
    }
