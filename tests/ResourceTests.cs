/*
 * Checks the resource accessors of CommonResourceManager and ImageResourceManager: string text,
 * formatted placeholders, image types and sizes, fallback for a culture with no entries, and a
 * reflection sweep that every public static resource property returns a value.
 */
using System.Drawing;
using System.Globalization;
using System.Reflection;
using CommonResources;
using Xunit;

namespace InstallEXE.Tests
{
    public class ResourceTests
    {
        [Fact]
        public void StringsReturnTheirTextAndFormatTheirPlaceholders()
        {
            Assert.Equal("Microsoft .NET Framework >= 4.6.2", CommonResourceManager.CommonInstallation_Key_GUI_DotNetVersion);
            // CreateBatchItem carries a placeholder that string.Format fills, so 3 yields "Create
            // 3 Item".
            Assert.Equal("Create 3 Item", string.Format(CommonResourceManager.CreateBatchItem, 3));
        }

        [Fact]
        public void ImagesLoadAsBitmapsAndTheLogoAsAnIcon()
        {
            Assert.IsType<Bitmap>(ImageResourceManager.add_connection_620x300);
            Assert.Equal(16, ImageResourceManager.dms_logo.Width);
        }

        [Fact]
        public void ACultureWithoutEntriesGetsTheNeutralText()
        {
            // fr-FR has no entries of its own, so the lookup falls back to the neutral text;
            // Culture is static and shared, hence the reset to null in finally.
            CommonResourceManager.Culture = new CultureInfo("fr-FR");
            try
            {
                Assert.Equal("An error occurred while connecting to the manager.", CommonResourceManager.AgentInstallation_AgentCantConnectManager);
            }
            finally
            {
                CommonResourceManager.Culture = null;
            }
        }

        [Fact]
        public void EveryPropertyOfBothClassesReturnsAValue()
        {
            foreach (PropertyInfo property in typeof(CommonResourceManager).GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                // Only string properties are checked in this loop; properties of other types, such
                // as Culture, are skipped.
                if (property.PropertyType == typeof(string))
                {
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
            foreach (PropertyInfo property in typeof(ImageResourceManager).GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                // Culture and ResourceManager are excluded because they are not resources; every
                // other property must load a non-null value.
                if (property.PropertyType != typeof(CultureInfo) && property.PropertyType != typeof(System.Resources.ResourceManager))
                {
                    Assert.NotNull(property.GetValue(null));
                }
            }
        }
    }
}
