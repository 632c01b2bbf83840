namespace OrderDomain.Model.DomainLayer.RepositoryInterfaces
{
    public interface IEventRepository
    {
        /// <summary>
        /// Stores the event and returns its new id as a string; impact and urgency are passed
        /// through as plain integers.
        /// </summary>
        string CreateIncident(string userId, string summary, string description, int impact, int urgency);
    }
}
