/*
 * Checks that a list box shows buffer records by their name text, that items keep their address
 * and size, and that a record with no name yields a null string.
 */
namespace elreZa
{
    using System.Windows.Forms;
    using Xunit;

    /// <summary>
    /// Tests <see cref="BufferAddressPair" />.
    /// </summary>
    public class BufferAddressPairTests
    {
        [Fact]
        public void ListBoxShowsBuffersByName()
        {
            var listBox = new ListBox();
            listBox.Items.Add(new BufferAddressPair { name = "rx", address = 0x20000000, size = 256 });
            listBox.Items.Add(new BufferAddressPair { name = "tx", address = 0x20000100, size = 64 });
            // With no DisplayMember set, GetItemText uses the item's ToString, so these checks tie
            // ToString to the name.
            Assert.Equal("rx", listBox.GetItemText(listBox.Items[0]));
            Assert.Equal("tx", listBox.GetItemText(listBox.Items[1]));
            var tx = (BufferAddressPair)listBox.Items[1];
            Assert.Equal(0x20000100u, tx.address);
            Assert.Equal(64u, tx.size);
        }

        [Fact]
        public void NamelessBufferGivesNull()
        {
            Assert.Null(new BufferAddressPair().ToString());
        }
    }
}
