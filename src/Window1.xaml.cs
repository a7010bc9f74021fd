/*
 * Shows a fixed list of three people in a Telerik RadGridView and colors each data row's
 * background by that person's Age. The constructor fills the grid and subscribes to RowLoaded. The
 * handler then binds each loaded data row's Background to its item's Age through a converter from
 * ConditionalRowBackgroundFormatting.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Collections.ObjectModel;
using Telerik.Windows.Controls.GridView;
using Telerik.Windows.Data;


namespace WpfApplication57
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
            this.RadGridView1.ItemsSource = Person.GetObservableCollectionOfPersons();
            RadGridView1.RowLoaded += new EventHandler<RowLoadedEventArgs>(RadGridView1_RowLoaded);
        }

        void RadGridView1_RowLoaded(object sender, RowLoadedEventArgs e)
        {
            // Header and new-item rows are skipped, so they keep their default background.
            if (e.Row is GridViewHeaderRow || e.Row is GridViewNewRow)
            {
                return;
            }
            // With no explicit Source, the path resolves against the row's DataContext, so each
            // row reads its own person's Age.
            Binding binding = new Binding("Age");
            binding.Converter = new ConditionalRowBackgroundFormatting.ValueToColorConverter();
            e.Row.SetBinding(Control.BackgroundProperty, binding);
        }
        public class Person
        {
            public int Age { get; set; }
            public string FirstName { get; set; }
            public string LastName { get; set; }

            public Person(int age, string firstName, string lastName)
            {
                Age = age;
                FirstName = firstName;
                LastName = lastName;
            }

            public static ObservableCollection<Person> GetObservableCollectionOfPersons()
            {
                // An ObservableCollection notifies the grid of later adds and removes.
                ObservableCollection<Person> tmp = new ObservableCollection<Person>();
                tmp.Add(new Person(30, "John", "Smith"));
                tmp.Add(new Person(29, "Jane", "Smith"));
                tmp.Add(new Person(13, "Peter", "Smith"));
                return tmp;
            }
        }
    }
}
