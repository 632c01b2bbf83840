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
    public class SupplierAccessRepository : ISupplierAccessRepository
    {
        /// <summary>
        /// This method find the supplier's orders from database by passing User ID
        /// </summary>
        public IList<Main> SupplierOrdersAccess(string userId)
        {
            IList<Main> orderDetails = new List<Main>();
            var ds = new DataSet();

            // Database errors are not caught here and reach the caller.
            FindSupplierOrders(userId, orderDetails, ds);
            return orderDetails;
        }

        /// <summary>
        /// This method find the results from database using User ID
        /// </summary>
        private static void FindSupplierOrders(string userId, IList<Main> orderDetails, DataSet ds)
        {
            using (SqlConnection connection = new SqlConnection(ConfigurationManager.ConnectionStrings["connectionStr"].ConnectionString))
            {
                // Only orders whose TORRONIX_ID equals the given user are returned; null becomes
                // an empty string.
                string query = "SELECT ORDER_ID, ORDER_NO, ORDER_VER, STATUS, STATUS_BUY, TORRONIX_ID, ORDER_DATE FROM [dbserver.example].[EPSEDUC].[ORDERS].[MAIN] WHERE TORRONIX_ID = @UserId ";
                using (SqlDataAdapter orderAdapter = new SqlDataAdapter(query, connection))
                {
                    orderAdapter.SelectCommand.Parameters.AddWithValue("@UserId", userId ?? string.Empty);
                    orderAdapter.Fill(ds);
                }

                //Get result/datatable count 
                GetSupplierOrders(orderDetails, ds);
            }
        }

        /// <summary>
        /// This method Gets the datatable and get record.
        /// </summary>
        private static void GetSupplierOrders(IList<Main> orderDetails, DataSet ds)
        {
            if (ds.Tables[0].Rows.Count > 0)
            {
                // A single holder carries each row's date into the new Main; it is reset on every
                // row, so no date leaks from one order to the next.
                var getAdditionalInformation = new Main();
                foreach (DataRow dataRowNext in ds.Tables[0].Rows)
                {
                    if (dataRowNext["ORDER_DATE"] != DBNull.Value)
                    {
                        //These variable used to get additional order information using the dataRowNext datavalues                    
                        getAdditionalInformation.OrderDate = Convert.ToDateTime(dataRowNext["ORDER_DATE"]);
                    }
                    else
                    {
                        // A null order date stays null in the result instead of failing the
                        // conversion.
                        getAdditionalInformation.OrderDate = null;
                    }
                    orderDetails.Add(new Main
                    {
                        OrderId = Convert.ToInt32(dataRowNext["ORDER_ID"]),
                        OrderNo = dataRowNext["ORDER_NO"].ToString(),
                        TorronixId = dataRowNext["TORRONIX_ID"].ToString(),
                        OrderVer = dataRowNext["ORDER_VER"].ToString(),
                        StatusBuy = Convert.ToByte(dataRowNext["STATUS_BUY"]),
                        Status = Convert.ToByte(dataRowNext["STATUS"]),
                        OrderDate = getAdditionalInformation.OrderDate
                    });
                }
            }
        }
    }
}
