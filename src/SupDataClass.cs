/*
 * Pairs a monthly date with a Predection value and four more: Predection3, Predection6,
 * Predection9 and Predection12.
 */
using System;

namespace RainFal_SPI
{
    public class SupDataClass
    {
        public DateTime MonthlyDate { get; set; }
        public double Predection { get; set; }
        public double Predection3 { get; set; }
        public double Predection6 { get; set; }
        public double Predection9 { get; set; }
        public double Predection12 { get; set; }
    }
}
