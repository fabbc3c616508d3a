// Stand-in for the PdfiumViewer library, which NuGet does not serve: only the members that
// obnolin's PdfViewer calls, rendering pages with libpdfium (NuGet package bblanchon.PDFium.Linux).
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace PdfiumViewer
{
    public class PdfDocument : IDisposable
    {
        private IntPtr document;

        static PdfDocument()
        {
            NativeMethods.FPDF_InitLibrary();
        }

        private PdfDocument(IntPtr document)
        {
            this.document = document;
        }

        public static PdfDocument Load(string path)
        {
            IntPtr document = NativeMethods.FPDF_LoadDocument(path, null);
            if (document == IntPtr.Zero)
            {
                // A file that cannot be opened throws IOException in this stub; PdfiumViewer
                // itself throws its own PdfException.
                throw new IOException($"不能打开PDF文件：{path}");
            }
            return new PdfDocument(document);
        }

        public int PageCount
        {
            get { return NativeMethods.FPDF_GetPageCount(document); }
        }

        /// <summary>
        /// Renders one page (from 0) at the given resolution on a white background.
        /// </summary>
        public Image Render(int page, float dpiX, float dpiY)
        {
            IntPtr pdfPage = NativeMethods.FPDF_LoadPage(document, page);
            try
            {
                // Page sizes are in points, 72 to the inch.
                int width = (int)(NativeMethods.FPDF_GetPageWidth(pdfPage) * dpiX / 72);
                int height = (int)(NativeMethods.FPDF_GetPageHeight(pdfPage) * dpiY / 72);
                Bitmap bitmap = new Bitmap(width, height, PixelFormat.Format32bppArgb);
                BitmapData data = bitmap.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.ReadWrite, bitmap.PixelFormat);
                try
                {
                    IntPtr pdfBitmap = NativeMethods.FPDFBitmap_CreateEx(width, height, NativeMethods.FPDFBitmap_BGRA, data.Scan0, data.Stride);
                    NativeMethods.FPDFBitmap_FillRect(pdfBitmap, 0, 0, width, height, 0xFFFFFFFF);
                    NativeMethods.FPDF_RenderPageBitmap(pdfBitmap, pdfPage, 0, 0, width, height, 0, NativeMethods.FPDF_ANNOT);
                    NativeMethods.FPDFBitmap_Destroy(pdfBitmap);
                }
                finally
                {
                    bitmap.UnlockBits(data);
                }
                return bitmap;
            }
            finally
            {
                NativeMethods.FPDF_ClosePage(pdfPage);
            }
        }

        public void Dispose()
        {
            if (document != IntPtr.Zero)
            {
                NativeMethods.FPDF_CloseDocument(document);
                document = IntPtr.Zero;
            }
        }
    }
}
