/*
 * Holds one integer identifier and twenty-four string values in a plain data object. The
 * constructor fills every value by position, and each can be read or replaced afterwards through a
 * public property. Nothing here checks, derives or links any of the values.
 */
namespace Wallpaper
{
    public class Imagen
    { 
        /// <summary>
        /// Arguments map by position: the string passed nth is stored in _cN, so c3 goes to _c3.
        /// Swapping two arguments at a call site silently swaps the stored values, since all share
        /// one type and none is checked.
        /// </summary>
        public Imagen(int id, string c1, string c2, string c3, string c4, string c5, string c6, string c7, string c8, string c9, string c10, string c11, string c12, string c13,
            string c14, string c15, string c16, string c17, string c18, string c19, string c20, string c21, string c22, string c23, string c24)
        {
            _id = id;
            _c1 = c1;
            _c2 = c2;
            _c3 = c3;
            _c4 = c4;
            _c5 = c5;
            _c6 = c6;
            _c7 = c7;
            _c8 = c8;
            _c9 = c9;
            _c10 = c10;
            _c11 = c11;
            _c12 = c12;
            _c13 = c13;
            _c14 = c14;
            _c15 = c15;
            _c16 = c16;
            _c17 = c17;
            _c18 = c18;
            _c19 = c19;
            _c20 = c20;
            _c21 = c21;
            _c22 = c22;
            _c23 = c23;
            _c24 = c24;
           
        }



        /// <summary>
        /// Set from the constructor argument and replaceable afterwards; nothing here enforces
        /// uniqueness or a positive value.
        /// </summary>
        public int _id { get; set; }

        /// <summary>
        /// Each of the twenty-four string properties has a public getter and setter and no
        /// validation. A null or empty string is kept exactly as passed.
        /// </summary>
        public string _c1 { get; set; }
        public string _c2 { get; set; }
        public string _c3 { get; set; }
        public string _c4 { get; set; }
        public string _c5 { get; set; }
        public string _c6 { get; set; }
        public string _c7 { get; set; }
        public string _c8 { get; set; }
        public string _c9 { get; set; }
        public string _c10 { get; set; }

        public string _c11 { get; set; }

        public string _c12 { get; set; }
        public string _c13 { get; set; }
        public string _c14 { get; set; }
        public string _c15 { get; set; }
        public string _c16 { get; set; }
        public string _c17 { get; set; }
        public string _c18 { get; set; }
        public string _c19 { get; set; }
        public string _c20 { get; set; }
        public string _c21 { get; set; }
        public string _c22 { get; set; }
        public string _c23 { get; set; }
        public string _c24 { get; set; }
      
    }
}
