/*
 * Checks two behaviours through the Unity stubs: the speed meter's display for a stored speed, and
 * game over firing for water but not road contact.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class GameTests
{
    [Fact]
    public void SpeedMeterShowsStoredSpeedTripled()
    {
        // PlayerPrefs is a static store here, so this value stays set for later tests in the run.
        PlayerPrefs.SetFloat("BusSpeed", 20);
        var meter = new GameObject().AddComponent<SpeedMeter>();
        meter.busSpeedText = new GameObject().AddComponent<Text>();
        meter.needle = new GameObject().transform;
        // The stub runs no frames, so Update is called by hand; a stored 20 must show as "60" with
        // the needle at -48 degrees.
        meter.gameObject.SendMessage("Update");
        Assert.Equal("60", meter.busSpeedText.text);
        Assert.Equal(-48f, meter.needle.localEulerAngles.z);
    }

    [Fact]
    public void OnlyWaterShowsGameOver()
    {
        var manager = new GameObject().AddComponent<GaldelorBhaiKiFarmaish>();
        manager.gameOverPanel = new GameObject();
        manager.gameOverPanel.SetActive(false);
        var bus = new GameObject();
        bus.AddComponent<collideWithWater>();
        // Road contact first, so a panel switched on by any trigger would fail the earlier
        // assertion.
        bus.SendMessage("OnTriggerEnter", new GameObject { tag = "Road" }.AddComponent<Collider>());
        Assert.False(manager.gameOverPanel.activeSelf);
        bus.SendMessage("OnTriggerEnter", new GameObject { tag = "Water" }.AddComponent<Collider>());
        Assert.True(manager.gameOverPanel.activeSelf);
    }
}
