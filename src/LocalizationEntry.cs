/*
 * Holds one translated string per language for a single key, as a plain serializable record.
 */
using System;

[Serializable]
public class LocalizationEntry
{
    /// <summary>
    /// Nothing here checks that the key is unique or set.
    /// </summary>
    public string key;
    public string english;
    public string french;
    public string german;
    public string europeanSpanish;
    public string russian;
    public string korean;
    public string japanese;
    public string brazilianPortuguese;
    public string simplifiedChinese;
    public string italian;
    public string polish;
    public string latinAmericanSpanish;
    public string turkish;
    public string traditionalChinese;
}
