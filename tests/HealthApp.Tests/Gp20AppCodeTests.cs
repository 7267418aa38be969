/*
 * Checks two Gp20AppCode helpers: MyDateTime's Solar Hijri and Gregorian date strings against
 * today's clock, and the TextboxSettings key filters against single characters.
 */
using System;
using System.Text.RegularExpressions;
using Gp20AppCode.DateTimes;
using Gp20AppCode.TextBoxSetting;
using Xunit;

namespace HealthApp.Tests
{
    public class Gp20AppCodeTests
    {
        [Fact]
        public void ShamsiDateIsTodayAsTenCharacters()
        {
            string shamsi = MyDateTime.ShamsiDate();
            Assert.Matches(new Regex(@"^\d{4}/\d{2}/\d{2}$"), shamsi);
            // The Solar Hijri year starts in March: it is the Gregorian year less 621 from then on, less 622 before.
            int year = int.Parse(shamsi.Substring(0, 4)), month = int.Parse(shamsi.Substring(5, 2));
            // In late March after the new year, the Shamsi month is 1 and the Gregorian month is
            // 3, so 621 is taken off. In January (Shamsi month 10) or early March (month 12), 622
            // is taken off.
            Assert.Equal(DateTime.Now.Year - (month <= 10 && DateTime.Now.Month >= 3 ? 621 : 622), year);
            // InvariantCulture keeps the Gregorian calendar and Latin digits whatever the
            // machine's culture.
            Assert.Equal(DateTime.Now.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture), MyDateTime.GregorianDate());
        }

        [Fact]
        public void KeyFiltersRejectWhatTheFieldDoesNotTake()
        {
            // As the test's name reads them, true means the field refuses the key. The Persian
            // filter turns down only the Latin letter here. The number filter takes ASCII digits
            // and backspace but refuses the Persian digit five.
            Assert.False(TextboxSettings.PersianTyping('س'));
            Assert.False(TextboxSettings.PersianTyping('ی'));
            Assert.False(TextboxSettings.PersianTyping(' '));
            Assert.False(TextboxSettings.PersianTyping('\b'));
            Assert.True(TextboxSettings.PersianTyping('a'));

            Assert.False(TextboxSettings.NumberTyping('0'));
            Assert.False(TextboxSettings.NumberTyping('9'));
            Assert.False(TextboxSettings.NumberTyping('\b'));
            Assert.True(TextboxSettings.NumberTyping('x'));
            Assert.True(TextboxSettings.NumberTyping('۵'));
        }
    }
}
