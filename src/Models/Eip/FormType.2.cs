using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics.CodeAnalysis;

namespace AppCore.Models.Eip;

/// <summary>
/// Form kind whose key is assigned by the caller, not the database.
/// </summary>
public class FormType
{
    /// <summary>
    /// Callers must set a new Guid before inserting.
    /// </summary>
    [Key, DatabaseGenerated(DatabaseGeneratedOption.None)]
    public Guid FormTypeId { get; set; }
    public string? FormTypeName { get; set; }// 業務類型代號[PWD]
}
