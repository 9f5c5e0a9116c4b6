/*
 * Merges the PDF files named from the second argument on into the file named by the first, then
 * reopens that output and prints its page count.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using iTextSharp.text.pdf;

if (args.Length < 2)
{
    Console.WriteLine("usage: dotnet run --project 001_PdfMerge/example -- merged.pdf a.pdf [b.pdf ...]");
    return 1;
}

List<Stream> inputs = args.Skip(1).Select(p => (Stream)File.OpenRead(p)).ToList();
try
{
    byte[] merged = new PdfMerge.PdfMerge().MergeFiles(inputs);
    File.WriteAllBytes(args[0], merged);
}
finally
{
    // The streams are closed whether or not merging or writing succeeds.
    inputs.ForEach(s => s.Dispose());
}

var reader = new PdfReader(args[0]);
Console.WriteLine($"Merged {args.Length - 1} file(s) into {args[0]}: {reader.NumberOfPages} page(s)");
reader.Close();
return 0;
