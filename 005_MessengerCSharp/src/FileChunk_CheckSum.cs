using System;
using m6pb = lanravan;

namespace Messenger_CSharp
{
    /// <summary>
    /// Adler-32 over the bytes of every chunk added, in order; the last chunk carries the value.
    /// </summary>
    class FileChunk_CheckSum
    {
        private uint a = 1;
        private uint b = 0;

        public uint Value
        {
            get { return (b << 16) | a; }
        }

        /// <summary>
        /// False when the chunk carries a checksum that differs from the one of all bytes so far.
        /// </summary>
        public bool AddChunk(m6pb::FileChunk chunk)
        {
            foreach (byte x in chunk.ChunkBytes.ToByteArray())
            {
                a = (a + x) % 65521;
                b = (b + a) % 65521;
            }
            return !chunk.HasChecksumREMOVEME || chunk.ChecksumREMOVEME == Value;
        }
    }
}
