/*
 * Writes incoming chunks in order to a newly created file. It rejects a chunk from a different
 * transfer, a chunk out of index order (counting from 0), or a chunk whose checksum fails, and it
 * closes the file after the chunk marked last.
 */
using System;
using System.Text;
using System.IO;
using m6pb = lanravan;

namespace Messenger_CSharp
{
    public class FileChunk_Writer
    {
        private FileStream fileStream;
        private uint chunkIndex;
        private Guid transferId;
        private FileChunk_CheckSum checkSum;

        public FileChunk_Writer(string filename)
        {
            fileStream = File.Create(filename);
            chunkIndex = 0;
            transferId = Guid.Empty;
            checkSum = new FileChunk_CheckSum();
        }

        public bool WriteSequentialChunk(m6pb::FileChunk chunk_pb)
        {
            if (fileStream.CanWrite == false) return false;

            // Guid.Empty means no transfer is bound yet, so the first chunk's id becomes the
            // expected one.
            if(transferId.Equals(Guid.Empty))
                transferId = m6pb::Guid.Convert(chunk_pb.TransferIdREMOVEME);
            else if(transferId.Equals(m6pb::Guid.Convert(chunk_pb.TransferIdREMOVEME)) == false)
                throw new Exception("Received chunk with different transferId");

            if(chunkIndex != chunk_pb.ChunkIndexREMOVEME)
                throw new Exception("Received out of sequence chunk");

            // The check runs before the write, so a failing chunk throws without touching the
            // file.
            if (checkSum.AddChunk(chunk_pb) == false)
                throw new Exception("Received chunk with checksum mismatch");
            
            byte[] buffer = chunk_pb.ChunkBytes.ToByteArray();
            fileStream.Write(buffer, 0, buffer.Length);
            chunkIndex++;

            // Once closed, CanWrite is false, so later calls return false.
            if(chunk_pb.IsLastREMOVEME)
                fileStream.Close();

            return true;
        }
    }
}
