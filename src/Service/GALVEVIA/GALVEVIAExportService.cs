/*
 * Holds the AppCore context, a logger and a GALVEVIADbService for exporting a company's data; the
 * constructor only stores these references.
 */
using AppCore.Context;
using System;

namespace AppCore.Service.GALVEVIA
{
    /// <summary>
    /// 完整匯出CHI資訊
    /// 官方手冊 https://www.learndapper.com/connections
    /// 官方手冊 https://www.learndapper.com/queries
    /// 官方手冊 https://www.learndapper.com/transactions
    /// </summary>
    public class GALVEVIAExportService : IDisposable
    {
        private AppCoreContext _context;
        private Microsoft.Extensions.Logging.ILogger<GALVEVIAExportService> _logger;
        private GALVEVIADbService _galveviaDbService;
        public GALVEVIAExportService(
            AppCoreContext context,
            Microsoft.Extensions.Logging.ILogger<GALVEVIAExportService> logger,
            GALVEVIADbService galveviaDbService
            )

        {
            _context = context;
            _logger = logger;
            _galveviaDbService = galveviaDbService;
        }
        /// <summary>
        /// Releases nothing: the injected context and services are not disposed here and stay owned
        /// by whoever supplied them.
        /// </summary>
        public void Dispose()
        {

        }
    }


}
