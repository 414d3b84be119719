// Stand-in for Windows PowerShell's System.Management.Automation.PSObject (hosting API), as PowershellHelper uses it:
// the element type of a pipeline's output. This stand-in runs no script, so it never makes one.

namespace System.Management.Automation
{
    public class PSObject
    {
    }
}
