using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;


namespace ConditionalRowBackgroundFormatting
{
    /// <summary>
    /// Turns a person's age into the background of that person's row: under 30 one colour, 30 and over another.
    /// </summary>
    public class ValueToColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            int age = (int)value;
            return age < 30 ? Brushes.LightGreen : Brushes.LightSalmon;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
