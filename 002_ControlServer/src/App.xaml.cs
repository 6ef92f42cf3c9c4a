using System.Windows;

namespace ControlServer
{
    public partial class App : Application
    {
    }
}
