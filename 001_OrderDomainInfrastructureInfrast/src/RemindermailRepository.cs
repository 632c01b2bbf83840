#region ASSEMBLY REFERENCES

using System;
using System.Configuration;
using System.Data.SqlClient;
using OrderDomain.Model.DomainLayer.RepositoryInterfaces;

#endregion

namespace OrderDomain.Infrastructure.InfrastructureLayer.Repositories
{
    [Serializable]
    public class RemindermailRepository : IRemindermailRepository
    {
        #region DECLARATIONS

        private static string _error = string.Empty;

        #endregion

        /// <summary>
        /// This method stops the reminder mail for the order by passing orderNO, User ID, and Amendment
        /// </summary>
        public int StopRemindermail(string orderNo, bool flag, string amendment, string userId)
        {
            // Stays 0 when the flag is false; 1 means the update ran, not that any row changed.
            var updateStatus = 0;
            try
            {
                using (SqlConnection connection = new SqlConnection(ConfigurationManager.ConnectionStrings["connectionStr"].ConnectionString))
                {
                    connection.Open();
                    // The running count is passed in and handed back, so the result is 0 or 1 per
                    // call.
                    updateStatus = OrderReminderMail(orderNo, flag, amendment, userId, updateStatus, connection);
                    connection.Close();
                }
            }
            catch (Exception ex)
            {
                // Errors are kept in a static field shared by all instances and passed on to the
                // caller.
                _error = ex.ToString();
                throw;
            }
            return updateStatus;
        }

        /// <summary>
        /// This method updates the database to stop reminder mail
        /// </summary>
        private static int OrderReminderMail(string orderNo, bool flag, string amendment, string userId, int updateStatus,
                                             SqlConnection connection)
        {
            if (flag)
            {
                // Sets both status columns to 2 for every row matching the order number, version
                // and user; no other statuses are checked first.
                string query =
                    "UPDATE [dbserver.example].[EPSEDUC].[ORDERS].[MAIN] SET STATUS = 2, STATUS_BUY = 2 WHERE ORDER_NO = @OrderNo AND ORDER_VER = @Amendment AND TORRONIX_ID = @UserId ";
                using (SqlCommand cmd = new SqlCommand(query, connection))
                {
                    cmd.Parameters.AddWithValue("@OrderNo", orderNo ?? string.Empty);
                    cmd.Parameters.AddWithValue("@Amendment", amendment ?? string.Empty);
                    cmd.Parameters.AddWithValue("@UserId", userId ?? string.Empty);
                    cmd.ExecuteNonQuery();
                    // Counts one per executed update whatever the affected row count is, so a call
                    // matching no rows still returns 1.
                    updateStatus++;
                }
            }
            return updateStatus;
        }
    }
}
