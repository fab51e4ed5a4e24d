/*
 * Runs the real program entry point under xUnit and checks the window it opens. RunProgram
 * subscribes to Application.Idle so the check runs once the message loop has shown the form. It
 * then closes the form so that Main returns, and rethrows any failure on the test thread. Find and
 * Bytes help the three tests reach controls by name and compare icons.
 */
using System;
using System.Drawing;
using System.IO;
using System.Resources;
using System.Windows.Forms;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
    public class FrmPriceSettingTests
    {
        // Runs the program's Main and hands its window to check once the window is up;
        // a window that check leaves open is closed so that Main returns.
        private static void RunProgram(Action<Form> check)
        {
            Exception failure = null;
            EventHandler idle = null;
            idle = (sender, e) =>
            {
                // The handler unsubscribes first because Idle fires repeatedly, and the check must
                // run only once.
                Application.Idle -= idle;
                Form form = Application.OpenForms[0];
                try
                {
                    check(form);
                }
                catch (Exception ex)
                {
                    // Stored rather than thrown because it would otherwise surface inside the
                    // message loop.
                    failure = ex;
                }
                if (!form.IsDisposed)
                {
                    form.Close();
                }
            };
            Application.Idle += idle;
            // Blocks until the message loop ends, which the Close in the handler brings about.
            typeof(FrmPriceSetting).Assembly.EntryPoint.Invoke(null, null);
            if (failure != null)
            {
                throw failure;
            }
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too, and index 0 throws if no control has the name.
            return (T)form.Controls.Find(name, true)[0];
        }

        private static byte[] Bytes(Icon icon)
        {
            using (var stream = new MemoryStream())
            {
                // The icons are compared by their saved bytes because Icon does not compare by
                // value.
                icon.Save(stream);
                return stream.ToArray();
            }
        }

        [Fact]
        public void ProgramOpensThePriceSettingWindowWithItsIcon()
        {
            var resourceIcon = (Icon)new ResourceManager(typeof(FrmPriceSetting)).GetObject("$this.Icon");
            RunProgram(form =>
            {
                Assert.IsType<FrmPriceSetting>(form);
                Assert.True(form.Visible);
                Assert.Equal("产品价格设定", form.Text);
                Assert.Equal(Bytes(resourceIcon), Bytes(form.Icon));
            });
        }

        [Fact]
        public void CloseButtonClosesTheWindow()
        {
            RunProgram(form =>
            {
                Find<Button>(form, "btnClose").PerformClick();
                Assert.True(form.IsDisposed);
            });
        }

        [Fact]
        public void PriceIsFormattedOnLeavingAndAMistakeIsPutBack()
        {
            RunProgram(form =>
            {
                var price = Find<TextBox>(form, "txtPrice");
                var lowSalePrice = Find<TextBox>(form, "txtLowSalePrice");
                Func<string, string> typeAndLeave = typed =>
                {
                    price.Focus();
                    price.Text = typed;
                    // Moving focus validates txtPrice. "abc" fails parsing and "-5" is negative,
                    // so each puts back "12.34", the text it had on entry.
                    lowSalePrice.Focus();
                    return price.Text;
                };
                Assert.Equal("12.34", typeAndLeave("12.345"));
                Assert.Equal("12.34", typeAndLeave("abc"));
                Assert.Equal("12.34", typeAndLeave("-5"));
            });
        }
    }
}
