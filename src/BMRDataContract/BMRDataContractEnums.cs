namespace BMRDataContract
{
    // Written from their callers: no file of the tree declares these enums, and the messages that
    // use them name no member, so they carry none.

    /// <summary>The kind of server a bootable image is made for (CV_BURN_ISO.serverType).</summary>
    public enum ONE_TOUCH_SERVER
    {
    }

    /// <summary>The kind of token a client-files message carries (m_eTokenType).</summary>
    public enum TOKEN_TYPE
    {
    }

    /// <summary>The recovery mode of a client-files or restore request (oneTouchMode).</summary>
    public enum ONETOUCH_MODE
    {
    }
}
