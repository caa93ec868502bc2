// Shared by the test projects (linked with <Compile Include="../Common/*.cs" />): logs in through
// the program's own login form, records and closes the message boxes a job shows, reads a form's
// private fields. Tests share one database context and one connected account: they run one by one.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using UtilitaireAgriManager;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace TestsCommon
{
    public static class Session
    {
        /// <summary>The administrator account of the seed data (AgriManagerDbOrm/sql).</summary>
        public const string AdminLogin = "admin", AdminPassword = "admin";

        /// <summary>Types the login and password into FormAuthentificationModule and presses "Se connecter".</summary>
        public static List<string> Login(string module, string login, string password, out DialogResult result)
        {
            using (var form = new FormAuthentificationModule(module))
            {
                form.Show();
                Field<Control>(form, "textBoxLogin").Text = login;
                Field<Control>(form, "textBoxMdp1").Text = password;
                var messages = Messages(() => Field<Button>(form, "buttonSeConnecter").PerformClick());
                result = form.DialogResult;
                return messages;
            }
        }

        public static void LoginAdmin(string module = "moduleHuillerieUnitePesage")
        {
            var messages = Login(module, AdminLogin, AdminPassword, out DialogResult result);
            if (result != DialogResult.OK) throw new InvalidOperationException("Login refused: " + string.Join(" / ", messages));
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>Runs the action and returns the text of each message box it showed, closing each one.</summary>
        public static List<string> Messages(Action action, DialogResult answer = DialogResult.None)
        {
            var texts = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        texts.Add(Field<string>(f, "msgbox_text"));
                        if (answer == DialogResult.None) f.Close(); else f.DialogResult = answer;
                        break;
                    }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return texts;
        }
    }
}
