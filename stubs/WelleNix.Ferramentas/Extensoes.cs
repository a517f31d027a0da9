// Stand-in for the maker's tools library (WelleNix.Ferramentas), which no registry serves.
// Only the members that WelleNix.Parceria.WApp.Fiscal.NFE.Publica calls, written from their callers.
using System;
using System.ComponentModel;
using System.Reflection;

namespace WelleNix.Ferramentas.Extensoes
{
    public static class Extensoes
    {
        /// <summary>
        /// Pads the text on the left with zeros to the given length.
        /// </summary>
        public static string AddZerosLeft(this string texto, int tamanho)
        {
            return (texto ?? string.Empty).PadLeft(tamanho, '0');
        }

        /// <summary>
        /// The text of the value's [Description], or the value's name where it has none.
        /// </summary>
        public static string Description(this Enum valor)
        {
            FieldInfo campo = valor.GetType().GetField(valor.ToString());
            DescriptionAttribute descricao = campo?.GetCustomAttribute<DescriptionAttribute>();
            return descricao?.Description ?? valor.ToString();
        }
    }
}
