namespace AppCore.Models.Projects
{
    /// <summary>
    /// A charge of a project.
    /// </summary>
    public class ProjectCharge
    {
        /// <summary>
        /// Project charge key (identity).
        /// </summary>
        public int ProjectChargeKey { get; set; } = default!;
        /// <summary>
        /// Project Id.
        /// </summary>
        public Guid ProjectId { get; set; } = default!;
        /// <summary>
        /// Charge type.
        /// </summary>
        public string ChargeType { get; set; } = "";
        /// <summary>
        /// Charge cost.
        /// </summary>
        public decimal ChargeCost { get; set; } = default!;
    }
}
