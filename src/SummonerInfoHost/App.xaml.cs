using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms.Integration;
using Summoner_Info;

namespace SummonerInfoHost
{
    // Anwendungslogik für App.xaml
    public partial class App : Application
    {
    }
}
