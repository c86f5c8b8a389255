/*
 * Severity codes for alert messages, and the kinds of output an alert can produce. Both start at 0
 * for Unknown, and the output kinds split into messages, highlights and drawings.
 */
namespace com.draromex.ng.services.common.basemodel.NGDomain
{
    public enum AlertMsgType : int
    {	
        AlertMsgType_Unknown = 0,
        AlertMsgType_Information = 1,
        AlertMsgType_Warning = 2,	
        AlertMsgType_Error = 3			
    }
    public enum OutputType : int
    {
        OutputType_Unknown = 0,
        OutputType_Message = 1,
        OutputType_HighlightLabel = 2,
        OutputType_HighlightDevice = 3,
	    OutputType_HighlightInterface = 4,
	    OutputType_DrawLabel = 5,
	    OutputType_DrawDevice = 6,
	    OutputType_DrawInterface = 7
    }
}
