/*
 * A stock paper header with int and Guid identity, a type code and a status code.
 */
using System;

namespace AppCore.Models.Erp
{
    public class SotckPaper : Base
    {
        public Int32 SotckPaperKey { get; set; }

        public Guid SotckPaperId { get; set;}

        public Int16 SotckPaperType { get; set; }

        public Int16 StatusCode { get; set; }

    }
}
