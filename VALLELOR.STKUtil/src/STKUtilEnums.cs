namespace VALLELOR.STKUtil
{
    // Enumerations that this library only passes around: no value of theirs is named here.
    public enum AgEExecMultiCmdResultAction
    {
    }

    public enum AgEFillStyle
    {
    }

    public enum AgELineStyle
    {
    }

    public enum AgELogMsgDispID
    {
    }

    public enum AgELogMsgType
    {
    }
}
