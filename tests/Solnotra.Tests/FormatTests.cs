/*
 * Checks the conversions to bool, string, decimal and date, and their SQL literal forms, mostly
 * under fr-FR. Decimal input may use a comma or a dot in either culture, and FormatDb writes a
 * dot, or NULL for a missing value. Some asserts switch to en-US partway through to show which
 * results follow the current culture.
 */
using System;
using System.Globalization;
using SOLNOTRA.QuaviTor.SOLNOTRAFormat;
using Xunit;

namespace Solnotra.Tests
{
    // The format classes read the current culture: each test sets fr-FR, the culture they are written for.
    public class FormatTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test and undoes any
        /// culture change an earlier test left on the thread.
        /// </summary>
        public FormatTests()
        {
            CultureInfo.CurrentCulture = new CultureInfo("fr-FR");
        }

        [Fact]
        public void Bool_NombresEtTexte()
        {
            // A numeric zero is false and any other number is true, so "0,00" gives false and -1
            // gives true.
            Assert.False(solnotraBool.Format("0,00"));
            Assert.True(solnotraBool.Format(-1));
            Assert.True(solnotraBool.Format("TRUE"));
            // Null gives null unless a default is passed as the second argument.
            Assert.Null(solnotraBool.Format(null));
            Assert.False(solnotraBool.Format(null, false));
            Assert.Equal("0", solnotraBool.FormatDb("false"));
            // 2,5 is non-zero, so its SQL form is 1; blank text counts as missing and gives NULL.
            Assert.Equal("1", solnotraBool.FormatDb("2,5"));
            Assert.Equal("NULL", solnotraBool.FormatDb(" "));
            Assert.False(solnotraBool.Format("0.00"));
            Assert.Equal("0", solnotraBool.FormatDb("0.00"));
        }

        [Fact]
        public void Chaine_TexteEtLitteralSql()
        {
            Assert.Equal("", solnotraChaine.Format(null, false));
            Assert.Equal("12", solnotraChaine.Format(12));
            // The value is wrapped in single quotes and any quote inside it is doubled.
            Assert.Equal("'O''Brien'", solnotraChaine.FormatDb("O'Brien"));
            Assert.Equal("NULL", solnotraChaine.FormatDb(null));
        }

        [Fact]
        public void Num_VirguleOuPointEnEntreePointEnSql()
        {
            Assert.Equal(12.5m, solnotraNum.Format("12.5"));
            Assert.Equal(12.5m, solnotraNum.Format("12,5"));
            // Blank input gives 0, while a null value gives NULL in its SQL form.
            Assert.Equal(0m, solnotraNum.Format(" "));
            // The comma decimal read under fr-FR is written with a dot for SQL.
            Assert.Equal("12.5", solnotraNum.FormatDb("12,5"));
            Assert.Equal("-3", solnotraNum.FormatDb(-3));
            Assert.Equal("NULL", solnotraNum.FormatDb(null));
            Assert.Equal("12.5", solnotraNum.FormatDb("12.5"));
            CultureInfo.CurrentCulture = new CultureInfo("en-US");
            Assert.Equal(12.5m, solnotraNum.Format("12.5"));
        }

        [Fact]
        public void Date_FormatSolnotraVersDateEtRetour()
        {
            // The stored form is a 14-digit number, year to second; under fr-FR it prints day
            // first, and SolnotraToDate drops the time.
            Assert.Equal("15/03/2024 14:30:05", solnotraDate.SolnotraToDateTime("20240315143005"));
            Assert.Equal("03/01/2024", solnotraDate.SolnotraToDate("20240103120000"));
            Assert.Equal(20240315143005m, solnotraDate.DateTimeToSolnotra(new DateTime(2024, 3, 15, 14, 30, 5)));
            Assert.Equal(20240103m, solnotraDate.DateToSolnotra("03/01/2024"));
            Assert.Null(solnotraDate.DateToSolnotra(null));
            CultureInfo.CurrentCulture = new CultureInfo("en-US");
            // Under en-US the output follows the culture's default and short date patterns.
            Assert.Equal(new DateTime(2024, 3, 15, 14, 30, 5).ToString(), solnotraDate.SolnotraToDateTime("20240315143005"));
            Assert.Equal(new DateTime(2024, 1, 3).ToShortDateString(), solnotraDate.SolnotraToDate("20240103120000"));
        }
    }
}
