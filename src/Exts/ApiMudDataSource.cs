/*
 * Applies a table request to an IQueryable and returns one page of MudBlazor TableData.
 * ToApiMudTableDataAsync works in a fixed order: it builds filters as Dynamic LINQ strings, takes
 * the total count, orders by the requested columns, then skips and takes one page. Before any
 * column path, clause connector or sort direction from the state goes into query text, the private
 * helpers MemberPath, Connector and Direction check it and throw ArgumentException on anything
 * they do not recognise. When a sort label is set, it is appended to the state's own
 * OrderByParameters list.
 */
using System;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Reflection;
using System.Threading.Tasks;
using AppCore.Models.Parameters;
using Microsoft.EntityFrameworkCore;
using MudBlazor;

namespace AppCore.Exts
{
    public static class ApiMudDataSource
    {
        public static async Task<TableData<T>> ToApiMudTableDataAsync<T>(this IQueryable<T> source, TableStateExt state)
        {
            TableData<T> data = new TableData<T>();

            if (state.WhereParameters.Count > 0)
            {
                // These three operators are joined into one expression, with each filter's
                // Contactor linking its clause to the one before. Every other operator gets its
                // own Where call further down, so those filters are always ANDed and their
                // Contactor is not read.
                string[] tempWhereCondition = new[] { "equal", "greater", "lesser" };

                //参数型查询
                var whereList = state.WhereParameters.Where(e => tempWhereCondition.Contains(e.WhereCondition)).ToList();
                // The leading 1=1 lets every clause start with its connector. For example, one
                // equal filter on Name with Contactor "and" gives "1=1 and Name = @0 ". If every
                // filter is skipped, the string still keeps all rows.
                string condition = "1=1 ";
                for (int i = 0; i < whereList.Count; i++)
                {
                    //参数仅限于简单数据类型，如为集合或者对象则不参与查询条件
                    if (whereList[i].SubParameters.Count > 0)
                    {
                        continue;
                    }

                    switch (whereList[i].WhereCondition)
                    {
                        case "equal":
                            // Each clause ends with a space, so the next clause's connector
                            // stays a word of its own. Placeholder @i is the filter's index in
                            // whereList. The value array below is built from the whole of
                            // whereList, so each placeholder points at its own CompareValue.
                            condition += (Connector(whereList[i].Contactor) + " " + MemberPath(typeof(T), whereList[i].ColLab) + " = @" + i + " ");
                            break;
                        case "greater":
                            condition += (Connector(whereList[i].Contactor) + " " + MemberPath(typeof(T), whereList[i].ColLab) + " >= @" + i + " ");
                            break;
                        case "lesser":
                            condition += (Connector(whereList[i].Contactor) + " " + MemberPath(typeof(T), whereList[i].ColLab) + " <= @" + i + " ");
                            break;
                        default:
                            continue;
                    }
                }

                source = source.Where(condition, whereList.Select(e => e.CompareValue).ToArray());

                //非参数型查询
                var noWhereList = state.WhereParameters.Where(e => !tempWhereCondition.Contains(e.WhereCondition)).ToList();
                for (int i = 0; i < noWhereList.Count; i++)
                {
                    //参数仅限于简单数据类型，如为集合或者对象则不参与查询条件
                    if (noWhereList[i].SubParameters.Count > 0)
                    {
                        continue;
                    }

                    switch (noWhereList[i].WhereCondition)
                    {
                        case "contain":
                            // Each of these Where calls takes a single value, so its placeholder
                            // is always @0.
                            source = source.Where(MemberPath(typeof(T), noWhereList[i].ColLab) + ".Contains(@0)", noWhereList[i].CompareValue);
                            break;
                        case "startwith":
                            source = source.Where(MemberPath(typeof(T), noWhereList[i].ColLab) + ".StartsWith(@0)", noWhereList[i].CompareValue);
                            break;
                        case "endwith":
                            source = source.Where(MemberPath(typeof(T), noWhereList[i].ColLab) + ".EndsWith(@0)", noWhereList[i].CompareValue);
                            break;
                        default:
                            continue;
                    }
                }
            }

            // The total counts every row the filters keep, before sorting and paging.
            data.TotalItems = await source.CountAsync();

            // A header sort is appended to the state's own OrderByParameters, so it becomes the
            // last sort key after any already listed. SortDirection None adds nothing.
            if (!string.IsNullOrEmpty(state.SortLabel))
            {
                switch (state.SortDirection)
                {
                    case SortDirection.Ascending:
                        state.OrderByParameters.Add(new OrderByParameter() { ColLab = state.SortLabel, OrderType = "asc" });
                        break;
                    case SortDirection.Descending:
                        state.OrderByParameters.Add(new OrderByParameter() { ColLab = state.SortLabel, OrderType = "desc" });
                        break;
                }
            }

            // The first key must use OrderBy and later keys ThenBy. The cast is valid because the
            // first pass has already turned source into an ordered query.
            bool firstOrder = true;
            foreach (var item in state.OrderByParameters)
            {
                string ordering = MemberPath(typeof(T), item.ColLab) + " " + Direction(item.OrderType);
                source = firstOrder ? source.OrderBy(ordering) : ((IOrderedQueryable<T>)source).ThenBy(ordering);
                firstOrder = false;
            }

            // Page is zero-based: PageSize 10 and Page 2 skip 20 rows and return rows 21 to 30.
            data.Items = await source.Skip(state.PageSize * state.Page).Take(state.PageSize).ToListAsync();

            return data;
        }

        /// <summary>
        /// Walks the dot-separated path one segment at a time. Each segment is matched
        /// case-insensitively as a public instance property, or failing that a field, on the type
        /// reached so far. The trimmed segments are joined again, so " Customer . Name" becomes
        /// "Customer.Name". A null path, an empty segment or an unknown name throws.
        /// </summary>
        private static string MemberPath(Type type, string colLab)
        {
            const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase;
            string[] names = (colLab ?? string.Empty).Split('.').Select(n => n.Trim()).ToArray();
            foreach (string name in names)
            {
                PropertyInfo property = name.Length > 0 ? type.GetProperty(name, flags) : null;
                if (property != null)
                {
                    type = property.PropertyType;
                    continue;
                }
                FieldInfo field = name.Length > 0 ? type.GetField(name, flags) : null;
                if (field != null)
                {
                    type = field.FieldType;
                    continue;
                }
                throw new ArgumentException($"Unknown column '{colLab}'.", nameof(colLab));
            }
            return string.Join(".", names);
        }

        /// <summary>
        /// Accepts and, or, &amp;&amp; or || in any case and returns the trimmed text in its own
        /// casing. Null, blank or any other text throws.
        /// </summary>
        private static string Connector(string contactor)
        {
            string value = (contactor ?? string.Empty).Trim();
            switch (value.ToLowerInvariant())
            {
                case "and":
                case "or":
                case "&&":
                case "||":
                    return value;
                default:
                    throw new ArgumentException($"Unknown connector '{contactor}'.", nameof(contactor));
            }
        }

        /// <summary>
        /// A null or empty direction returns an empty string, which leaves Dynamic LINQ to sort
        /// ascending. The other accepted words are returned trimmed and in their own casing.
        /// </summary>
        private static string Direction(string orderType)
        {
            string value = (orderType ?? string.Empty).Trim();
            switch (value.ToLowerInvariant())
            {
                case "":
                case "asc":
                case "desc":
                case "ascending":
                case "descending":
                    return value;
                default:
                    throw new ArgumentException($"Unknown sort direction '{orderType}'.", nameof(orderType));
            }
        }
    }
}
