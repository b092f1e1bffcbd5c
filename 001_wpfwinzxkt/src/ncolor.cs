/*
 * Wraps a WPF Color in a serializable object whose ToString gives a one-character Chinese colour
 * name.
 */
using System;
using System.Windows.Media;


namespace wpfwinzxkt
{
    [Serializable]
    public class ncolor
    {
        private Color em;

        public Color thiscolor
        {
            get { return em; }
            set { em = value; }
        }

        public ncolor(Color ncol)
        {
            thiscolor = ncol;
        }

        public override string ToString()
        {
            return getcolorname(thiscolor);
        }


        /// <summary>
        /// The colour is compared against eight predefined colours. Any other value, including
        /// custom colours, falls through to 青.
        /// </summary>
        public string getcolorname(Color newcolor)
        {
            if (newcolor == Colors.Red) return "红";
            else if (newcolor == Colors.White) return "白";
            else if (newcolor == Colors.Blue) return "蓝";
            else if (newcolor == Colors.Black) return "黑";
            else if (newcolor == Colors.Yellow) return "黄";
            else if (newcolor == Colors.Brown) return "棕";
            else if (newcolor == Colors.Purple) return "紫";
            else if (newcolor == Colors.Green) return "绿";
            else return "青";
        }
    }
}
