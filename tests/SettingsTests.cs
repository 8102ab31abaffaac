/*
 * Checks the generated settings defaults, then confirms that Save persists a value and Reload
 * drops an unsaved change. The final Reset leaves defaults for the next test run.
 */
using IMG.Properties;
using Xunit;

public class SettingsTests
{
  [Fact]
  public void DefaultsComeBackAndAChangeSurvivesSaveAndReload()
  {
    Settings settings = Settings.Default;
    settings.Reset();
    Assert.Equal(2, settings.CapW);
    Assert.Equal("RAW", settings.Channel);
    Assert.True(settings.AddHead);
    Assert.Equal(0.2, settings.m_BPThreshP20);
    Assert.Equal((ushort) 1, settings.FreqRegStepData1);

    settings.CapW = 7;
    settings.Save();
    settings.CapW = 9;
    // Reload discards the unsaved 9 and brings back the saved 7.
    settings.Reload();
    Assert.Equal(7, settings.CapW);
    settings.Reset();
  }
}
