using System.Windows;
using System.Windows.Controls;
using Summoner_Info;
using System.Windows.Forms.Integration;

namespace SummonerInfoHost
{
    public partial class Page1 : Page
    {
        /// <summary>
        /// Created in the field initializer, so its Width and Height are ready when the constructor
        /// sizes the panel and host.
        /// </summary>
        private readonly UserInterface UI = new UserInterface();

        public Page1()
        {
            // Must run before stackPanel is used, because it assigns the element named in the
            // XAML, which is null until then.
            InitializeComponent();

            // WinFormsHost als Container für das WinForms-UserInterface instanziieren
            WindowsFormsHost winFormsContainer = new WindowsFormsHost();

            // Größe des Containers an die Größe des WF-Controls anpassen
            stackPanel.Width = UI.Width;
            stackPanel.Height = UI.Height;
            winFormsContainer.Width = UI.Width;
            winFormsContainer.Height = UI.Height;

            // Formate anpassen
            UI.TopLevel = false;

            // Darstellung des WF-Controls im WinFormsHost
            winFormsContainer.Child = UI;

            // Container dem StackPanel hinzufügen
            stackPanel.Children.Add(winFormsContainer);
        }
    }
}
