/*
 * Pairs an integer identifier with a caption string, both set by the constructor and replaceable
 * later.
 */
namespace Wallpaper
{
    public class Photo
    {


        public Photo(int id, string Texto)
        {
            PhotoID = id;
            Caption = Texto;
        }

        public string Caption { get; set; }

        public int PhotoID { get; set; }


    }





}
