/*
 * An xUnit fact checks that an AbilityItem placed on a form exposes its full row of direct child
 * controls, with the expected types and texts.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AbilityItem.Tests
{
    public class AbilityItemTests
    {
        [Fact]
        public void HostedControlShowsTheWholeAbilityRow()
        {
            Form form = new Form();
            AbilityItem item = new AbilityItem();
            form.Controls.Add(item);

            Assert.Equal(75, item.Controls.Count);
            // Equal total and distinct-name counts mean no two of the 75 children share a name, so
            // each non-recursive Find below can rely on Single.
            Assert.Equal(75, item.Controls.Cast<Control>().Select(c => c.Name).Distinct().Count());
            Assert.Equal("1", item.Controls.Find("lab_Index", false).Single().Text);
            Assert.IsType<ComboBox>(item.Controls.Find("combo_AbilityType", false).Single());
            Assert.Equal("是否被抵抗", item.Controls.Find("check_Dikang", false).Single().Text);
            Assert.IsType<TextBox>(item.Controls.Find("text_参数34", false).Single());
            Assert.IsType<ComboBox>(item.Controls.Find("com_StateId", false).Single());
            form.Dispose();
        }
    }
}
