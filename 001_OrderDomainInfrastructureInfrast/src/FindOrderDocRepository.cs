#region ASSEMBLY REFERENCES
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Net.Mail;
using System.IO;
using OrderDomain.Infrastructure.InfrastructureLayer;
using OrderDomain.Model.DomainLayer.Entities;
using OrderDomain.Model.DomainLayer.RepositoryInterfaces;
#endregion

namespace OrderDomain.Infrastructure.InfrastructureLayer.Repositories
{
    [Serializable]
    public class FindOrderDocRepository : IFindOrderDocRepository
    {
        #region DECLARATIONS
        private static string _error = string.Empty;
        #endregion

        /// <summary>
        /// This method find the results from database by passing orderNO, User ID, and Amendment
        /// </summary>
        public IList<Main> FindOrderDocument(string orderNo, string orderVer, string userId)
        {
            var orderDocDetails = new List<Main>();
            var ds = new DataSet();
            try
            {
                using (SqlConnection connection = new SqlConnection(ConfigurationManager.ConnectionStrings["connectionStr"].ConnectionString))
                {
                    // Fill opens and closes the connection itself, so it is never opened
                    // explicitly in this method.
                    FindOrderDocDetail(orderNo, orderVer, userId, ds, connection);

                    //Get result/datatable count
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        GetOrderDocResult(orderDocDetails, ds);
                        // Only the first row's order id is used, so the document is written and
                        // mailed once per call however many rows come back.
                        if (Convert.ToInt32(ds.Tables[0].Rows[0]["ORDER_ID"]) > 0)
                        {
                            // Writing and mailing the document happens as a side effect of this
                            // lookup, inside the same try block.
                            OrderFileName(Convert.ToInt32(ds.Tables[0].Rows[0]["ORDER_ID"]));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Every failure, including a missing connection string, is kept in a static field
                // shared by all instances and passed on to the caller.
                _error = ex.ToString();
                throw;
            }
            return orderDocDetails;
        }

        /// <summary>
        /// This method Gets the datatable and get record.
        /// </summary>
        private static void GetOrderDocResult(List<Main> orderDocDetails, DataSet ds)
        {
            foreach (DataRow dataRowNext in ds.Tables[0].Rows)
            {
                orderDocDetails.Add(new Main
                {
                    OrderId = Convert.ToInt32(dataRowNext["ORDER_ID"]),
                    OrderNo = dataRowNext["ORDER_NO"].ToString(),
                    TorronixId = dataRowNext["TORRONIX_ID"].ToString(),
                    OrderVer = dataRowNext["ORDER_VER"].ToString(),
                    StatusBuy = Convert.ToByte(dataRowNext["STATUS_BUY"]),
                    Status = Convert.ToByte(dataRowNext["STATUS"]),
                    FileName = dataRowNext["FILENAME"].ToString(),
                    UserEmail = dataRowNext["EMAIL"].ToString(),
                    UserName = dataRowNext["USER_NAME"].ToString()
                });
            }
        }

        /// <summary>
        /// This method returns the FindOrderDocDetail from database by passing orderNO, User ID, and Amendment
        /// </summary>
        private static void FindOrderDocDetail(string orderNo, string orderVer, string userId, DataSet ds,
                                               SqlConnection connection)
        {
            // The subquery must yield at most one ORDER_ID, or SQL Server raises an error that
            // reaches the caller. Only orders whose output process is 'P' or 'R' and whose
            // TORRONIX_ID equals the given user are matched, and only contacts with qualifier 'PD'
            // are joined.
            string orderDocQuery =
                "SELECT distinct m.ORDER_ID, m.ORDER_NO, m.STATUS, m.STATUS_BUY, m.TORRONIX_ID, m.ORDER_VER, f.FILENAME, orc.EMAIL, m.USER_NAME FROM ORDERS.MAIN AS m INNER JOIN [dbserver.example].[EPSEDUC].[ORDERS].[FILES] AS f ON m.Order_ID = FK_ORDER_ID and f.FILENAME != ' ' INNER JOIN [dbserver.example].[EPSEDUC].[ORDERS].[NAD] orn on orn.fk_order_id = m.order_id INNER JOIN [dbserver.example].[EPSEDUC].[ORDERS].[NAD_CONTACT] orc on orc.FK_NAD_ID = orn.nad_id WHERE m.ORDER_ID = (SELECT distinct m1.ORDER_ID FROM [dbserver.example].[EPSEDUC].[ORDERS].[MAIN] AS m1 WHERE m1.ORDER_NO = @OrderNo AND (OUTPUT_PROCESS = 'P' OR OUTPUT_PROCESS = 'R') AND m1.ORDER_VER = @OrderVer AND TORRONIX_ID = @UserId) AND orc.QUAL='PD' ";

            using (SqlDataAdapter orderAdapter = new SqlDataAdapter(orderDocQuery, connection))
            {
                // Null arguments become empty strings so the parameters are never sent as missing
                // values.
                orderAdapter.SelectCommand.Parameters.AddWithValue("@OrderNo", orderNo ?? string.Empty);
                orderAdapter.SelectCommand.Parameters.AddWithValue("@OrderVer", orderVer ?? string.Empty);
                orderAdapter.SelectCommand.Parameters.AddWithValue("@UserId", userId ?? string.Empty);
                orderAdapter.Fill(ds);
            }
        }

        /// <summary>
        /// This method send the Mail with attachment.
        /// </summary>
        /// <param name="filePath">Attachment Path</param>
        /// <param name="toEmail">Send mail address</param>
        public static void SentMail(string filePath, string toEmail)
        {
            var from = string.Empty;
            var to = string.Empty;
            var smtpServer = string.Empty;
            try
            {
                using MailMessage message = new MailMessage();
                from = "noreply@mail.example";
                to = toEmail;
                smtpServer = "smtp.mail.example";
                message.From = new MailAddress(from);
                message.To.Add(to);
                message.Subject = "Order Document";
                message.Body = "Please find your order document in mail attachment";
                // smtpServer is assigned a constant just above, so this check only matters if that
                // assignment changes.
                if (string.IsNullOrEmpty(smtpServer))
                    throw new ArgumentNullException("SmtpServer");
                Attachment attachment;
                using SmtpClient smtp = new SmtpClient(smtpServer);
                attachment = new Attachment(filePath);
                if (attachment != null)
                {
                    message.Attachments.Add(attachment);
                }
                // Both are disposed when the try block is left; the message disposes the
                // attachment, which closes the file written to the temp folder.
                smtp.Send(message);
            }
            catch (Exception ex)
            {
                _error = ex.ToString();
                throw;
            }
        }

        /// <summary>
        /// This method checks do get order no file name
        /// </summary>
        private static void OrderFileName(int orderId)
        {
            var ds = new DataSet();
            try
            {
                using (SqlConnection connection = new SqlConnection(ConfigurationManager.ConnectionStrings["connectionStr"].ConnectionString))
                {
                    // Only contacts with qualifier 'PD' are joined; with several such contacts
                    // each file row appears once per contact.
                    string fileQuery = "SELECT fs.FILE_ID, fs.FILENAME, fs.FILESIZE, fs.IS_TDM, fs.FK_FILETYPE, fs.ORDER_FILE, fs.FK_ORDER_ID, orc.EMAIL, m.USER_NAME  FROM [dbserver.example].[EPSEDUC].[ORDERS].[FILES] AS fs INNER JOIN [dbserver.example].[EPSEDUC].[ORDERS].[MAIN] AS m ON m.Order_ID = fs.FK_ORDER_ID  INNER JOIN [dbserver.example].[EPSEDUC].[ORDERS].[NAD] orn ON orn.fk_order_id = m.order_id INNER JOIN [dbserver.example].[EPSEDUC].[ORDERS].[NAD_CONTACT] orc ON orc.[FK_NAD_ID] = orn.nad_id WHERE fs.FK_ORDER_ID = @OrderId AND (fs.FILENAME != '' OR fs.FILENAME != 'NULL') AND (fs.ORDER_FILE != 'NULL' OR fs.ORDER_FILE != '') AND orc.QUAL='PD' ";
                    using (SqlDataAdapter orderAdapter = new SqlDataAdapter(fileQuery, connection))
                    {
                        orderAdapter.SelectCommand.Parameters.AddWithValue("@OrderId", orderId);
                        orderAdapter.Fill(ds);
                    }
                    // Runs inside the try, so a failure while writing or mailing the file is also
                    // kept in the shared error field before it reaches the caller.
                    GenerateFile(orderId, ds);
                }
            }
            catch (Exception ex)
            {
                _error = ex.ToString();
                throw;
            }
        }

        private static void GenerateFile(int orderId,DataSet ds)
        {
            IList<Files> getFilesDetail = new List<Files>();
            foreach (DataRow dataRowNext in ds.Tables[0].Rows)
            {
                Files filesDetail = new Files();
                filesDetail.FileId = dataRowNext["FILE_ID"].ToString();
                filesDetail.Filename = dataRowNext["FILENAME"].ToString();
                filesDetail.Filesize = Convert.ToInt32(dataRowNext["FILESIZE"]);
                filesDetail.FK_OrderId = Convert.ToInt32(dataRowNext["FK_ORDER_ID"]);
                filesDetail.FileType = dataRowNext["FK_FILETYPE"].ToString();
                // The cast throws if ORDER_FILE is DBNull.
                filesDetail.OrderFile = (byte[])dataRowNext["ORDER_FILE"];
                filesDetail.UserEmail = dataRowNext["EMAIL"].ToString();
                filesDetail.UserName = dataRowNext["USER_NAME"].ToString();
                getFilesDetail.Add(filesDetail);
            }
            // All three lookups filter on the same id as the query, so each just takes the first
            // row's values.
            byte[] byteDatas = getFilesDetail.Where(x => x.FK_OrderId == orderId).Select(y => y.OrderFile).FirstOrDefault();
            var orderFilename = getFilesDetail.Where(x => x.FK_OrderId == orderId).Select(f => f.Filename).FirstOrDefault();
            var userEmail = getFilesDetail.Where(x => x.FK_OrderId == orderId).Select(f => f.UserEmail).FirstOrDefault();
            SendMailwithPdfAttchement(byteDatas, orderFilename, userEmail);
        }

        private static void SendMailwithPdfAttchement(byte[] binaryData, string fileName, string toReciept)
        {
            // A fixed folder on drive C; the file keeps its stored name, so a later order with the
            // same name overwrites it.
            var tempDir = "C:\\Temp\\";

            // checking the folder exists 
            if (!Directory.Exists(tempDir.ToLowerInvariant()))
            {
                Directory.CreateDirectory(tempDir.ToLowerInvariant());
            }

            // With no rows, no file content is found and nothing is written or sent.
            if (binaryData != null)
            {
                var filePath = tempDir + fileName;
                File.WriteAllBytes(filePath, binaryData);

                // The recipient comes from the contact's EMAIL column; a null address skips the
                // mail but the file stays on disk.
                if (toReciept != null)
                {
                    SentMail(filePath, toReciept);
                }
            }
        }
    }
}
