/*
 * Holds one row of four settable values as an implementation of REST.IRow.
 */
namespace DORMERIX.PririVex
{
    using System;

    internal class Person : REST.IRow
    {
        public string HoTen { get; set; }

        public int Tuoi { get; set; }

        public string NgheNghiep { get; set; }

        /// <summary>
        /// Defaults to DateTime.MinValue until it is assigned.
        /// </summary>
        public DateTime Time { get; set; }

    }
}
