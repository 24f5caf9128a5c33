namespace ZalroLix.DevicePlugIn
{
    /// <summary>
    /// Values of UCPTdimmerConfig.SwitchOnMode.
    /// </summary>
    public enum SwitchOnModeEnum
    {
        /// <summary>
        /// The dimmer switches on at its last value.
        /// </summary>
        SWITCH_ON_LAST_VALUE = 0x00
    }
}
