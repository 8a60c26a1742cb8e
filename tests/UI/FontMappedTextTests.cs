using TMPro;
using UnityEngine;
using Xunit;

public class FontMappedTextTests
{
    public FontMappedTextTests() => EngineLoop.Reset();

    [Fact]
    public void TakesTheMappedFontUnderAMappedLanguageAndGivesTheOriginalBack()
    {
        var original = new TMP_FontAsset();
        var mapped = new TMP_FontAsset();
        var cutout = new Material((Shader)null);
        var japanese = new FontMappingData.FontMappingLanguage
        {
            language = LocalizationLanguage.Japanese,
            transfers = new[] { new FontMappingTransfer { originalFont = original, mappedFont = mapped, _cutoutMaterial = cutout } },
        };
        var baseManager = new GameObject("base").AddComponent<BaseManager>();
        baseManager.devSettings = new DevSettings { fontMappingData = new FontMappingData { languages = new[] { japanese } } };
        baseManager.localizationManager = new LocalizationManager { currentLanguage = LocalizationLanguage.Japanese };
        var go = new GameObject("label");
        go.SetActive(false);
        var text = go.AddComponent<TextMeshProUGUI>();
        text.font = original;
        var mappedText = go.AddComponent<FontMappedText>();
        mappedText._textElement = text;

        go.SetActive(true);
        Assert.Same(mapped, text.font);
        Assert.Same(cutout, text.fontMaterial);

        go.SetActive(false);
        Assert.Same(original, text.font);

        baseManager.localizationManager.currentLanguage = LocalizationLanguage.English;
        go.SetActive(true);
        Assert.Same(original, text.font);
    }
}
