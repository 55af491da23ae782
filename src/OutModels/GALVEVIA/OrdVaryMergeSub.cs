using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    ///销售变动先进先出行关查询
    ///</summary>
	[Table("OrdVaryMergeSub")]
	[Keyless]
    public class OrdVaryMergeSub 
    {

		/// <summary>
		/// Desc:变动类型
		/// Default:
		/// Nullable:True
		/// </summary>
		public int? VaryType { get; set; }=null;

		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:False
		/// </summary>
		[StringLength(20)]
		[Required]
		public string BillNo {get;set;}

		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:False
		/// </summary>
		public int RowNo {get;set;}

		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:False
		/// </summary>
		public int SerNo {get;set;}

		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:False
		/// </summary>
		public int PreInDate {get;set;}

		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:False
		/// </summary>
		[StringLength(40)]
		[Required]
		public string ProdId {get;set;}

		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:False
		/// </summary>
		[StringLength(200)]
		[Required]
		public string ProdName {get;set;}

		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:False
		/// </summary>
		[Column(TypeName="money")]
		public decimal Quantity {get;set;}

		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:False
		/// </summary>
		public short Trantype {get;set;}

		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:False
		/// </summary>
		[StringLength(20)]
		[Required]
		public string FromNo {get;set;}

		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:False
		/// </summary>
		public int FromRow {get;set;}

		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:False
		/// </summary>
		[StringLength(400)]
		[Required]
		public string ItemRemark {get;set;}

		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:False
		/// </summary>
		[StringLength(20)]
		[Required]
		public string SUnitId {get;set;}

		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:False
		/// </summary>
		[Column(TypeName="money")]
		public decimal SQuantity {get;set;}

		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:False
		/// </summary>
		[Column(TypeName="money")]
		public decimal EQuantity {get;set;}

		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:False
		/// </summary>
		[StringLength(20)]
		[Required]
		public string EUnitId {get;set;}

		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:False
		/// </summary>
		public int ParentRowNo {get;set;}

		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:False
		/// </summary>
		public double SPrice {get;set;}

		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:False
		/// </summary>
		[StringLength(400)]
		public string Detail {get;set;}

		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:False
		/// </summary>
		public int FormerRowNo {get;set;}
		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:True
		/// </summary>
		[Column(TypeName="image")]
		public byte[] VaryDatas { get; set; }

    }

}
