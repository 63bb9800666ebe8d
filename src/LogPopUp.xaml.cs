using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace QuataVel
{
    /// <summary>
    /// Interaction logic for LogPopUp.xaml
    /// </summary>
    public partial class LogPopUp : Window
    {
        public LogPopUp(string text)
        {
            // Creates RTB from the XAML, so it must run before RTB is used.
            InitializeComponent();
            //output the string on the poop up
            // A Run must sit inside a block before the document accepts it.
            Paragraph p = new Paragraph();
            p.Inlines.Add(new Run(text));
            RTB.Document.Blocks.Add(p);
        }
    }
}
