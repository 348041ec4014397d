// Stands in for Visual Studio, the add-in's host, which can't run here. It loads the add-in as Visual
// Studio does (Connect, OnConnection in UI setup mode), hands it a stand-in DTE2 whose active document
// holds the SQL to format as its text selection, and runs the add-in's two commands. The add-in's
// message boxes and its options dialog open as they do in Visual Studio: close them to go on.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using EnvDTE;
using EnvDTE80;
using Extensibility;

namespace SqlParser.Example
{
    /// <summary>One of Visual Studio's automation objects: answers the members called on it, by name.</summary>
    public class StandIn : RealProxy
    {
        private readonly Dictionary<string, Func<object[], object>> members;

        private StandIn(Type type, Dictionary<string, Func<object[], object>> members) : base(type)
        {
            this.members = members;
        }

        public static T Of<T>(Dictionary<string, Func<object[], object>> members)
        {
            return (T)new StandIn(typeof(T), members).GetTransparentProxy();
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            object[] args = call.Args;
            return new ReturnMessage(members[call.MethodName](args), args, args.Length, call.LogicalCallContext, call);
        }
    }

    /// <summary>Visual Studio with one text document open and its text selected.</summary>
    public class Host
    {
        /// <summary>The add-in's class, as SqlParser.Addin names it; Visual Studio names the add-in's commands after it.</summary>
        public const string ProgID = "SqlParser.Connect";

        public string Text;
        public readonly List<string> Commands = new List<string>();
        public readonly DTE2 Dte;
        public readonly AddIn AddIn;

        public Host(string selectedText)
        {
            Text = selectedText;
            TextSelection selection = StandIn.Of<TextSelection>(new Dictionary<string, Func<object[], object>>
            {
                ["get_Text"] = a => Text,
                ["get_TopPoint"] = a => StandIn.Of<VirtualPoint>(new Dictionary<string, Func<object[], object>> { ["get_DisplayColumn"] = b => 1 }),
                ["Delete"] = a => { Text = ""; return true; },
                ["Insert"] = a => { Text = (string)a[0] + Text; return null; },
            });
            TextDocument textDocument = StandIn.Of<TextDocument>(new Dictionary<string, Func<object[], object>> { ["get_Selection"] = a => selection });
            Document document = StandIn.Of<Document>(new Dictionary<string, Func<object[], object>>
            {
                ["get_Selection"] = a => selection,
                ["Object"] = a => (string)a[0] == "TextDocument" ? textDocument : null,
            });
            Commands2 commands = StandIn.Of<Commands2>(new Dictionary<string, Func<object[], object>>
            {
                ["AddNamedCommand2"] = a => { Commands.Add(((AddIn)a[0]).ProgID + "." + a[1]); return null; },
            });
            Dte = StandIn.Of<DTE2>(new Dictionary<string, Func<object[], object>>
            {
                ["get_Commands"] = a => commands,
                ["get_ActiveDocument"] = a => document,
            });
            AddIn = StandIn.Of<AddIn>(new Dictionary<string, Func<object[], object>> { ["get_ProgID"] = a => ProgID });
        }

        /// <summary>Loads the add-in, and runs each command it registered as a menu click does: status, then execution.</summary>
        public void Run(TextWriter output)
        {
            Connect connect = new Connect();
            Array custom = new object[0];
            connect.OnConnection(Dte, ext_ConnectMode.ext_cm_UISetup, AddIn, ref custom);
            foreach (string command in Commands)
            {
                vsCommandStatus status = vsCommandStatus.vsCommandStatusUnsupported;
                object commandText = null, varIn = null, varOut = null;
                bool handled = false;
                connect.QueryStatus(command, vsCommandStatusTextWanted.vsCommandStatusTextWantedNone, ref status, ref commandText);
                output.WriteLine("{0}: {1}", command, status);
                if ((status & vsCommandStatus.vsCommandStatusEnabled) != 0)
                {
                    connect.Exec(command, vsCommandExecOption.vsCommandExecOptionDoDefault, ref varIn, ref varOut, ref handled);
                    output.WriteLine("{0}: handled {1}", command, handled);
                }
            }
            output.WriteLine("Document text:");
            output.WriteLine(Text);
        }

        /// <summary>The SQL to select comes from the file named on the command line, else from standard input.</summary>
        [STAThread]
        public static void Main(string[] args)
        {
            new Host(args.Length > 0 ? File.ReadAllText(args[0]) : Console.In.ReadToEnd()).Run(Console.Out);
        }
    }
}
