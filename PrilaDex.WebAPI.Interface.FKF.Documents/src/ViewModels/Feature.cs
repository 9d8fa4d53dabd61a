namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels {

    /// <summary>
    /// Synonim definicji cechy dokumentu.
    /// </summary>
    public class Feature {

        public int Id { get; set; }

        public string Name { get; set; }

        public string Description {   get; set; }

        public int YearId {  get; set; }

        /// <summary>
        /// BufferOnly is a plain flag on the feature definition, which is scoped by YearId.
        /// </summary>
        public bool BufferOnly { get; set; }


    }
}
