#region ASSEMBLY REFERENCES
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using OrderDomain.Infrastructure.InfrastructureLayer;
using OrderDomain.Model.DomainLayer.Entities;
using OrderDomain.Model.DomainLayer.RepositoryInterfaces;
#endregion

namespace OrderDomain.Infrastructure.InfrastructureLayer.Repositories
{
    [Serializable]
    public class FindOrderRepository : IFindOrderRepository
    {
        #region DECLARATIONS
        private static string _error = string.Empty;
        #endregion

        /// <summary>
        /// This method find the results from database by passing orderNO, User ID, and Amendment
        /// </summary>
        public IList<Main> FindOrder(string orderNo, string amendment, string userId)
        {
            var orderDetails = new List<Main>();
            var ds = new DataSet();
            try
            {
                using (SqlConnection connection = new SqlConnection(ConfigurationManager.ConnectionStrings["connectionStr"].ConnectionString))
                {
                    // Fill opens and closes the connection itself.
                    FindOrderDetail(orderNo, amendment, userId, ds, connection);

                    //Get result/datatable count
                    GetOrderResult(orderDetails, ds);
                }
            }
            catch (Exception ex)
            {
                // Errors are kept in a static field shared by all instances and passed on, so a
                // failed lookup does not look like no match.
                _error = ex.ToString();
                throw;
            }
            return orderDetails;
        }

        /// <summary>
        /// This method Gets the datatable and get record.
        /// </summary>
        private static void GetOrderResult(IList<Main> orderDetails, DataSet ds)
        {
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dataRowNext in ds.Tables[0].Rows)
                {
                    orderDetails.Add(new Main
                    {
                        OrderId = Convert.ToInt32(dataRowNext["ORDER_ID"]),
                        OrderNo = dataRowNext["ORDER_NO"].ToString(),
                        TorronixId = dataRowNext["TORRONIX_ID"].ToString(),
                        OrderVer = dataRowNext["ORDER_VER"].ToString(),
                        StatusBuy = Convert.ToByte(dataRowNext["STATUS_BUY"]),
                        Status = Convert.ToByte(dataRowNext["STATUS"])
                    });
                }
            }
        }

        /// <summary>
        /// This method returns the FindOrderDetail from database by passing orderNO, User ID, and Amendment
        /// </summary>
        private static void FindOrderDetail(string orderNo, string amendment, string userId, DataSet ds,
                                            SqlConnection connection)
        {
            // Orders are matched by section: any handler in the same IDSECTN as the given user,
            // not only the user themselves, sees the order. If the user has several handler rows
            // the subquery fails and the error reaches the caller.
            string orderQuery =
                "SELECT om.ORDER_ID, om.ORDER_NO, om.STATUS, om.STATUS_BUY, om.TORRONIX_ID, om.ORDER_VER, gh.IDSECTN FROM [dbserver.example].[EPSEDUC].[ORDERS].[MAIN] om JOIN [dbserver.example].[EPSEDUC].[GPSDATA].[HANDLER] gh on om.torronix_id = gh.iduserid WHERE om.ORDER_NO = @OrderNo AND om.ORDER_VER = @Amendment AND gh.idsectn = (SELECT idsectn FROM [dbserver.example].[EPSEDUC].[GPSDATA].[HANDLER] WHERE iduserid = @UserId)";

            using (SqlDataAdapter orderAdapter = new SqlDataAdapter(orderQuery, connection))
            {
                orderAdapter.SelectCommand.Parameters.AddWithValue("@OrderNo", orderNo ?? string.Empty);
                orderAdapter.SelectCommand.Parameters.AddWithValue("@Amendment", amendment ?? string.Empty);
                orderAdapter.SelectCommand.Parameters.AddWithValue("@UserId", userId ?? string.Empty);
                orderAdapter.Fill(ds);
            }
        }

        /// <summary>
        /// This method returns user information by passing userID
        /// </summary>
        public Handler FindUserInfo(string userId)
        {
            // Returned even when no row matches, so callers get an empty Handler rather than null.
            var getUserInfo = new Handler();
            var ds = new DataSet();

            // Database errors are not caught here and reach the caller.
            using (SqlConnection connection = new SqlConnection(ConfigurationManager.ConnectionStrings["connectionStr"].ConnectionString))
            {
                string userQuery =
                    "SELECT IDHANDLR, IDPORG, IDUSERID, NMHANDLR, CDHANDLR_CATEGORY, IDEMAIL FROM [dbserver.example].[EPSEDUC].[GPSDATA].[HANDLER] WHERE IDUSERID = @UserId AND CDHANDLR_CATEGORY != 'VAC' ";
                using (SqlDataAdapter userAdapter = new SqlDataAdapter(userQuery, connection))
                {
                    userAdapter.SelectCommand.Parameters.AddWithValue("@UserId", userId ?? string.Empty);
                    userAdapter.Fill(ds);
                }
            }

            // If several rows match, the later ones overwrite the earlier, so the last row wins.
            foreach (DataRow dataRowNext in ds.Tables[0].Rows)
            {
                // Convert.ToInt16 overflows on an IDHANDLR above 32767.
                getUserInfo.IdHandlr = Convert.ToInt16(dataRowNext["IDHANDLR"]);
                getUserInfo.IdPorg = dataRowNext["IDPORG"].ToString();
                getUserInfo.IdUserId = dataRowNext["IDUSERID"].ToString();
                getUserInfo.NmHandlr = dataRowNext["NMHANDLR"].ToString();
                getUserInfo.CdHandlrCategory = dataRowNext["CDHANDLR_CATEGORY"].ToString();
                getUserInfo.IdEmail = dataRowNext["IDEMAIL"].ToString();
            }
            return getUserInfo;
        }
    }
}
