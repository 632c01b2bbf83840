/*
 * Inserts one incident row into dbo.EVENTINFO and returns the new row's id as a string. The id is
 * made before the connection opens and is both stored and returned, so the caller gets the key
 * without reading it back.
 */
#region ASSEMBLY REFERENCES

using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using OrderDomain.Model.DomainLayer.RepositoryInterfaces;

#endregion

namespace OrderDomain.Infrastructure.InfrastructureLayer.Repositories
{
    [Serializable]
    public class EventRepository : IEventRepository
    {
        /// <summary>
        /// This methid is used to craete incidence and returns id
        /// </summary>
        public string CreateIncident(string userId, string summary, string description, int impact, int urgency)
        {
            // The id is made on the client rather than by the database, so no second query is
            // needed to return it.
            var eventId = Guid.NewGuid();

            using (SqlConnection connection = new SqlConnection(ConfigurationManager.ConnectionStrings["connectionStr"].ConnectionString))
            {
                connection.Open();
                string query = "INSERT INTO dbo.EVENTINFO (EventId, UserId, Summary, Description, Impact, Urgency, CreatedDate) VALUES (@EventId, @UserId, @Summary, @Description, @Impact, @Urgency, @CreatedDate) ";
                using (SqlCommand cmd = new SqlCommand(query, connection))
                {
                    cmd.Parameters.Add("@EventId", SqlDbType.UniqueIdentifier).Value = eventId;
                    // Strings longer than the declared sizes (10, 100 and 500 characters) are cut
                    // to those sizes when sent.
                    cmd.Parameters.Add("@UserId", SqlDbType.VarChar, 10).Value = userId;
                    cmd.Parameters.Add("@Summary", SqlDbType.NVarChar, 100).Value = summary;
                    cmd.Parameters.Add("@Description", SqlDbType.NVarChar, 500).Value = description;
                    cmd.Parameters.Add("@Impact", SqlDbType.Int).Value = impact;
                    cmd.Parameters.Add("@Urgency", SqlDbType.Int).Value = urgency;
                    // Stamps the web server's local time, not the database server's time.
                    cmd.Parameters.Add("@CreatedDate", SqlDbType.DateTime).Value = DateTime.Now;
                    cmd.ExecuteNonQuery();
                }
            }

            // Returns the default "D" format: 32 hex digits in 8-4-4-4-12 groups, separated by
            // hyphens.
            return eventId.ToString();
        }
    }
}
