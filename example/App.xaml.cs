using System.Windows;

namespace TallaDor.Example
{
    public partial class App : Application
    {
    }
}
