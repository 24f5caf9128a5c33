/*
 * Holds the LCA error number that Save methods treat as offline.
 */
namespace ZalroLix.DevicePlugIn
    {
    static class Constants
        {
        public static int LCA_UPDATE_COMM_ERR = 0x1396;
        }
    }
