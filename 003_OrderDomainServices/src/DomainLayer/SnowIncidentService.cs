/*
 * Creates an incident in ServiceNow through the QA SOAP client after first recording an event
 * through the repository, whose return value becomes the incident's event id. Field values such as
 * the service, groups and categories come from appSettings, and the client credentials are read
 * the same way. On success the channel is closed, a login entry is written and the response's
 * display value is returned. On failure the exception is rethrown, so no login entry is written.
 */
using System;
using System.Transactions;
using OrderDomain.Model.DomainLayer.Entities;
using OrderDomain.Model.DomainLayer.RepositoryInterfaces;
using OrderDomain.Services.ServiceLayer;
using OrderDomain.Infrastructure.InfrastructureLayer.Repositories;
using Common.Utilities.Entities;
using System.Configuration;
using OrderDomain.Services.ServiceNowQa;

namespace OrderDomain.Services.DomainLayer
{
    [Serializable]
    public class SnowIncidentService:ISnowIncidentService
    {

        private IEventRepository eventRepository
        {
            get;
            set;
        }

        public SnowIncidentService()
        {
            eventRepository = new EventRepository();
        }

        public string CreateIncident(string userId, string summary, string description, int impact, int urgency)
        {
            ServiceNowQa.ServiceNowSoapClient snowClient = new ServiceNowQa.ServiceNowSoapClient();
            snowClient.ClientCredentials.UserName.UserName = ConfigurationManager.AppSettings.Get("SnowUser");
            snowClient.ClientCredentials.UserName.Password = ConfigurationManager.AppSettings.Get("SnowPassword");
            // The repository call inside this initializer runs before the SOAP call, so its event
            // exists even if the insert below fails; impact and urgency are sent as decimal
            // strings, so 2 becomes "2", and the "Service" setting fills both service fields.
            insert newIncident = new insert()
            {
                caller_id = userId,
                u_event_id = eventRepository.CreateIncident(userId,  summary,  description, impact, urgency),
                u_reported_ci_service = ConfigurationManager.AppSettings.Get("Service"),
                cmdb_ci = ConfigurationManager.AppSettings.Get("Service"),
                description = description,
                short_description = summary,
                impact = Convert.ToString(impact),
                urgency =  Convert.ToString(urgency),
                assignment_group =  ConfigurationManager.AppSettings.Get("Group"),
                u_owner_group =  ConfigurationManager.AppSettings.Get("OwnerGroup"),
                category =  ConfigurationManager.AppSettings.Get("Category"),
                subcategory =  ConfigurationManager.AppSettings.Get("SubCategory")

            };

            insertResponse insertResponseObject;
            try
            {
                insertResponseObject = snowClient.insert(newIncident);
                snowClient.Close();
            }
            catch
            {
                // A failed call leaves the channel unusable, so it is aborted rather than closed.
                snowClient.Abort();
                throw;
            }
            // Logging follows every successful insert, with no context flag to switch it off.
            var userlogin = new UserLoginDO
            {
                Application = "ePSBOT",
                Name = string.Empty,
                UserID = userId,
                LoginDate = System.DateTime.Now,
                SubModule = "OrderDoc",
                IsExternal = false
            };

            Utilities.Logging.LoginUserInfo(userlogin);

            return  insertResponseObject.display_value;
        }
    }
}
