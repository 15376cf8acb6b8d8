/*
 * Loads serialized render requests from MySQL, where each firm has its own database. The list of
 * firm ids comes from the master database. A firm-wide search tries each firm database in turn.
 * Every query opens its own connection and closes it in a finally block. Any error inside a query
 * is rethrown as PersistenceManagerException carrying only the original message.
 */
using System;
using System.Collections.Generic;
using MySql.Data.MySqlClient;
using log4net;
using lanravan;
using Guid = System.Guid;

namespace CyreDor.Persistence
{
	public class PersistenceManager_MySQL
	{
		ConnectionParameters connectionParameters;

		public PersistenceManager_MySQL(ConnectionParameters cp)
		{
			connectionParameters = cp;
		}

		/// <summary>
		/// Firms are tried in the order the master query returns them, and the first hit wins. An
		/// exception from any firm's query ends the whole search instead of moving on to the next
		/// firm.
		/// </summary>
		public Msg_RenderRequest LoadRenderRequestWithFirmSearch(Guid renderId)
		{
			// get a list of firm ids:
			List<string> firmIdList = getFirmIdList();
			foreach (string firmIdStr in firmIdList)
			{
				User user = new User();
				// Runs outside any try block, so a firm id string that is not a valid guid throws
				// a FormatException that is not wrapped.
				user.FirmId = new Guid(firmIdStr);
				Msg_RenderRequest rrp = LoadRenderRequest(renderId, user);
				if (rrp != null)
				{
					return rrp;
				}
			}
			System.Console.WriteLine("ERROR:  Unable to find render request");
			return null;
		}

		public Msg_RenderRequest LoadRenderRequest(System.Guid renderId, User user)
		{
			MySqlConnection sqlConnection = null;
			try
			{
				sqlConnection = new MySqlConnection(getConnectionString(getFirmDirectoryDatabaseName(user.FirmId)));
				MySqlCommand command = sqlConnection.CreateCommand();
				command.CommandText = "SELECT protobuf_bytes FROM RenderRequest WHERE id = @id";
				// The id is matched in its braced hyphenated text form, for example "{" followed
				// by the default Guid string and "}".
				command.Parameters.AddWithValue("@id", "{" + renderId + "}");
				sqlConnection.Open();
				MySqlDataReader dbDataReader = command.ExecuteReader();
				// Returns the first matching row. With no rows the loop never runs and the method
				// returns null.
				while (dbDataReader.Read())
				{
					byte[] protoBytes = dbDataReader.GetValue(0) as byte[];
					Msg_RenderRequest rrp = Msg_RenderRequest.ParseFrom(protoBytes);
					return rrp;
				}
			}
			catch (Exception ex)
			{
				throw new PersistenceManagerException(ex.Message);
			}
			finally
			{
				if (sqlConnection != null)
				{
					sqlConnection.Close();
				}
			}
			return null;
		}

		private string getFirmDirectoryDatabaseName(System.Guid firmId)
		{
			string firmIdStr = firmId.ToString();
			// A firm id in the usual 8-4-4-4-12 form keeps its hex digits, with underscores in
			// place of hyphens, appended after the FirmDirectory prefix.
			string firmDbStr = firmIdStr.Replace('-', '_');
			return DatabaseNames.FirmDirectory() + firmDbStr;
		}

		private List<string> getFirmIdList()
		{
			List<string> firmIdList = new List<string>();
			MySqlConnection sqlConnection = null;
			try
			{
				sqlConnection = new MySqlConnection(getConnectionString(DatabaseNames.Master()));

				MySqlCommand command = sqlConnection.CreateCommand();
				command.CommandText = "SELECT firm_id FROM FirmDirectoryDatabases";
				sqlConnection.Open();
				MySqlDataReader dbDataReader = command.ExecuteReader();
				while (dbDataReader.Read())
				{
					firmIdList.Add(dbDataReader.GetValue(0).ToString());
				}
			}
			catch (Exception ex)
			{
				throw new PersistenceManagerException(ex.Message);
			}
			finally
			{
				if (sqlConnection != null)
				{
					sqlConnection.Close();
				}
			}

			return firmIdList;
		}

		private string getConnectionString(string databaseName)
		{
			//build connection string from connection parameters
			return "SERVER=" + connectionParameters.Hostname + ";DATABASE=" + databaseName + ";UID=" +
			       connectionParameters.Username + ";PASSWORD=" + connectionParameters.Password + ";";
		}
	}
}
