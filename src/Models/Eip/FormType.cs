using System;

namespace AppCore.Models.Eip
{
    /// <summary>
    /// Form type. isActive is a nullable bool, so a null value has to be handled as neither on nor
    /// off.
    /// </summary>
    public class FormType
    {
        public Guid FormTypeId { get; set;}

        public String? FormTypeName { get; set; }

        public Boolean? isActive { get; set;}

    }
}
