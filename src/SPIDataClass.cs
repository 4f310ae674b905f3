/*
 * Groups one year and month with a Predection value and the numeric fields lnRainFal, t, Gama, H
 * and SPI.
 */
namespace RainFal_SPI
{
    public class SPIDataClass
    {
        public int Year { get; set; }
        public int Month { get; set; }
        public double Predection { get; set; }
        public double lnRainFal { get; set; }
        public double t { get; set; }
        public double Gama { get; set; }
        public double SPI { get; set; }
        public double H { get; set; }
    }
}
