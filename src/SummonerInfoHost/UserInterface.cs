using System.Windows.Forms;

namespace Summoner_Info
{
    // WinForms-Oberfläche, die Page1 im WindowsFormsHost anzeigt
    public class UserInterface : Form
    {
    }
}
