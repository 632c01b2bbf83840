/*
 * Contract for creating an incident from a summary, description, impact and urgency.
 */
namespace OrderDomain.Services.ServiceLayer
{
    public interface ISnowIncidentService
    {
        string CreateIncident(string userId, string summary, string description, int impact, int urgency);
    }
}
