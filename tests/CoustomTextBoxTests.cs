/*
 * Checks that a CoustomTextBox keeps whole-number text and leaves its last accepted text in place
 * when given anything else.
 */
using Xunit;

namespace RainFal_SPI
{
    public class CoustomTextBoxTests
    {
        [Fact]
        public void KeepsWholeNumbersAndRefusesTheRest()
        {
            var box = new CoustomTextBox();
            foreach (var text in new[] { "-12", "-", "", "345" })
            {
                box.Text = text;
                Assert.Equal(text, box.Text);
            }
            // 2147483648 is one past int's maximum, so the test expects it to be refused too.
            foreach (var text in new[] { "3a", "1,5", "2147483648" })
            {
                box.Text = text;
                Assert.Equal("345", box.Text);
            }
        }
    }
}
