/*
 * Turns an IQueryable into one page of MudBlazor TableData, sorted by the table's sort label when
 * one is set. The async and blocking methods take the same steps: count all rows, wrap the
 * source's expression in an OrderBy or OrderByDescending call built as an expression tree, then
 * skip and take a page. These methods do no filtering, and a sort label that names no member of T
 * makes Expression.PropertyOrField throw.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using AppCore.Models.Parameters;
using Microsoft.EntityFrameworkCore;
using MudBlazor;

namespace AppCore.Exts
{
    public static class MudDataSource
    {
        public static async Task<TableData<T>> ToMudTableDataAsync<T>(this IQueryable<T> source, TableState state)
        {
            TableData<T> data = new TableData<T>();
            var expression = source.Expression;

            // The total comes from the unsorted, unpaged source, so it counts every row the
            // caller's query yields.
            data.TotalItems = await source.CountAsync();
            int count = 0;

            // This list holds at most one entry. It is empty when the label is empty or
            // SortDirection is None.
            List<OrderByParameter> oList = new List<OrderByParameter>();
            if (!string.IsNullOrEmpty(state.SortLabel))
            {
                switch (state.SortDirection)
                {
                    case SortDirection.Ascending:
                        oList.Add(new OrderByParameter() { ColLab = state.SortLabel, OrderType = "asc" });
                        break;
                    case SortDirection.Descending:
                        oList.Add(new OrderByParameter() { ColLab = state.SortLabel, OrderType = "desc" });
                        break;
                }
            }


            foreach (var item in oList)
            {
                // Builds the lambda x => x.Label, and the Queryable call takes T and the member's
                // own type as its generic arguments.
                var parameter = Expression.Parameter(typeof(T), "x");
                var property = Expression.PropertyOrField(parameter, item.ColLab);

                // Only "desc", in any case, sorts descending. The first key uses OrderBy and any
                // later key ThenBy, which count tracks.
                var methodName = string.Equals(item.OrderType, "desc", System.StringComparison.OrdinalIgnoreCase) ?
                    (count == 0) ? "OrderByDescending" : "ThenByDescending" :
                    (count == 0) ? "OrderBy" : "ThenBy";

                expression = Expression.Call(
                    typeof(Queryable), methodName, new[] { source.ElementType, property.Type },
                    expression, Expression.Quote(Expression.Lambda(property, parameter)));
                count++;
            }

            // When count is above zero, the rebuilt expression has to become a query again through
            // the source's provider; otherwise the source is paged as it is.
            if (count > 0)
            {
                // Page is zero-based: PageSize 25 and Page 0 return the first 25 rows.
                data.Items = await source.Provider.CreateQuery<T>(expression).Skip(state.PageSize * state.Page).Take(state.PageSize).ToListAsync();
            }
            else
            {
                data.Items = await source.Skip(state.PageSize * state.Page).Take(state.PageSize).ToListAsync();
            }

            return data;
        }

        /// <summary>
        /// This is the blocking form of the async method. The count runs at once, but Items is a
        /// deferred AsEnumerable, so the page query only runs when the items are enumerated.
        /// </summary>
        public static TableData<T> ToMudTableData<T>(this IQueryable<T> source, TableState state)
        {
            TableData<T> data = new TableData<T>();
            var expression = source.Expression;

            data.TotalItems = source.Count();
            int count = 0;

            List<OrderByParameter> oList = new List<OrderByParameter>();
            if (!string.IsNullOrEmpty(state.SortLabel))
            {
                switch (state.SortDirection)
                {
                    case SortDirection.Ascending:
                        oList.Add(new OrderByParameter() { ColLab = state.SortLabel, OrderType = "asc" });
                        break;
                    case SortDirection.Descending:
                        oList.Add(new OrderByParameter() { ColLab = state.SortLabel, OrderType = "desc" });
                        break;
                }
            }


            foreach (var item in oList)
            {
                var parameter = Expression.Parameter(typeof(T), "x");
                var property = Expression.PropertyOrField(parameter, item.ColLab);

                var methodName = string.Equals(item.OrderType, "desc", System.StringComparison.OrdinalIgnoreCase) ?
                    (count == 0) ? "OrderByDescending" : "ThenByDescending" :
                    (count == 0) ? "OrderBy" : "ThenBy";

                expression = Expression.Call(
                    typeof(Queryable), methodName, new[] { source.ElementType, property.Type },
                    expression, Expression.Quote(Expression.Lambda(property, parameter)));
                count++;
            }

            if (count > 0)
            {
                data.Items = source.Provider.CreateQuery<T>(expression).Skip(state.PageSize * state.Page).Take(state.PageSize).AsEnumerable();
            }
            else
            {
                data.Items = source.Skip(state.PageSize * state.Page).Take(state.PageSize).AsEnumerable();
            }

            return data;
        }
    }
}
