using AppCore.Common;
using AppCore.Context;
using AppCore.Models.Products;
using AppCore.Models.WebSites;
using AppCore.Service.WebSites.InterFaces;
using System.Net;

namespace AppCore.Service.WebSites
{
    /// <summary>
    /// Builds the HTML for product cards of a page section, either as a column grid or as a
    /// carousel, the same way NewsService does for news.
    /// </summary>
    public class ProductService : IProductService
    {
        private readonly AppCoreContext _context;

        public ProductService(AppCoreContext context)
        {
            _context = context;
        }

        /// <summary>
        /// ShowType 0 takes the products picked for the section in their SortBy order, 1 the
        /// products of the section's class in key order. Only active products of the current
        /// culture are shown, at most MaxCount of them. SortType 0 keeps that order, 1 puts the
        /// latest written (highest key) first, 2 the most clicked (ProductClicked, all days). A
        /// section that may hold more products than one row (MaxCount above RowCount1) is a
        /// carousel, any other a grid. An unknown key gives an empty string.
        /// </summary>
        public string GetProduct(int PageHtmlContentKey)
        {
            var data = _context.PageHtmlContent.Where(e => e.PageHtmlContentKey == PageHtmlContentKey).FirstOrDefault();
            if (data == null) { return ""; }
            int LCID = System.Globalization.CultureInfo.CurrentCulture.LCID;
            IQueryable<Product> query = data.ShowType == 0
                ? from a in _context.PageHtmlContentProtucts
                  join b in _context.Product on a.ProductKey equals b.ProductKey
                  where a.PageHtmlContentKey == data.PageHtmlContentKey
                  orderby a.SortBy
                  select b
                : from a in _context.ProductToClass
                  join b in _context.Product on a.ProductKey equals b.ProductKey
                  where a.ProductClassKey == data.ProductClassKey
                  orderby b.ProductKey
                  select b;
            query = query.Where(e => e.LCID == LCID && e.IsActive);
            if (data.SortType == 1) { query = query.OrderByDescending(e => e.ProductKey); }
            if (data.SortType == 2) { query = query.OrderByDescending(e => _context.Set<ProductClicked>().Where(c => c.ProductKey == e.ProductKey).Sum(c => c.ClickTimes)); }
            List<Product> products = query.Take(data.MaxCount).ToList();

            foreach (var item in products)
            {
                // The class shown on the card is the product's first class.
                var pc = (from a in _context.ProductToClass
                          join b in _context.ProductClass on a.ProductClassKey equals b.ProductClassKey
                          where a.ProductKey == item.ProductKey
                          orderby a.ProductToClassKey
                          select b).FirstOrDefault();
                item.ProductClassKey = pc?.ProductClassKey ?? 0;
                item.ProductClassName = pc?.ProductClassName ?? "";
                item.Images = (from a in _context.ProductImage
                               join b in _context.ResourceImagesFiles on a.FileKey equals b.ResourceImagesFilesKey
                               where a.ProductKey == item.ProductKey
                               orderby a.ProductImageKey
                               select new ProductImage { ProductImageKey = a.ProductImageKey, ProductKey = a.ProductKey, FileKey = a.FileKey, LoadPath = b.LoadPath, Alt = b.Alt, Title = b.Title }).ToList();
            }

            var template = _context.ProductListTemplate.Where(e => e.ProductListTemplateId == Constants.產品工具樣板).FirstOrDefault();
            string items = "";
            if (data.MaxCount > data.RowCount1)
            {
                // The same carousel options as the news carousel.
                items = "<div class='owl-carousel owl-simple carousel-equal-height carousel-with-shadow' data-toggle='owl' data-owl-options='{\"nav\": false, \"dots\": false, \"margin\": 20, \"loop\": false, \"responsive\": {\"0\": {\"items\":1}, \"480\": {\"items\":2}, \"768\": {\"items\":3}, \"992\": {\"items\":4}, \"1200\": {\"items\":4, \"nav\": true, \"dots\": false}}}'>"
                    + string.Join("", products.Select(GetProductItem)) + "</div>";
            }
            else
            {
                // Grid widths as in the news grid; a zero count is taken as 1.
                int rawsize = 12 / Math.Max(data.RowCount2, 1);
                int rawsizeMd = 12 / Math.Max(data.RowCount1, 1);
                items = string.Join("", products.Select(e => $"<div class='col-{rawsize} col-md-{rawsizeMd}'>{GetProductItem(e)}</div>"));
            }
            return $"<div class='{Html(data.ContainerClass)}'><h2 class='title' style='color:{Html(data.TitleColor)}'>{Html(data.TitleText)}</h2>"
                + template?.HtmlStart + items + template?.HtmlEnd + "</div>";
        }

        /// <summary>
        /// Every value put into the markup is HTML-encoded; a null value gives an empty string.
        /// </summary>
        private static string Html(object? value)
        {
            return WebUtility.HtmlEncode(value?.ToString()) ?? "";
        }

        /// <summary>
        /// One product card: the first image is the main one, the others are hover images.
        /// </summary>
        private string GetProductItem(Product item)
        {
            string path = $"/public/product/{item.ProductKey}/{item.UrlProductName}";
            string classPath = $"/public/products/{item.ProductClassKey}/{item.ProductClassName}";
            string img = string.Join("", item.Images.Select((i, n) => $"<img src='{Html(i.LoadPath)}' alt='{Html(i.Alt)}' class='{(n == 0 ? "product-image" : "product-image-hover")}'>"));
            return $"<div class='product ed-style'>" +
                $"<figure class='product-media'><a href='{Html(path)}'>{img}</a></figure>" +
                $"<div class='product-body'>" +
                $"<div class='product-cat'><a href='{Html(classPath)}'>{Html(item.ProductClassName)}</a></div>" +
                $"<h3 class='product-title'><a href='{Html(path)}'>{Html(item.ProductName)}</a></h3>" +
                $"<div class='product-price'>{Html(item.SugesstPrice.ToString("0.##"))}</div>" +
                $"</div></div>";
        }
    }
}
