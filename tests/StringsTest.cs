using System;
using System.Globalization;
using System.Reflection;
using Resources;
using Xunit;

public class StringsTest
{
    const BindingFlags Members = BindingFlags.Static | BindingFlags.NonPublic;

    // Every string property of the class, read through its own getter, returns text with no
    // Culture set, and the same neutral text with a Culture that ships no translation.
    [Theory]
    [InlineData(typeof(ForumResources))]
    [InlineData(typeof(ProfileResource))]
    [InlineData(typeof(AccessKeys))]
    public void EveryPropertyReturnsItsNeutralTextInAnyCulture(Type resources)
    {
        var culture = resources.GetProperty("Culture", Members)!;
        var saved = culture.GetValue(null);
        try
        {
            foreach (var property in resources.GetProperties(Members))
            {
                if (property.PropertyType != typeof(string))
                    continue;
                culture.SetValue(null, null);
                var neutral = (string?)property.GetValue(null);
                Assert.False(string.IsNullOrEmpty(neutral), property.Name);
                culture.SetValue(null, new CultureInfo("fr-FR"));
                Assert.Equal(neutral, property.GetValue(null));
            }
        }
        finally
        {
            culture.SetValue(null, saved);
        }
    }
}
