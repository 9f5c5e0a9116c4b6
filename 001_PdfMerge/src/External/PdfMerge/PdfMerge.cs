/*
 * Combines several PDF streams into one PDF held in memory, copying every page of each source in
 * order onto a new page sized to match it. An iTextSharp writer is bound to the document and
 * memory stream before the document is opened. Each imported page is drawn through a transform
 * chosen by its rotation. Closing the document in the finally block completes the output before
 * the bytes are returned.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace PdfMerge
{
    using iTextSharp.text;
    using iTextSharp.text.pdf;

    public class PdfMerge
    {

        /// <summary>
        /// Merge pdf files.
        /// </summary>
        /// <param name="sourceFiles">PDF files being merged.</param>
        public byte[] MergeFiles(List<Stream> sourceFiles)
        {
            Document document = new Document();
            MemoryStream memoryStream = new MemoryStream();
            try
            {
                PdfWriter writer = PdfWriter.GetInstance(document, memoryStream);
                document.Open();
                PdfContentByte content = writer.DirectContent;

                foreach (var sourceFile in sourceFiles)
                {
                    PdfReader reader = new PdfReader(sourceFile);
                    int numberOfPages = reader.NumberOfPages;

                    for (int i = 0; i < numberOfPages; ++i)
                    {
                        // The size must be set before NewPage so the new page takes the source
                        // page's rotated dimensions; reader pages are numbered from 1.
                        document.SetPageSize(reader.GetPageSizeWithRotation(i + 1));
                        document.NewPage();

                        PdfImportedPage page = writer.GetImportedPage(reader, i + 1);

                        switch (reader.GetPageRotation(i + 1))
                        {
                            case 270:
                                // The matrix (0, 1, -1, 0) turns the page a quarter turn, and the
                                // x offset of the rotated width shifts it back onto the page.
                                content.AddTemplate(page, 0, 1f, -1f, 0,
                                                   reader.GetPageSizeWithRotation(i + 1).Width, 0);
                                break;

                            case 90:
                                // The opposite quarter turn uses the rotated height as the y
                                // offset to keep the content in view.
                                content.AddTemplate(page, 0, -1f, 1f, 0, 0,
                                                   reader.GetPageSizeWithRotation(i + 1).Height);
                                break;

                            default:
                                content.AddTemplate(page, 1f, 0, 0, 1f, 0, 0);
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception("There has an unexpected exception occured during the pdf merging process.", ex);
            }
            finally
            {
                // Closing writes the finished PDF into memoryStream, whose ToArray still returns
                // the bytes afterwards.
                document.Close();
            }

            return memoryStream.ToArray();
        }
    }
}
