/*
 * Adds nothing, so every value comes from PolicePdf.
 */
namespace PdfLibrary.Sirketler
{
    public class pAxa : PolicePdf
    {
    }
}
