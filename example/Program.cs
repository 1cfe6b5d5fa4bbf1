/*
 * Reads a text and a number from the command line, then prints the trimmed text, its Shift JIS
 * byte count, the number in three ValleTro formats, the truncated number cast to eBIT16, and the
 * current time in two formats plus the CSV extension.
 */
using System;
using System.Globalization;
using System.Text;
using nsValleTro;

// 使い方: dotnet run --project example -- "<text>" <number>
class Program
{
	static void Main(string[] args)
	{
		CultureInfo	inv		= CultureInfo.InvariantCulture;
		string		text	= args[0];
		double		number	= double.Parse(args[1], inv);
		int			whole	= (int)Math.Truncate(number);

		// The code-pages provider must be registered before GetEncoding can resolve Shift JIS.
		Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
		Encoding	sjis	= Encoding.GetEncoding(ValleTro.ENCODE_SHIFTJIS);

		DateTime	now		= DateTime.Now;
		Console.WriteLine("[" + text.Trim(ValleTro.TRIMSTRING.ToCharArray()) + "]");
		Console.WriteLine(sjis.GetByteCount(text));
		Console.WriteLine(number.ToString(ValleTro.FMT_DATA_2, inv) + " " + number.ToString(ValleTro.FMT_DATA_COMMA_3, inv) + " " + whole.ToString(ValleTro.FMT_DATA_INT_4, inv));
		Console.WriteLine((ValleTro.eBIT16)whole);
		Console.WriteLine(now.ToString(ValleTro.FMT_DATETIME_FULL, inv) + " " + now.ToString(ValleTro.FMT_FNAME_DATETIME, inv) + ValleTro.FNAME_EXT_CSV);
	}
}
