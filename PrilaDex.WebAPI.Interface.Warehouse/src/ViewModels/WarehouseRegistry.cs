namespace PrilaDex.WebAPI.Interface.Warehouse.ViewModels
{
    /// <summary>
    /// Informaxe o ewidencji magazynowej
    /// </summary>
    public class WarehouseRegistry
    {
        /// <summary>
        /// Identyfikator ewidencji
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Symbol ewidencji
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Nazwa ewidencji
        /// </summary>
        public string Name { get; set; }
    }
}
