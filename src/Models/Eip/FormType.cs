using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.Eip
{
    /// <summary>
    /// Form kind whose key is assigned by the caller, not the database.
    /// Form type. isActive is a nullable bool, so a null value has to be handled as neither on nor
    /// off.
    /// </summary>
    public class FormType
    {
        /// <summary>
        /// Callers must set a new Guid before inserting.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Guid FormTypeId { get; set;}

        public string? FormTypeName { get; set; }// 業務類型代號[PWD]

        public Boolean? isActive { get; set;}

    }
}
