/*
 * Checks that PdfMerge.MergeFiles keeps input page order, page sizes and page rotation, and that
 * unreadable input comes back as a wrapped Exception. Each test builds its input PDFs in memory
 * with MakePdf, passes the streams to MergeFiles and opens the result with PdfReader to inspect
 * it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Text;
using System.Text.RegularExpressions;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Xunit;

public class PdfMergeTests
{
    // Builds an in-memory PDF with one page per given size (each page carries some text).
    private static Stream MakePdf(params Rectangle[] sizes)
    {
        var ms = new MemoryStream();
        var doc = new Document(sizes[0]);
        // CloseStream = false keeps the MemoryStream open after doc.Close(), so it can still be
        // rewound and returned.
        PdfWriter.GetInstance(doc, ms).CloseStream = false;
        doc.Open();
        for (int i = 0; i < sizes.Length; i++)
        {
            // A new page size only takes effect at the next NewPage. On the first pass NewPage
            // does nothing because the page is still empty, so page 1 keeps sizes[0].
            doc.SetPageSize(sizes[i]);
            doc.NewPage();
            // Text makes the page non-empty, so the next NewPage really starts a new page.
            doc.Add(new Paragraph($"Page {i + 1}"));
        }
        doc.Close();
        ms.Position = 0;
        return ms;
    }

    /// <summary>
    /// A tuple lets Assert.Equal compare width and height by value.
    /// </summary>
    private static (float W, float H) Size(Rectangle r) => (r.Width, r.Height);

    [Fact]
    public void MergesPagesInOrderKeepingSizes()
    {
        var merged = new PdfReader(new PdfMerge.PdfMerge().MergeFiles(
            new List<Stream> { MakePdf(PageSize.A4, PageSize.A5), MakePdf(PageSize.Letter) }));

        Assert.Equal(3, merged.NumberOfPages);
        Assert.Equal(Size(PageSize.A4), Size(merged.GetPageSize(1)));
        Assert.Equal(Size(PageSize.A5), Size(merged.GetPageSize(2)));
        Assert.Equal(Size(PageSize.Letter), Size(merged.GetPageSize(3)));
    }

    [Fact]
    public void RotatedPageKeepsRotatedSize()
    {
        var input = new PdfReader(MakePdf(PageSize.A4.Rotate()));
        Assert.Equal(90, input.GetPageRotation(1));

        var merged = new PdfReader(new PdfMerge.PdfMerge().MergeFiles(
            new List<Stream> { MakePdf(PageSize.A4.Rotate()) }));

        Assert.Equal(1, merged.NumberOfPages);
        // GetPageSizeWithRotation swaps the dimensions for a 90° turn, so A4 (595×842) reads back
        // as 842×595.
        Assert.Equal((PageSize.A4.Height, PageSize.A4.Width), Size(merged.GetPageSizeWithRotation(1)));
    }

    [Theory]
    [InlineData(90)]
    [InlineData(270)]
    public void RotatedPageIsDrawnAsInTheSource(int rotation)
    {
        var source = new PdfReader(MakePdf(PageSize.A5));
        // Sets /Rotate directly on the page dictionary, and the stamper writes it out as a real
        // file.
        source.GetPageN(1).Put(PdfName.Rotate, new PdfNumber(rotation));
        var stamped = new MemoryStream();
        new PdfStamper(source, stamped).Close();

        var merged = new PdfReader(new PdfMerge.PdfMerge().MergeFiles(new List<Stream> { new MemoryStream(stamped.ToArray()) }));

        // The merged page keeps the source's rotation, so its cm operators together must leave the imported page unturned.
        Assert.Equal(rotation, merged.GetPageRotation(1));
        var ctm = Matrix3x2.Identity;
        foreach (Match cm in Regex.Matches(Encoding.ASCII.GetString(merged.GetPageContent(1)), @"(\S+) (\S+) (\S+) (\S+) (\S+) (\S+) cm"))
        {
            var n = cm.Groups.Values.Skip(1).Select(g => float.Parse(g.Value, CultureInfo.InvariantCulture)).ToArray();
            // Multiplying the new matrix in front follows PDF's cm rule, so the product is the
            // combined transform of all the cm operators.
            ctm = new Matrix3x2(n[0], n[1], n[2], n[3], n[4], n[5]) * ctm;
        }
        // Identity means the cm operators cancel each other, for example a 90° turn followed by
        // its inverse.
        Assert.True(ctm.IsIdentity, ctm.ToString());
    }

    [Fact]
    public void UnreadableInputThrowsWrappedException()
    {
        // A valid PDF goes first: with no page written yet, the library's finally { document.Close(); }
        // throws IOException("The document has no pages.") and hides the wrapped exception.
        var garbage = new MemoryStream(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 });

        var ex = Assert.Throws<Exception>(() => new PdfMerge.PdfMerge().MergeFiles(
            new List<Stream> { MakePdf(PageSize.A4), garbage }));

        Assert.Equal("There has an unexpected exception occured during the pdf merging process.", ex.Message);
        Assert.NotNull(ex.InnerException);
    }
}
