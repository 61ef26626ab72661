/*
 * Turns any enum value into its Description attribute text and declares several small enums whose
 * members carry such text. GetDescription finds the member matching the value's name, returns the
 * first DescriptionAttribute found, and otherwise returns the name itself. PermissionTypes has no
 * descriptions, so its values always come back as their member names.
 */
using System;
using System.ComponentModel;
using System.Linq;

namespace RenleMex.Dto.Enums
{
    public static class EnumUtils
    {
        /// <summary>
        /// Extension on Enum; GenderEnum.FE gives "FEMENINO", while PermissionTypes.Method gives
        /// "Method".
        /// </summary>
        public static string GetDescription(this Enum GenericEnum)
        {
            // An undefined value such as (MessageCodesEnum)9 has ToString "9" and matches no
            // member, so the empty array falls through to return "9".
            var memberInfo = GenericEnum.GetType().GetMember(GenericEnum.ToString());
            if (memberInfo != null && memberInfo.Length > 0)
            {
                // Inherited attributes are ignored, and only the first match is read.
                var _Attribs = memberInfo[0].GetCustomAttributes(typeof(DescriptionAttribute), false);
                if (_Attribs != null && _Attribs.Count() > 0)
                {
                    return ((DescriptionAttribute)_Attribs.ElementAt(0)).Description;
                }
            }
            return GenericEnum.ToString();
        }
    }

    /// <summary>
    /// No explicit values, so MA is 0 and FE is 1; reordering members changes those numbers.
    /// </summary>
    public enum GenderEnum
    {
        [Description("MASCULINO")]
        MA,
        [Description("FEMENINO")]
        FE
    }

    public enum IdentificationTypeEnum
    {
        [Description("DOCUMENTO NACIONAL DE IDENTIDAD")]
        DI,
        [Description("PASAPORTE")]
        PA,
        [Description("PASAPORTE EXTRANJERO")]
        PE,
        [Description("LIBRETA CIVICA")]
        LC,
        [Description("CEDULA DE IDENTIDAD")]    
        CI,
        [Description("LIBRETA ENROLAMIENTO")]
        LE
    }
    /// <summary>
    /// Explicit values 1 to 5; 0 is not a defined member.
    /// </summary>
    public enum MessageCodesEnum
    {
        [Description("Deudas")]
        Deudas = 1,
        [Description("Renovaciones")]
        Renovaciones = 2,
        [Description("Carnet")]
        Carnet = 3,
        [Description("Despedida")]
        Despedida = 4,
        [Description("Marketing")]
        Marketing = 5
    }

    /// <summary>
    /// No Description attributes, so GetDescription returns the plain member names.
    /// </summary>
    public enum PermissionTypes
    {
        Page = 0,
        Method = 1,
        Control = 2
    }

    public enum UserTypes
    {
        [Description("Afiliate")]
        Afiliate,
        [Description("Operator")]
        Operator
    }

}
