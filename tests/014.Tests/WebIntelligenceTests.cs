using System;
using System.Collections.Generic;
using BusinessObjects.Enterprise.Desktop;
using WrapperFakes;
using Xunit;

namespace WebIntelligencePart.Tests
{
	// Managed fakes of the WebIntelligence plug-in's COM objects (COM does not run here).
	class FakeFormat : ISWebFormat
	{
		public int DataOption { get; set; }
		public bool ChkUnderline { get; set; }
		public int FontSelection { get; set; }
		public bool ChkStrikethrough { get; set; }
		public bool ChkForeDefault { get; set; }
		public int ForeRed { get; set; }
		public int ForeGreen { get; set; }
		public int ForeBlue { get; set; }
		public bool ChkBackDefault { get; set; }
		public int BackRed { get; set; }
		public int BackGreen { get; set; }
		public int BackBlue { get; set; }
		public void Initialize(int lDataOption) { }
	}

	class FakeFormats : FakeCollection<ISWebFormat>, ISWebFormats
	{
		public ISWebFormat Add(int lDataOption) { return null; }
	}

	public class WebIntelligenceTests
	{
		[Fact]
		public void FormatsCountIndexAndEnumerateAsWrappers()
		{
			FakeFormats fake = new FakeFormats();
			fake.Items.Add(new FakeFormat { DataOption = 1 });
			fake.Items.Add(new FakeFormat { DataOption = 2 });
			WebFormats formats = new WebFormats(fake);
			GC.SuppressFinalize(formats);

			Assert.Equal(2, formats.Count);
			WebFormat second = formats[1];
			GC.SuppressFinalize(second);
			Assert.Equal(2, second.DataOption);
			List<int> options = new List<int>();
			foreach (object item in formats)
			{
				GC.SuppressFinalize(item);
				options.Add(Assert.IsType<WebFormat>(item).DataOption);
			}
			Assert.Equal(new[] { 1, 2 }, options);
		}

		[Fact]
		public void WrapperWithoutInterfaceThrowsObjectDisposed()
		{
			WebFormat format = new WebFormat(null);
			GC.SuppressFinalize(format);
			ObjectDisposedException e = Assert.Throws<ObjectDisposedException>(() => format.ForeRed);
			Assert.Equal(typeof(WebFormat).FullName, e.ObjectName);
			Assert.Throws<ObjectDisposedException>(() => format.Initialize(1));
		}

		[Fact]
		public void NullFromTheInterfaceComesBackAsNull()
		{
			WebFormats formats = new WebFormats(new FakeFormats());
			GC.SuppressFinalize(formats);
			Assert.Null(formats[0]);
			Assert.Null(formats.Add(3));
		}
	}
}
