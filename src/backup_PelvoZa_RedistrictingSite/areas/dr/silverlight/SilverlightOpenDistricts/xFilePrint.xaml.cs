/*
 * Code-behind for a Silverlight user control that builds its XAML-defined content when it is
 * constructed.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

using System.IO.IsolatedStorage;
using System.Windows.Browser;
using System.Net.NetworkInformation;
using System.Windows.Resources;



using System.Windows.Printing;
using System.Windows.Threading;

using ServiceConn;
using System.ServiceModel;
using System.ServiceModel.DomainServices.Client;


using System.Windows.Controls.Data;
using System.Windows.Controls.Primitives;


namespace PelvoZa.SilverlightOpenDistricts
{
    public partial class xFilePrint : UserControl
    {
        public xFilePrint()
        {
            // Loads the control's XAML markup and assigns its named child elements, so no code
            // should touch those elements before this call.
            InitializeComponent();
        }
    }
}
