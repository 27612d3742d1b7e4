/*
 * Builds the page and fills its grid with six hard-coded messages, two for each Status value, set
 * as the grid's item source.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;


namespace Ticket224345_GroupByEnumColumn
{
    public partial class Page : UserControl
    {
        public Page()
        {
            InitializeComponent();
            // This must follow InitializeComponent, because the grid field is only assigned once
            // the XAML loads.
            grid.ItemsSource = GetMessages();
        }

        static IList<Message> GetMessages()
        {
            // A fixed-size array serves as the IList, so Add or Remove calls on it throw.
            return new[] 
            { 
                new Message() { Status = Status.Good, Subject = "Subject1"},
                new Message() { Status = Status.Good, Subject = "Subject2"},
                new Message() { Status = Status.Bad, Subject = "Subject3"},
                new Message() { Status = Status.Bad, Subject = "Subject4"},
                new Message() { Status = Status.Warning, Subject = "Subject5"},
                new Message() { Status = Status.Warning, Subject = "Subject6"},
            };
        }
    }
}
