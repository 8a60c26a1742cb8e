/// <summary>
/// Lists languages with explicit values; None is zero, so a default LocalizationLanguage selects no
/// language.
/// </summary>
public enum LocalizationLanguage
{
	None = 0,
	English = 1,
	French = 2,
	Italian = 3,
	German = 4,
	EuropeanSpanish = 5,
	SimplifiedChinese = 6,
	Japanese = 7,
	Russian = 8,
	Korean = 9,
	BrazilianPortuguese = 10,
	Polish = 11,
	Turkish = 12,
	Czech = 13,
	LatinAmericanSpanish = 14,
	TraditionalChinese = 15,
}
