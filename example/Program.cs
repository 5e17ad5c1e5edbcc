// A terminal on the control's port: typed keys are upper-cased, sent, and what arrives is printed
// to standard output and shown on the control's screen.
using System;
using System.Windows.Forms;
using AxCommStudio;

namespace TerminalExample {
    static class Program {
        [STAThread]
        static void Main() {
            Form form = new Form { Text = "Terminal" };
            AxSaxComm comm = new AxSaxComm { Dock = DockStyle.Fill };
            form.Controls.Add(comm);
            comm.KeyPressEvent += (sender, e) => e.keyAscii = (short)char.ToUpper((char)e.keyAscii);
            comm.Receive += (sender, e) => {
                string data = (string)comm.Input;
                Console.WriteLine("received: " + data);
                comm.Display = data;
            };
            form.Shown += (sender, e) => {
                comm.Settings = "9600,n,8,1";
                comm.AutoSend = true;
                comm.PortOpen = true;
                comm.Output = "ATZ\r";
            };
            Application.Run(form);
        }
    }
}
