/*
 * Splits a file into protobuf chunks that are read one at a time on request. Each chunk carries up
 * to chunkSize bytes, a running index and a transfer id fixed for this reader, and the last chunk
 * also carries a checksum over all of them. The stream opens in the constructor and closes once
 * the last byte is read, on a read error, on a short read before end of file, or when a read
 * returns nothing. After it closes, further calls return null.
 */
using System;
using System.Text;
using System.IO;
using m6pb = lanravan;
using Google.ProtocolBuffers;

namespace Messenger_CSharp
{
    public class FileChunk_Reader
    {
        private FileStream fileStream;

        private long fileLength;
        private long totalBytesRead;
        private int chunkSize;
        private byte[] chunkBuffer;
        private uint chunkIndex;
        private Guid transferId;
        private FileChunk_CheckSum checkSum;

        public FileChunk_Reader(string filename, int chunkSize)
        {
            fileStream = File.OpenRead(filename);
            fileLength = fileStream.Length;
            totalBytesRead = 0;
            this.chunkSize = chunkSize;
            chunkBuffer = new byte[chunkSize];
            chunkIndex = 0;
            transferId = Guid.NewGuid();
            checkSum = new FileChunk_CheckSum();
        }

        public m6pb::FileChunk ReadSequentialChunk()
        {
            if (fileStream == null)
                return null;

            int bytesRead;
            try
            {
                bytesRead = fileStream.Read(chunkBuffer, 0, chunkSize);
            }
            catch
            {
                CloseStream();
                throw;
            }

            if (bytesRead > 0)
            {
                m6pb::FileChunk.Builder chunk_builder = m6pb::FileChunk.CreateBuilder();
                chunk_builder.ChunkBytes = ByteString.CopyFrom(chunkBuffer, 0, bytesRead);
                // Post-increment, so the first chunk gets index 0.
                chunk_builder.ChunkIndexREMOVEME = chunkIndex++;
                chunk_builder.TransferIdREMOVEME = m6pb::Guid.Convert(transferId);

                totalBytesRead += bytesRead;
                // With a 10-byte file and chunkSize 4, reads return 4, 4 and 2 bytes, and the
                // totals are 4, 8 and 10, so the third chunk is marked last.
                if (totalBytesRead >= fileLength)
                {
                    chunk_builder.IsLastREMOVEME = true;
                    CloseStream();
                }
                else if (bytesRead < chunkSize)
                {
                    // A short read before the known length is reached is treated as an error, not
                    // as end of file.
                    CloseStream();
                    throw new Exception("read less than chunkSize bytes but eof has not been reached");
                }

                m6pb::FileChunk fc = chunk_builder.Build();
                // The checksum is fed the chunk as built before any checksum field is set.
                checkSum.AddChunk(fc);

                if (fc.IsLastREMOVEME)
                {
                    // The last chunk is rebuilt from a copy so the finished checksum, which now
                    // includes this chunk, can be attached.
                    chunk_builder = m6pb::FileChunk.CreateBuilder(fc);
                    chunk_builder.ChecksumREMOVEME = checkSum.Value;
                    return chunk_builder.Build();
                }

                return fc;
            }

           // Reached when a read returns 0 bytes. For an empty file, the first call ends here and
           // no chunk is ever marked last.
           CloseStream();
           return null;
        }

        private void CloseStream()
        {
            if (fileStream != null)
            {
                fileStream.Close();
                fileStream = null;
            }
        }
    }
}
