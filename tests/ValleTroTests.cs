/*
 * xUnit tests that fix the meaning of ValleTro constants by applying them to .NET APIs: trim
 * characters, encoding names, number and date formats, the eBIT16 flags, and file-name and size
 * constants. The encoding test registers the code-pages provider itself.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;
using nsValleTro;
using Xunit;

public class ValleTroTests
{
	/// <summary>
	/// Invariant culture keeps the decimal point, comma grouping and calendar the same on any host.
	/// </summary>
	static readonly CultureInfo	Inv	= CultureInfo.InvariantCulture;

	[Fact]
	public void TrimTakesEveryTrimCharacterOffBothEndsOnly()
	{
		// Space, tab, U+3000, CR and LF surround the text, so TRIMSTRING must hold all five while
		// inner whitespace stays.
		string	text	= " \t\u3000\r\nA \u3000\tB\n\u3000 \r";
		Assert.Equal("A \u3000\tB", text.Trim(ValleTro.TRIMSTRING.ToCharArray()));
	}

	[Fact]
	public void EncodingNamesResolveAndShiftJisRoundTrips()
	{
		Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
		Encoding	sjis	= Encoding.GetEncoding(ValleTro.ENCODE_SHIFTJIS);
		Assert.Equal(932, sjis.CodePage);
		Assert.Equal(1200, Encoding.GetEncoding(ValleTro.ENCODE_UNICODE).CodePage);
		Assert.Equal(65001, Encoding.GetEncoding(ValleTro.ENCODE_UTF8).CodePage);

		string	text	= "定数定義";
		byte[]	bytes	= sjis.GetBytes(text);
		// Each of these four kanji takes two bytes in code page 932, giving 8 bytes.
		Assert.Equal(2 * text.Length, bytes.Length);
		Assert.Equal(text, sjis.GetString(bytes));
	}

	[Fact]
	public void NumberFormatsRoundPadAndGroup()
	{
		Assert.Equal("3.14", 3.14159.ToString(ValleTro.FMT_DATA_2, Inv));
		Assert.Equal("2.00", 2.0.ToString(ValleTro.FMT_DATA_2, Inv));
		// Zero padding sets a minimum width only, so 7 becomes "07" but 123 is not cut.
		Assert.Equal("07", 7.ToString(ValleTro.FMT_DATA_INT_2, Inv));
		Assert.Equal("123", 123.ToString(ValleTro.FMT_DATA_INT_2, Inv));
		Assert.Equal("1,234,567", 1234567.ToString(ValleTro.FMT_DATA_COMMA_3, Inv));
	}

	[Fact]
	public void DateAndTimeFormats()
	{
		DateTime	dt	= new DateTime(2026, 1, 2, 3, 4, 5, 789);
		Assert.Equal("2026/01/02", dt.ToString(ValleTro.FMT_DATE1, Inv));
		Assert.Equal("2026年01月02日", dt.ToString(ValleTro.FMT_DATE2, Inv));
		Assert.Equal("03:04:05", dt.ToString(ValleTro.FMT_TIME1, Inv));
		Assert.Equal("03時04分05秒", dt.ToString(ValleTro.FMT_TIME2, Inv));
		Assert.Equal("2026/01/02 03:04:05.789", dt.ToString(ValleTro.FMT_DATETIME_FULL, Inv));
		Assert.Equal("20260102030405", dt.ToString(ValleTro.FMT_FNAME_DATETIME, Inv));
	}

	[Fact]
	public void Bit16FlagsCombineAndReadBack()
	{
		Assert.Equal(typeof(ushort), Enum.GetUnderlyingType(typeof(ValleTro.eBIT16)));
		// Each BIT_i must equal 1 << i, so BIT_15 is 32768, the top bit of a ushort.
		for (int i = 0; i < 16; i++)
			Assert.Equal(1 << i, Convert.ToInt32(Enum.Parse(typeof(ValleTro.eBIT16), "BIT_" + i)));

		ValleTro.eBIT16	flags	= ValleTro.eBIT16.BIT_0 | ValleTro.eBIT16.BIT_15;
		Assert.Equal(ValleTro.eBIT16.BIT_15, flags & ValleTro.eBIT16.BIT_15);
		// Masking with a flag that is not set yields zero, the empty enum value.
		Assert.Equal((ValleTro.eBIT16)0, flags & ValleTro.eBIT16.BIT_1);
	}

	[Fact]
	public void FileNamesAndSizes()
	{
		string	name	= new DateTime(2026, 1, 2, 3, 4, 5).ToString(ValleTro.FMT_FNAME_DATETIME, Inv) + ValleTro.FNAME_EXT_CSV;
		Assert.Equal(ValleTro.FNAME_EXT_CSV, Path.GetExtension(name));
		// A 14-digit timestamp plus the extension must fit within MAX_FILENAME.
		Assert.True(name.Length <= ValleTro.MAX_FILENAME);
		Assert.Equal(ValleTro.FNAME_EXT_CSV_NODOT, ValleTro.FNAME_EXT_CSV.TrimStart('.'));
		Assert.Equal(ValleTro.FNAME_EXT_INI_NODOT, ValleTro.FNAME_EXT_INI.TrimStart('.'));
		// An int converts to 4 bytes, so INT32BYTESIZE must be 4.
		Assert.Equal(ValleTro.INT32BYTESIZE, BitConverter.GetBytes(0).Length);
	}
}
