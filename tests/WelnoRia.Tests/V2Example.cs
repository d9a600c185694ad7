using System;
using System.Linq;
using System.Windows.Forms;
using WelnoRia.Common;

namespace WelnoRia.Tests
{
    /// <summary>
    /// Opens the V2 controls' example form on a pool, as its Main does, for the tests of the V2 controls.
    /// </summary>
    public sealed class V2Example : IDisposable
    {
        public V2Example(string poolId)
        {
            Form = Ui.Run(() =>
            {
                InterfaceHelper.ServerPoolId = poolId;
                Form form = WelnoRiaV2Example.Program.CreateForm();
                form.Show();
                return form;
            });
            // The example hands the pool to its controls once the form is shown.
            Ui.WaitFor(() => Ui.All(Form).OfType<WelnoRiaWindowsV2.Controls.PoolContainer>().First().PoolId == (poolId ?? ""));
        }

        public Form Form { get; private set; }

        /// <summary>The first control of that type on the form.</summary>
        public T Get<T>() where T : Control
        {
            return Ui.Run(() => Ui.All(Form).OfType<T>().First());
        }

        public void Dispose()
        {
            Ui.Run(() => Form.Close());
        }
    }
}
