using System;

namespace BME688_DataAnalysis
{
    /// <summary>
    /// Plays two screens of the program: one stores the air plot's queries and title, the other
    /// reads them back from the same process-wide store.
    /// </summary>
    internal class Program
    {
        static void Main()
        {
            StoreAirPlot();
            ShowAirPlot();
        }

        //==================================================
        // The screen that picks the air plot
        static void StoreAirPlot()
        {
            String range = " FROM Readings WHERE ReadingTime BETWEEN @from AND @to";
            Class_Var.SQL_PLOT_AIR_MAX_CLASS = "SELECT MAX(AirQuality)" + range;
            Class_Var.SQL_PLOT_AIR_MIN_CLASS = "SELECT MIN(AirQuality)" + range;
            Class_Var.SQL_PLOT_AIR_AVG_CLASS = "SELECT AVG(AirQuality)" + range;
            Class_Var.SQL_PLOT_AIR_TITLE_CLASS = "Air Quality";
        }

        //==================================================
        // The screen that draws the air plot
        static void ShowAirPlot()
        {
            Console.WriteLine("Title: " + Class_Var.SQL_PLOT_AIR_TITLE_var);
            Console.WriteLine("MAX:   " + Class_Var.SQL_PLOT_AIR_MAX_var);
            Console.WriteLine("MIN:   " + Class_Var.SQL_PLOT_AIR_MIN_var);
            Console.WriteLine("AVG:   " + Class_Var.SQL_PLOT_AIR_AVG_var);
            Console.WriteLine("Gas title never set is null: " + (Class_Var.SQL_PLOT_GAS_TITLE_var == null));
        }
    }
}
