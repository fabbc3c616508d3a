// Stand-in for the PdfiumViewer library: the libpdfium functions that PdfDocument calls.
using System;
using System.Runtime.InteropServices;

namespace PdfiumViewer
{
    internal static class NativeMethods
    {
        /// <summary>
        /// FPDF_ANNOT (0x01) goes in the flags argument of FPDF_RenderPageBitmap, so annotations
        /// are drawn along with the page.
        /// </summary>
        public const int FPDFBitmap_BGRA = 4;
        public const int FPDF_ANNOT = 0x01;

        [DllImport("pdfium")]
        public static extern void FPDF_InitLibrary();

        [DllImport("pdfium", CharSet = CharSet.Ansi)]
        public static extern IntPtr FPDF_LoadDocument(string path, string password);

        [DllImport("pdfium")]
        public static extern void FPDF_CloseDocument(IntPtr document);

        [DllImport("pdfium")]
        public static extern int FPDF_GetPageCount(IntPtr document);

        [DllImport("pdfium")]
        public static extern IntPtr FPDF_LoadPage(IntPtr document, int index);

        [DllImport("pdfium")]
        public static extern void FPDF_ClosePage(IntPtr page);

        [DllImport("pdfium")]
        public static extern double FPDF_GetPageWidth(IntPtr page);

        [DllImport("pdfium")]
        public static extern double FPDF_GetPageHeight(IntPtr page);

        [DllImport("pdfium")]
        public static extern IntPtr FPDFBitmap_CreateEx(int width, int height, int format, IntPtr buffer, int stride);

        [DllImport("pdfium")]
        public static extern void FPDFBitmap_FillRect(IntPtr bitmap, int left, int top, int width, int height, uint color);

        [DllImport("pdfium")]
        public static extern void FPDF_RenderPageBitmap(IntPtr bitmap, IntPtr page, int startX, int startY, int sizeX, int sizeY, int rotate, int flags);

        [DllImport("pdfium")]
        public static extern void FPDFBitmap_Destroy(IntPtr bitmap);
    }
}
