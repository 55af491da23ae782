/*
 * Maps one goods line of a tax-refund outbound list to the GWT_EMS_CL table. A row is keyed by
 * Cop_List_No, I_E_Mark and List_G_No together, while Ems_No and List_NO are required but are not
 * part of the key. Apart from the numeric amounts and dates, every column is a Required string
 * with a short fixed maximum length. Any value longer than the limit will not fit the column.
 * Owner_Code here allows twenty characters, against ten in GWT_BOM.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 退税出仓单
    /// </summary>
    [Table("GWT_EMS_CL")]
    public class GWT_EMS_CL
    {
        /// <summary>
        /// Ems_No is required but is not a key, so several lists can share one Ems_No.
        /// </summary>
        [Required]
        [StringLength(12)]
        public String Ems_No { set; get; }

        [Key]
        [StringLength(20)]
        public String Cop_List_No { set; get; }

        /// <summary>
        /// A single character, and part of the key, so the same list and line number can exist once
        /// for each I_E_Mark value.
        /// </summary>
        [Key]
        [StringLength(1)]
        public String I_E_Mark { set; get; }

        [Required]
        [StringLength(1)]
        public String G_Mark { set; get; }

        /// <summary>
        /// List_G_No is the line number within a list, and it is the third key column.
        /// </summary>
        [Key]
        public Int32 List_G_No { set; get; }

        /// <summary>
        /// Evarcharg_Version is a plain Int32 and carries no length rule.
        /// </summary>
        public Int32 Evarcharg_Version { set; get; }

        [Required]
        [StringLength(30)]
        public String Cop_G_No { set; get; }

        /// <summary>
        /// Weights, prices, totals and quantity are all doubles mapped to SQL float, so nothing
        /// here ties Dec_Total to Dec_Price and Qty.
        /// </summary>
        public Double Gross_Wt { set; get; }

        public Double Wet_Wt { set; get; }

        public Double Dec_Price { set; get; }

        public Double Dec_Total { set; get; }

        public Double Qty { set; get; }

        [Required]
        [StringLength(10)]
        public String Note { set; get; }

        [Required]
        [StringLength(18)]
        public String List_NO { set; get; }

        [Required]
        [StringLength(10)]
        public String Trade_Co { set; get; }

        [Required]
        [StringLength(10)]
        public String Agent_Code { set; get; }

        /// <summary>
        /// The declaration date is an Int32 whose format is not fixed in this class.
        /// </summary>
        public Int32 List_Declare_Date { set; get; }

        [Required]
        [StringLength(32)]
        public String Input_Er { set; get; }

        [Required]
        [StringLength(4)]
        public String I_E_Port { set; get; }

        [Required]
        [StringLength(4)]
        public String Master_Customs { set; get; }

        [Required]
        [StringLength(70)]
        public String Note_Head { set; get; }

        [Required]
        [StringLength(1)]
        public String Trans_Mode { set; get; }

        [Required]
        [StringLength(4)]
        public String Trade_Mode { set; get; }

        [Required]
        [StringLength(8)]
        public String Code_T { set; get; }

        [Required]
        [StringLength(8)]
        public String Code_S { set; get; }

        [Required]
        [StringLength(50)]
        public String G_Name { set; get; }

        [Required]
        [StringLength(50)]
        public String G_Model { set; get; }

        /// <summary>
        /// Unit allows twenty characters, while Unit_1 and Unit_2 below allow only three.
        /// </summary>
        [Required]
        [StringLength(20)]
        public String Unit { set; get; }

        [Required]
        [StringLength(3)]
        public String Unit_1 { set; get; }

        [Required]
        [StringLength(3)]
        public String Unit_2 { set; get; }

        [Required]
        [StringLength(3)]
        public String Country_Code { set; get; }

        [Required]
        [StringLength(3)]
        public String Curr { set; get; }

        /// <summary>
        /// Factor_1 and Factor_2 are doubles set beside Unit_1 and Unit_2, and no rule links them
        /// in this class.
        /// </summary>
        public Double Factor_1 { set; get; }

        public Double Factor_2 { set; get; }

        [Required]
        [StringLength(9)]
        public String Use_Type { set; get; }

        [Required]
        [StringLength(1)]
        public String Duty_Mode { set; get; }

        /// <summary>
        /// Allows twenty characters, so a value longer than ten will not fit Owner_Code in GWT_BOM.
        /// </summary>
        [Required]
        [StringLength(20)]
        public String Owner_Code { set; get; }

        [Required]
        [StringLength(50)]
        public String Enc_Version { set; get; }


        /// <summary>
        /// Every Required string starts as null here and must be set before a save.
        /// </summary>
        public GWT_EMS_CL()
        {

        }
    }
}
