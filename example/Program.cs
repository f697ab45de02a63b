/*
 * Fills a list box with two named buffer records, each holding an address and a size, and shows it
 * in a window; choosing an entry prints that record's fields to the console.
 */
namespace elreZa
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Lists two buffers by name and prints the one selected.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            var listBox = new ListBox { Dock = DockStyle.Fill };
            listBox.Items.Add(new BufferAddressPair { name = "rx", address = 0x20000000, size = 256 });
            listBox.Items.Add(new BufferAddressPair { name = "tx", address = 0x20000100, size = 64 });
            listBox.SelectedIndexChanged += (sender, e) =>
            {
                var buffer = (BufferAddressPair)listBox.SelectedItem;
                // X8 pads the address to eight uppercase hex digits, so choosing tx prints "tx
                // 0x20000100 64".
                Console.WriteLine("{0} 0x{1:X8} {2}", buffer.name, buffer.address, buffer.size);
            };
            var form = new Form();
            form.Controls.Add(listBox);
            Application.Run(form);
        }
    }
}
