/*
 * Builds a WPF window whose Telerik grid is bound at startup to a one-row list of Item objects,
 * each exposing an integer ID.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace MultipleControlsInEditMode
{
    public partial class App : Application
    {
    }

    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Must come first, because it creates RadGridView1 from the markup, which the binding
            // below uses.
            this.InitializeComponent();

            List<Item> lstResults = new List<Item>();
            lstResults.Add(new Item() { ID = 42 });
            RadGridView1.ItemsSource = lstResults;
        }
    }

    public class Item
    {
        private int _id;
        public int ID { get { return _id; } set { _id = value; } }
    }
}
