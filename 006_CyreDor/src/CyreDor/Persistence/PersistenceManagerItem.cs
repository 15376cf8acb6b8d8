/*
 * Describes one persisted item as public fields and converts it to the
 * lanravan.PersistenceManagerItem protobuf message. Each optional field starts at a sentinel
 * (Guid.Empty, DateTime.MinValue, empty string or -1), and ToProtoBuf copies a field only when it
 * differs from that sentinel. Type, id and byteSize are sent every time.
 */
using System;
using System.Text;

using lanravan;

namespace CyreDor.Persistence
{
	public class PersistenceManagerItem
	{
		public lanravan.PersistenceManagerItem.Types.ItemType type;
		public System.Guid id;
		public System.Guid version = System.Guid.Empty;
		
		/// <summary>
		/// Sent only for PROJECT_DIFF_LIST items, and for those it is sent even while it is still
		/// Guid.Empty.
		/// </summary>
		public System.Guid applyToVersion = System.Guid.Empty;
		
		/// <summary>
		/// A negative value means unset. Zero counts as a real value and is sent.
		/// </summary>
		public int sequenceNum = -1;
		public System.DateTime timestamp = System.DateTime.MinValue;
		public String name = String.Empty;
		public String tableName = String.Empty;
		public System.Guid projectId = System.Guid.Empty;
		public System.Guid projectGroupId = System.Guid.Empty;

		public System.Guid createdBy = System.Guid.Empty;
		public string createdByName = string.Empty;
		
		public int byteSize = 0;
	
		public override string ToString()
		{
			// Id, version and timestamp are appended with no separator between them.
			StringBuilder sb = new StringBuilder(id.ToString());
			if (version != System.Guid.Empty)
			{
				sb.Append(version.ToString());
			}
			if (timestamp > System.DateTime.MinValue)
			{
				sb.Append(timestamp.ToString());
			}
			return sb.ToString();
		}
	
		//------------------------------
		public lanravan.PersistenceManagerItem ToProtoBuf()
		{
			// A byteSize of 0 counts as unset and throws. A negative value passes this check.
			if (0 == byteSize)
			{
				throw new Exception("byteSize must be set");
			}

			lanravan.PersistenceManagerItem.Builder itemBuilder = lanravan.PersistenceManagerItem.CreateBuilder();
			itemBuilder.Type = type;
			itemBuilder.Id = lanravan.Guid.Convert(id);
			if (lanravan.PersistenceManagerItem.Types.ItemType.PROJECT_DIFF_LIST == type)
			{
				itemBuilder.ApplyToVersion = lanravan.Guid.Convert(applyToVersion);
			}

			if (System.Guid.Empty != version)
			{
				itemBuilder.Version = lanravan.Guid.Convert(version);
			}
			
			if (System.Guid.Empty != projectId)
			{
				itemBuilder.ProjectId = lanravan.Guid.Convert(projectId);
				// The database name is derived from the project id, so it is set only when a
				// project id is present.
				itemBuilder.DatabaseName = PersistenceManager_SQL.getProjectDatabaseName(projectId);
			}

			if (System.Guid.Empty != projectGroupId)
			{
				itemBuilder.ProjectGroupId = lanravan.Guid.Convert(projectGroupId);
			}
			
			if (timestamp > System.DateTime.MinValue)
			{
				itemBuilder.Timestamp = lanravan.DateTime.Convert(timestamp);
			}

			if (!String.IsNullOrEmpty(name))
			{
				itemBuilder.Name = name;
			}
			if (!String.IsNullOrEmpty(tableName))
			{
				itemBuilder.TableName = tableName;
			}

			if (sequenceNum >= 0)
			{
				itemBuilder.SequenceNum = sequenceNum;
			}

			if (System.Guid.Empty != createdBy)
			{
				itemBuilder.CreatedBy = lanravan.Guid.Convert(createdBy);
			}
			if (!String.IsNullOrEmpty(createdByName))
			{
				itemBuilder.CreatedByNameString = createdByName;
			}
			
			itemBuilder.ByteSize = byteSize;
			
			return itemBuilder.Build();
		}
	}
}
