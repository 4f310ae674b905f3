/*
 * Pairs a daily date with one numeric value, predection.
 */
using System;

namespace RainFal_SPI
{
    public class MainDataClass
    {
        public DateTime DailyDate { get; set; }
        public double predection { get; set; }
    }
}
