// Temporary: stand for the two chart controls of the editors (UserControls/CtrlGradoDiluizioneItem.cs
// and CtrlGraficoDz.cs, issue 8) that the report composer draws; delete them when those join the build.
using System.Drawing;

namespace Applicazione.UserControls
{
    public class CtrlGradoDiluizioneItem
    {
        public void SetData(object obj)
        {
        }

        public Image CreaImmagineGrafico()
        {
            return new Bitmap(400, 300);
        }
    }

    public class CtrlGraficoDz
    {
        public void SetData(object obj)
        {
        }

        public Image CreaImmagineGrafico(int width, int height)
        {
            return new Bitmap(width, height);
        }
    }
}
