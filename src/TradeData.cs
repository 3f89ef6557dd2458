using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace TileViewTest
{
    /// <summary>
    /// One week of trading in a stock, read from the embedded TradeData.csv (symbol, open, close,
    /// volume; one row a week).
    /// </summary>
    public class TradeData
    {
        private double open;
        public double Open
        {
            get { return this.open; }
            set { this.open = value; }
        }

        private double close;
        public double Close
        {
            get { return this.close; }
            set { this.close = value; }
        }

        private long volume;
        public long Volume
        {
            get { return this.volume; }
            set { this.volume = value; }
        }

        /// <summary>
        /// The weeks of the given symbol in the file's order; empty when the file holds none.
        /// </summary>
        public static List<TradeData> GetWeeklyData(string symbol)
        {
            List<TradeData> weeks = new List<TradeData>();
            using (StreamReader reader = new StreamReader(
                typeof(TradeData).Assembly.GetManifestResourceStream("TileViewTest.TradeData.csv")))
            {
                reader.ReadLine(); // the header row
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string[] fields = line.Split(',');
                    if (fields[0] != symbol)
                        continue;
                    weeks.Add(new TradeData()
                    {
                        Open = double.Parse(fields[1], CultureInfo.InvariantCulture),
                        Close = double.Parse(fields[2], CultureInfo.InvariantCulture),
                        Volume = long.Parse(fields[3], CultureInfo.InvariantCulture)
                    });
                }
            }
            return weeks;
        }
    }
}
