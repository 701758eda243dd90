/*
 * Checks that every non-public static Bitmap property on the resources class loads as a Bitmap,
 * and that default settings save and reload without throwing.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using Xunit;
using ObviTia.Properties;

namespace ObviTia.Tests
{
	public class PropertiesTests
	{
		[Fact]
		public void EveryImageResourceIsABitmap()
		{
			PropertyInfo[] images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic).Where(p => p.PropertyType == typeof(Bitmap)).ToArray();
			// Adding or removing an image resource changes this count
			Assert.Equal(42, images.Length);
			foreach (PropertyInfo image in images)
			{
				Assert.IsType<Bitmap>(image.GetValue(null));
			}
		}

		[Fact]
		public void SettingsSaveAndReload()
		{
			Settings.Default.Save();
			Settings.Default.Reload();
		}
	}
}
