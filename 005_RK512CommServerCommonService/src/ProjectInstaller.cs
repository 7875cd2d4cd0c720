/*
 * Registers a Windows service with the installation tools, which find this class through the
 * RunInstaller attribute; the service takes its name from the shared constants, runs as
 * LocalSystem and starts automatically.
 */
#region

using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;

#endregion

namespace RK512CommServer.Common.Service
{
    [RunInstaller(true)]
    public class ProjectInstaller : Installer
    {
        #region Constructors

        public ProjectInstaller()
        {
            var serviceProcessInstaller = new ServiceProcessInstaller
                                              {
                                                  // Service to be run with administrator rights                                                  
                                                  Account = ServiceAccount.LocalSystem
                                              };
            var serviceInstaller = new ServiceInstaller
                                       {
                                           ServiceName = TcpIpRoutingServiceConsts.GlobalServiceName,
                                           Description = "",
                                           StartType = ServiceStartMode.Automatic
                                       };

            // The process installer supplies the run-as account and the service installer supplies
            // the name and start mode, so both are added for a complete service installation.
            Installers.Add(serviceProcessInstaller);
            Installers.Add(serviceInstaller);
        }

        #endregion
    }
}
