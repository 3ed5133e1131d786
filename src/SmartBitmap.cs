/*
 * Wraps a Bitmap's GDI handle, which the finalizer frees through gdi32 DeleteObject once the
 * wrapper is garbage collected.
 */
using System.Drawing;
using System.Runtime.InteropServices;

namespace Dictation
{
    public class SmartBitmap
    {
        //A small error/memory leak clean-up class

        [DllImport("gdi32.dll")]
        public static extern bool DeleteObject(
            int hObject  // handle to graphic object
           );

        public SmartBitmap(Bitmap bmp)
        {
            // GetHbitmap creates a separate GDI bitmap that this object owns, so it must stay
            // referenced while m_hBitmap is in use.
            m_hBitmap = bmp.GetHbitmap().ToInt32();
        }

        ~SmartBitmap()
        {
            DeleteObject(m_hBitmap);
           
        }
        public int m_hBitmap;
    }
}
