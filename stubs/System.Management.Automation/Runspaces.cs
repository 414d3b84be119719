// Stand-in for Windows PowerShell's hosting API (System.Management.Automation.Runspaces), with only the members
// PowershellHelper calls. Windows PowerShell with the AzureAD module and Azure sign-in can't be had on this host:
// a pipeline keeps the script it is given, runs nothing, returns no output and says so through its error stream.

using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace System.Management.Automation.Runspaces
{
    public enum RunspaceState
    {
        BeforeOpen,
        Opened
    }

    public class RunspaceStateInfo
    {
        public RunspaceState State { get; internal set; }
    }

    public class RunspaceConfiguration
    {
        public static RunspaceConfiguration Create()
        {
            return new RunspaceConfiguration();
        }
    }

    public static class RunspaceFactory
    {
        public static Runspace CreateRunspace(RunspaceConfiguration runspaceConfiguration)
        {
            return new Runspace();
        }
    }

    public class Runspace
    {
        public RunspaceStateInfo RunspaceStateInfo { get; } = new RunspaceStateInfo();
        public SessionStateProxy SessionStateProxy { get; } = new SessionStateProxy();

        public void Open()
        {
            RunspaceStateInfo.State = RunspaceState.Opened;
        }

        public Pipeline CreatePipeline()
        {
            return new Pipeline();
        }
    }

    public class SessionStateProxy
    {
        public PSVariableIntrinsics PSVariable { get; } = new PSVariableIntrinsics();
    }

    public class PSVariableIntrinsics
    {
        // No script runs here, so no variable is ever set: like PowerShell for an unset variable, null.
        public object GetValue(string name)
        {
            return null;
        }
    }

    public class Command
    {
        public Command(string command, bool isScript)
        {
            CommandText = command;
            IsScript = isScript;
        }

        public string CommandText { get; }
        public bool IsScript { get; }
    }

    public class CommandCollection : Collection<Command>
    {
        public void AddScript(string scriptContents)
        {
            Add(new Command(scriptContents, true));
        }
    }

    public class PipelineReader<T>
    {
        private readonly Queue<T> items = new Queue<T>();

        public int Count { get { return items.Count; } }

        internal void Write(T item)
        {
            items.Enqueue(item);
        }

        public Collection<T> ReadToEnd()
        {
            var all = new Collection<T>();
            while (items.Count > 0)
                all.Add(items.Dequeue());
            return all;
        }
    }

    public class Pipeline : IDisposable
    {
        public CommandCollection Commands { get; } = new CommandCollection();
        public PipelineReader<object> Error { get; } = new PipelineReader<object>();

        public Collection<PSObject> Invoke()
        {
            foreach (var command in Commands)
                Error.Write("Windows PowerShell with the AzureAD module is not available on this host (stand-in): script not run.");
            return new Collection<PSObject>();
        }

        public void Dispose()
        {
        }
    }
}
