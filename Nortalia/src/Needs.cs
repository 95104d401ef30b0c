/*
 * Instance fields give the bracketed database name and a backup folder path.
 */
using System.Windows.Forms;

namespace Nortalia
{
    public class Needs
    {
        public string DBName = "[Nortalia]";
        public string FileLocation = @"E:\Nortalia Full\BackUp\";

        public Needs()
        {
        }
    }
}
