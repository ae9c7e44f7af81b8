// Stand-in: empty namespaces for the Silverlight SDK (System.Windows.Browser,
// System.Windows.Printing, System.Windows.Controls.Data), WCF RIA Services
// (System.ServiceModel.DomainServices.Client) and the site's service
// reference (ServiceConn), none of which is served here. xFilePrint uses
// no member of them.
namespace System.Windows.Browser { }
namespace System.Windows.Printing { }
namespace System.Windows.Controls.Data { }
namespace System.ServiceModel.DomainServices.Client { }
namespace ServiceConn { }
