/*
 * Tests that the AxSaxComm wrapper, hosted on a shown Form, passes properties, methods and events
 * through to the SaxCommControl of stubs/ and passes the results back. Hosted builds the host: it
 * adds the wrapper to a Form, shows the Form, then opens the port, and Control reads the inner
 * control back through GetOcx. Most tests change values on the wrapper and read them on the
 * control, or fire sink events on the control with Fire and check what the wrapper's handlers saw
 * and wrote back. The wrapper has no inner control until the Form is shown, so every test except
 * the pre-creation one builds a Hosted first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using AxCommStudio;
using CommStudio;
using CommStudio.Stubs;
using Xunit;

// Windows Forms wants one window at a time here.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CommStudio.Tests
{
    /// <summary>
    /// AxSaxComm on a shown Form, as a program hosts it, with the control of stubs/ inside.
    /// </summary>
    sealed class Hosted : IDisposable
    {
        public readonly Form Form = new Form();
        public readonly AxSaxComm Ax = new AxSaxComm();

        /// <summary>
        /// Show must come before PortOpen is set: until the Form is shown the inner control does
        /// not exist, and the properties that reach it throw, as the pre-creation test checks.
        /// </summary>
        public Hosted()
        {
            Form.Controls.Add(Ax);
            Form.Show();
            Ax.PortOpen = true;
        }

        /// <summary>
        /// Holds only after the constructor has shown the Form, because GetOcx returns null before
        /// that.
        /// </summary>
        public SaxCommControl Control => (SaxCommControl)Ax.GetOcx();

        /// <summary>
        /// Disposing the Form also disposes the hosted wrapper, and from then on events fired on
        /// the control no longer reach the wrapper's handlers.
        /// </summary>
        public void Dispose() => Form.Dispose();
    }

    public class AxSaxCommTests
    {
        [Fact]
        public void Hosting_CreatesTheControlWhenShown_AndDetachesTheSinkOnDispose()
        {
            var ax = new AxSaxComm();
            Assert.Null(ax.GetOcx());
            var hosted = new Hosted();
            var control = hosted.Control;
            Assert.Same(hosted.Ax, control.Parent);
            var senders = new List<object>();
            hosted.Ax.Ring += (sender, e) => senders.Add(sender);

            control.Fire(s => s.Ring());
            hosted.Dispose();
            // This second Fire comes after Dispose, so it must reach no handler; senders ends with
            // exactly one entry, the wrapper itself.
            control.Fire(s => s.Ring());

            Assert.Equal(new object[] { hosted.Ax }, senders);
        }

        [Fact]
        public void Properties_ReachTheControlAndComeBack_UnderTheControlsOwnNames()
        {
            using (var hosted = new Hosted())
            {
                var ax = hosted.Ax;
                ISaxComm control = hosted.Control;
                // The Ctl-prefixed wrapper properties map to the control's BackColor, ForeColor
                // and Location without the prefix.
                ax.Settings = "9600,n,8,1";
                ax.CtlBackColor = TerminalColor.Blue;
                ax.CtlForeColor = TerminalColor.Yellow;
                ax.CtlLocation = "Office";
                ax.Font = new Font(FontFamily.GenericMonospace, 14, FontStyle.Bold);

                Assert.Equal("9600,n,8,1", control.Settings);
                Assert.Equal(TerminalColor.Blue, control.BackColor);
                Assert.Equal(TerminalColor.Yellow, control.ForeColor);
                Assert.Equal("Office", control.Location);
                // The control keeps Font.Size as a decimal while the wrapper's Font uses float, so
                // the size 14 must convert both ways, and Bold must survive the round trip.
                Assert.Equal(14m, control.Font.Size);
                Assert.Equal(
                    new object[] { "9600,n,8,1", TerminalColor.Blue, TerminalColor.Yellow, "Office", 14f, true },
                    new object[] { ax.Settings, ax.CtlBackColor, ax.CtlForeColor, ax.CtlLocation, ax.Font.Size, ax.Font.Bold });
            }
        }

        [Fact]
        public void Properties_BeforeTheControlExists_Throw_ButFontAndEnabledKeepTheBaseValues()
        {
            var ax = new AxSaxComm();
            var font = new Font(FontFamily.GenericSerif, 11);

            // Settings read, CtlLocation write and HostCLS all need the control and throw before
            // the Form is shown, while Font and Enabled are kept on the base class and return the
            // very values stored.
            Assert.Throws<AxCommStudio.AxHost.InvalidActiveXStateException>(() => ax.Settings);
            Assert.Throws<AxCommStudio.AxHost.InvalidActiveXStateException>(() => ax.CtlLocation = "Office");
            Assert.Throws<AxCommStudio.AxHost.InvalidActiveXStateException>(() => ax.HostCLS());
            ax.Font = font;
            ax.Enabled = false;

            Assert.Same(font, ax.Font);
            Assert.False(ax.Enabled);
        }

        [Fact]
        public void Methods_ReachTheControlWithTheirArgumentsInOrder_AndReturnItsResults()
        {
            using (var hosted = new Hosted())
            {
                var ax = hosted.Ax;
                // HostLocate takes row then column: after printing two characters at row 2, column
                // 5, the cursor stands at row 2, column 5 + 2 = 7.
                ax.HostLocate(2, 5);
                ax.HostPrint("hi");
                Assert.Equal("hi", ax.ContentsAt(5, 2, 2));
                Assert.Equal(new[] { 2, 7 }, new[] { ax.CursorRow, ax.CursorColumn });
                ax.HostCLS();
                // HostCLS blanks the screen, so the two cells that held "hi" now read as two
                // spaces.
                Assert.Equal("  ", ax.ContentsAt(5, 2, 2));

                // HostColor takes the foreground first, then the background.
                ax.HostColor(TerminalColor.Red, TerminalColor.Green);
                Assert.Equal(new object[] { TerminalColor.Red, TerminalColor.Green }, new object[] { ax.CtlForeColor, ax.CtlBackColor });

                // The indexed CommandState property is reached through the get_/set_ method pair;
                // a command never set, such as Open, reads as Enabled.
                ax.set_CommandState(CommCommand.CommCommand_Save, CommandState.CommandState_Hidden);
                Assert.Equal(CommandState.CommandState_Hidden, ax.get_CommandState(CommCommand.CommCommand_Save));
                Assert.Equal(CommandState.CommandState_Enabled, ax.get_CommandState(CommCommand.CommCommand_Open));

                ax.OutputLine = "secret";
                // HostInputPassword(3) returns the first three characters of OutputLine, "secret"
                // giving "sec".
                Assert.Equal("sec", ax.HostInputPassword(3));
                Assert.Equal("+15551234", ax.TranslatePhoneNumber("+1 (555) 12-34"));
                Assert.Equal(PortType.PortType_Unknown, ax.GetPortType("no such port"));
                Assert.False(ax.PropertiesDialog());
                // Disconnect closes the port that Hosted opened.
                ax.DoCommand(CommCommand.CommCommand_Disconnect);
                Assert.False(ax.PortOpen);
            }
        }

        [Fact]
        public void Events_OutputRaisesOnCommThenReceive_WithAxSaxCommAsSender()
        {
            using (var hosted = new Hosted())
            {
                var ax = hosted.Ax;
                var seen = new List<string>();
                ax.OnComm += (sender, e) => seen.Add("OnComm " + ((AxSaxComm)sender).CommEvent);
                ax.Receive += (sender, e) => seen.Add("Receive " + ((AxSaxComm)sender).Input);

                // Setting Output loops the text back: OnComm fires first with CommEvent set to
                // Event_Receive, then Receive, where Input reads "ATZ".
                ax.Output = "ATZ";

                Assert.Equal(new[] { "OnComm Event_Receive", "Receive ATZ" }, seen);
            }
        }

        [Fact]
        public void Events_ValuesThatHandlersSetGoBackToTheControl()
        {
            using (var hosted = new Hosted())
            {
                var ax = hosted.Ax;
                var seen = new List<short>();
                ax.KeyPressEvent += (sender, e) => { seen.Add(e.keyAscii); e.keyAscii = (short)'B'; };
                ax.KeyDownEvent += (sender, e) => { seen.Add(e.keycode); seen.Add(e.shift); e.keycode = 40; e.shift = 2; };
                ax.MouseDownEvent += (sender, e) => { e.button = 1; e.shift = 4; e.x = 3.5f; e.y = 7; };
                // Each value starts as something other than what the handlers write, so the
                // asserts can tell that the written values came back.
                short key = (short)'b', keycode = 38, shift = 1, button = 0, mouseShift = 0;
                float x = 0, y = 0;

                hosted.Control.Fire(s => s.KeyPress(ref key));
                hosted.Control.Fire(s => s.KeyDown(ref keycode, ref shift));
                // MouseDown's out parameters take every value from the handler, including the
                // float x of 3.5.
                hosted.Control.Fire(s => s.MouseDown(out button, out mouseShift, out x, out y));

                Assert.Equal(new short[] { (short)'b', 38, 1 }, seen);
                Assert.Equal(new object[] { (short)'B', (short)40, (short)2 }, new object[] { key, keycode, shift });
                Assert.Equal(new object[] { (short)1, (short)4, 3.5f, 7f }, new object[] { button, mouseShift, x, y });
            }
        }

        [Fact]
        public void Events_ACommandHandlerThatCancelsStopsDoCommand()
        {
            using (var hosted = new Hosted())
            {
                var ax = hosted.Ax;
                bool cancel = true;
                var commands = new List<CommCommand>();
                // Both calls reach the handler, but only the one with cancel left false lets
                // DoCommand close the port.
                ax.Command += (sender, e) => { commands.Add(e.command); e.cancel = cancel; };

                ax.DoCommand(CommCommand.CommCommand_Disconnect);
                Assert.True(ax.PortOpen);
                cancel = false;
                ax.DoCommand(CommCommand.CommCommand_Disconnect);
                Assert.False(ax.PortOpen);
                Assert.Equal(new List<CommCommand> { CommCommand.CommCommand_Disconnect, CommCommand.CommCommand_Disconnect }, commands);
            }
        }

        [Fact]
        public void ComEvents_GoThroughTheEventProvider_UntilRemovedOrDisposed()
        {
            var hosted = new Hosted();
            var ax = hosted.Ax;
            var com = (SaxComm)ax.GetOcx();
            var seen = new List<string>();
            _ISaxCommEvents_ReceiveEventHandler first = () => seen.Add("first " + ax.Input);
            _ISaxCommEvents_ReceiveEventHandler second = () => seen.Add("second");
            _ISaxCommEvents_ReceiveEventHandler never = () => seen.Add("never");

            // Removing a handler that was never added, before or after real ones, changes nothing.
            com.Receive -= never;
            com.Receive += first;
            com.Receive += second;
            com.Receive -= never;
            // Reading Input in first takes out the "1"; Output "2" reaches only second and "3"
            // reaches no handler, so neither is read, and Output "4" finds Input holding "234".
            ax.Output = "1";
            com.Receive -= first;
            ax.Output = "2";
            com.Receive -= second;
            ax.Output = "3";
            com.Receive += first;
            ax.Output = "4";
            hosted.Dispose();
            // After Dispose the provider no longer forwards Receive, so seen gains nothing here.
            hosted.Control.Fire(s => s.Receive());

            Assert.Equal(new[] { "first 1", "second", "second", "first 234" }, seen);
        }

        [Fact]
        public void ComEvents_KeyPressAndCommandPassTheirValuesBackThroughTheSinkHelper()
        {
            using (var hosted = new Hosted())
            {
                var com = (SaxComm)hosted.Ax.GetOcx();
                var seen = new List<object>();
                // The COM delegates carry ref and out parameters: the new key 'Z' reaches the
                // caller's variable, and cancel set to true keeps DoCommand from closing the port.
                com.KeyPress += (ref short k) => { seen.Add(k); k = (short)'Z'; };
                com.Command += (CommCommand c, out bool cancel) => { seen.Add(c); cancel = true; };
                short key = (short)'z';

                hosted.Control.Fire(s => s.KeyPress(ref key));
                hosted.Ax.DoCommand(CommCommand.CommCommand_Disconnect);

                Assert.Equal(new object[] { (short)'z', CommCommand.CommCommand_Disconnect }, seen);
                Assert.Equal((short)'Z', key);
                Assert.True(hosted.Ax.PortOpen);
            }
        }

        [Fact]
        public void Script_WaitForFindsTheFirstTextThatArrived_AndReceiveLineReadsOn()
        {
            using (var hosted = new Hosted())
            {
                var script = hosted.Ax.ScriptExtension;

                // Send loops the text straight back as received data for the waits and reads
                // below.
                script.Send("login: OK\r\nnext\r\n");

                // Of the texts given, WaitFor returns the one that arrived first, "login", and
                // leaves the received data after it.
                Assert.Equal("login", script.WaitFor("OK", "login"));
                Assert.Equal(": OK", script.ReceiveLine());
                // No "OK" remains, so WaitFor returns an empty string and leaves "next" to be read
                // by the next ReceiveLine.
                Assert.Equal("", script.WaitFor("OK"));
                Assert.Equal("next", script.ReceiveLine());
            }
        }

        [Fact]
        public void Collections_CommPortsAndLocationsEnumerate()
        {
            using (var hosted = new Hosted())
            {
                hosted.Ax.CtlLocation = "Office";

                // CommPorts must list the same names, in the same order, as
                // SerialPort.GetPortNames.
                Assert.Equal(SerialPort.GetPortNames(), hosted.Ax.CommPorts.Cast<string>());
                Assert.Equal(new[] { "Office" }, hosted.Ax.Locations.Cast<string>());
            }
        }
    }
}
