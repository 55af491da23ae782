/*
 * Maps the comPersonSchooling table, one row per schooling entry, as a plain entity.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("comPersonSchooling")]
public class comPersonSchooling
{
    /// <summary>
    /// PersonID and SerNo both carry [Key], so a row is named by the pair, and one person can have
    /// several rows told apart by SerNo.
    /// </summary>
    [Key]
    [StringLength(20)]
    public string PersonID { get; set; }

    [Key]
    public Int16 SerNo { get; set; }

    [Required]
    [StringLength(30)]
    public string SchoolName { get; set; }

    [Required]
    [StringLength(40)]
    public string Perfessional { get; set; }

    [Required]
    [StringLength(20)]
    public string Degree { get; set; }

    public int StartDate { get; set; }

    public int EndDate { get; set; }

    [Required]
    [StringLength(400)]
    public string Memo { get; set; }
}
