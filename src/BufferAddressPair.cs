namespace elreZa
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Holds a buffer's start address and size in target memory. Nothing here checks that address
    /// plus size fits in 32 bits.
    /// </summary>
    internal class BufferAddressPair
    {
        /// <summary>
        /// These stay null and zero until set, because the constructor assigns nothing.
        /// </summary>
        private string bufferName;
        private uint bufferAddress;
        private uint bufferSize;

        /// <summary>
        /// Initializes a new instance of the <see cref="BufferAddressPair" /> class.
        /// </summary>
        public BufferAddressPair()
        {
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        public string name
        {
            get
            {
                return this.bufferName;
            }

            set
            {
                this.bufferName = value;
            }
        }

        /// <summary>
        /// Gets or sets the address.
        /// </summary>
        public uint address
        {
            get
            {
                return this.bufferAddress;
            }

            set
            {
                this.bufferAddress = value;
            }
        }

        /// <summary>
        /// Gets or sets the size.
        /// </summary>
        public uint size
        {
            get
            {
                return this.bufferSize;
            }

            set
            {
                this.bufferSize = value;
            }
        }

        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String" /> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // Windows Forms list controls show an item's ToString, so this makes the buffer appear
            // by its name. A null name is returned unchanged.
            return this.name;
        }
    }
}
