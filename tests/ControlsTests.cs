using System;
using System.Reflection;
using System.Windows.Forms;
using talribex.T_controls;
using Xunit;

namespace talribex.renteto.Tests
{
    public class ControlsTests
    {
        private static void Click(Control control) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });

        [Fact]
        public void OnOffSwitchTogglesOnClickOnlyWhenEnabled()
        {
            using (var toggle = new T_OnOffSwitch())
            {
                bool? reported = null;
                toggle.OnOffChangedOnlyWhenEnabled += (s, e) => reported = e.ActualValue;
                Click(toggle);
                Assert.True(toggle.Checked);
                Assert.True(reported);

                toggle.Enabled = false;
                reported = null;
                Click(toggle);
                Assert.True(toggle.Checked);
                Assert.Null(reported);
            }
        }

        [Theory]
        [InlineData(AdvTextBox.ContentType.EMAIL, "tech@example.com", true)]
        [InlineData(AdvTextBox.ContentType.EMAIL, "tech@example", false)]
        [InlineData(AdvTextBox.ContentType.IP_ADDRESS, "192.168.1.20", true)]
        [InlineData(AdvTextBox.ContentType.IP_ADDRESS, "192.168.1.256", false)]
        [InlineData(AdvTextBox.ContentType.SIMPLE_NUMBER, "12a", false)]
        public void AdvTextBoxValidatesByContentType(AdvTextBox.ContentType type, string text, bool valid)
        {
            using (var box = new AdvTextBox { ValidationMode = type, Text = text })
                Assert.Equal(valid, box.IsValid);
        }

        [Fact]
        public void AdvTextBoxEmptyAndReversedRules()
        {
            using (var box = new AdvTextBox { ValidationMode = AdvTextBox.ContentType.SIMPLE_NUMBER })
            {
                Assert.False(box.IsValid);
                box.AllowEmpty = true;
                Assert.True(box.IsValid);
                box.Text = "123";
                box.Reversed = true;
                Assert.False(box.IsValid);
            }
        }
    }
}
