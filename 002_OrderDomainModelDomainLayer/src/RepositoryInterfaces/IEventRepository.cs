namespace OrderDomain.Model.DomainLayer.RepositoryInterfaces
{
    public interface IEventRepository
    {
        /// <summary>
        /// Returns a string, presumably the created incident's reference; impact and urgency are
        /// passed through as plain integers.
        /// </summary>
        string CreateIncident(string userId, string summary, string description, int impact, int urgency);
    }
}
