using AppCore.Models.ViewModel;
using System;

namespace AppCore.Service.GALVEVIA
{
	/// <summary>
	/// Each method syncs one kind of record for a single company, identified by CompanyListId, and
	/// reports its outcome through ViewReturnModel.
	/// </summary>
	public interface ICHITransService
	{
		/// <summary>
		/// 客戶同步排程
		/// </summary>
		/// <param name="CompanyListId"></param>
		ViewReturnModel TransCustomer(Guid CompanyListId);

		/// <summary>
		/// 訂單同步排程
		/// </summary>
		/// <param name="CompanyListId"></param>
		/// <param name="nowDate"></param>
		/// <param name="UserId"></param>
		ViewReturnModel TransOrder(Guid CompanyListId, DateTime? nowDate, Guid UserId);

		/// <summary>
		/// 產品同步排程
		/// </summary>
		/// <param name="CompanyListId"></param>
		ViewReturnModel TransProduct(Guid CompanyListId);

		/// <summary>
		/// 員工同步排程
		/// </summary>
		/// <param name="CompanyListId"></param>
		ViewReturnModel TransUser(Guid CompanyListId);
	}
}
