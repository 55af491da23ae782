namespace AppCore.Models.Projects
{
    /// <summary>
    /// A contact record (note) of a project.
    /// </summary>
    public class ProjectContact
    {
        /// <summary>
        /// Project contact key (identity).
        /// </summary>
        public int ProjectContactKey { get; set; } = default!;
        /// <summary>
        /// Project Id.
        /// </summary>
        public Guid ProjectId { get; set; } = default!;
        /// <summary>
        /// Contact content (unbounded text).
        /// </summary>
        public string ProjectContactContent { get; set; } = "";
    }
}
