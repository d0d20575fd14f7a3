/*
 * Tests the WebFormats and WebFormat wrappers. The collection counts, indexes and enumerates as
 * WebFormat wrappers, a wrapper without an interface throws ObjectDisposedException naming its
 * type, and null replies stay null.
 */
using System;
using System.Collections.Generic;
using BusinessObjects.Enterprise.Desktop;
using Xunit;
using static WrapperTests.Fake;

namespace WrapperTests
{
	public class WebIntelligenceTests
	{
		[Fact]
		public void FormatsCountIndexAndEnumerateAsWrappers()
		{
			ISWebFormat first = Fake.Of<ISWebFormat>("get_DataOption", 1);
			ISWebFormat second = Fake.Of<ISWebFormat>("get_DataOption", 2);
			// get_Item returns second for index 1 and first otherwise, while enumeration yields
			// first and then second. Indexing and enumeration are therefore checked by different
			// DataOption values.
			WebFormats formats = Keep(new WebFormats(Fake.Of<ISWebFormats>("get_Count", 2,
				"get_Item", (Func<object[], object>) (a => (int) a[0] == 1 ? second : first),
				"GetEnumerator", (Func<object[], object>) (a => new object[] { first, second }.GetEnumerator()))));

			Assert.Equal(2, formats.Count);
			Assert.Equal(2, Keep(formats[1]).DataOption);
			List<int> options = new List<int>();
			foreach (object item in formats)
				options.Add(Assert.IsType<WebFormat>(Keep(item)).DataOption);
			Assert.Equal(new[] { 1, 2 }, options);
		}

		[Fact]
		public void WrapperWithoutInterfaceThrowsObjectDisposed()
		{
			WebFormat format = Keep(new WebFormat(null));
			ObjectDisposedException e = Assert.Throws<ObjectDisposedException>(() => format.ForeRed);
			Assert.Equal(typeof(WebFormat).FullName, e.ObjectName);
			Assert.Throws<ObjectDisposedException>(() => format.Initialize(1));
		}

		[Fact]
		public void NullFromTheInterfaceComesBackAsNull()
		{
			WebFormats formats = Keep(new WebFormats(Fake.Of<ISWebFormats>()));
			Assert.Null(formats[0]);
			Assert.Null(formats.Add(3));
		}
	}
}
