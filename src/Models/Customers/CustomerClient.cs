using System;

namespace AppCore.Models.Customers
{
    /// <summary>
    /// A client site (store / address) of a customer, linked by CustomerId. OuterId and
    /// OuterCustomerId hold the ids from the ERP source.
    /// </summary>
    public class CustomerClient
    {
        /// <summary>
        /// Customer client key (identity).
        /// </summary>
        public Int32 CustomerClientKey { get; set; }
        /// <summary>
        /// Customer client Id.
        /// </summary>
        public Guid CustomerClientId { get; set; }
        /// <summary>
        /// Customer Id.
        /// </summary>
        public Guid CustomerId { get; set; }
        /// <summary>
        /// Address id in the ERP source.
        /// </summary>
        public string OuterId { get; set; } = "";
        /// <summary>
        /// Customer id in the ERP source.
        /// </summary>
        public string OuterCustomerId { get; set; } = "";
        /// <summary>
        /// Contact name.
        /// </summary>
        public string ClientName { get; set; } = "";
        /// <summary>
        /// Job title.
        /// </summary>
        public string JobTitle { get; set; } = "";
        /// <summary>
        /// Address.
        /// </summary>
        public string Address { get; set; } = "";
        /// <summary>
        /// Phone.
        /// </summary>
        public string Phone { get; set; } = "";
        /// <summary>
        /// E-mail.
        /// </summary>
        public string EMail { get; set; } = "";
    }
}
