/*
 * These tests drive the page over real HTTP through one shared Site. They check that the first
 * load renders every field, both category options and the exact calendar-setup scripts. The
 * remaining tests post forms back to check three behaviours: picking a name fills its unit and
 * price, the total is price times quantity or blank, and the name list follows the category. Most
 * postbacks start from a fresh GET so that earlier tests leave no form state behind.
 */
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests;

/// <summary>
/// With IClassFixture, xUnit builds one Site for the whole class, so the server starts once and is
/// shared by all four tests.
/// </summary>
public class PageTests : IClassFixture<Site>
{
    readonly Site site;

    public PageTests(Site site) => this.site = site;

    [Fact]
    public void PageShowsEveryFieldAndBothDatePickers()
    {
        var response = site.Get();
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        var page = response.Content.ReadAsStringAsync().Result;
        foreach (var id in new[] { "txtDateof", "ImageButtonDateof", "txtSrvPrvNm", "txtSrvPrvContNo", "txtExpiryDt",
                     "ImageButtonExpiryDt", "ddlCategory", "ddlConsSprsNm", "txtUnitNm", "txtUnitPrice", "txtQnty", "txtTotalPrice" })
            Assert.Contains($"id=\"{id}\"", page);
        Assert.Matches("<option [^>]*value=\"Consumables\">Consumables</option>", page);
        Assert.Matches("<option [^>]*value=\"Spares\">Spares</option>", page);
        // The exact script text pins the dd/MM/yyyy format, the extender IDs and the popup
        // button's resolved client ID.
        Assert.Contains("$create(AjaxControlToolkit.CalendarBehavior, {\"format\":\"dd/MM/yyyy\",\"id\":\"CalendarExtender1\",\"popupButtonID\":\"ImageButtonDateof\"}, null, null, $get(\"txtDateof\"));", page);
        Assert.Contains("$create(AjaxControlToolkit.CalendarBehavior, {\"format\":\"dd/MM/yyyy\",\"id\":\"CalendarExtender12\",\"popupButtonID\":\"ImageButtonExpiryDt\"}, null, null, $get(\"txtExpiryDt\"));", page);
    }

    [Fact]
    public void ChoosingAnItemFillsUnitNameAndPrice()
    {
        // Engine Oil is in the default category, and the quantity is empty, so the total stays
        // blank.
        var page = site.PostBack(site.Page(), "ddlConsSprsNm", ("ddlConsSprsNm", "Engine Oil"));
        Assert.Equal("Litre", Site.Value(page, "txtUnitNm"));
        Assert.Equal("12.5", Site.Value(page, "txtUnitPrice"));
        Assert.Equal("", Site.Value(page, "txtTotalPrice"));
        Assert.Contains("<option selected=\"selected\" value=\"Engine Oil\">", page);

        // A total of 27 at quantity 4 means the data file prices Brake Fluid at 6.75.
        page = site.PostBack(site.Page(), "ddlConsSprsNm", ("ddlConsSprsNm", "Brake Fluid"), ("txtQnty", "4"));
        Assert.Equal("Bottle", Site.Value(page, "txtUnitNm"));
        Assert.Equal("27", Site.Value(page, "txtTotalPrice"));
    }

    [Fact]
    public void TotalIsUnitPriceTimesQuantity()
    {
        // The price is typed directly here, so 12.5 × 3 gives 37.5.
        var page = site.PostBack(site.Page(), "txtQnty", ("txtUnitPrice", "12.5"), ("txtQnty", "3"));
        Assert.Equal("37.5", Site.Value(page, "txtTotalPrice"));

        // This reuses the previous page, so 12.5 is still posted as the price and only the
        // unparsable quantity blanks the total.
        page = site.PostBack(page, "txtQnty", ("txtQnty", "abc"));
        Assert.Equal("", Site.Value(page, "txtTotalPrice"));
    }

    [Fact]
    public void NameListFollowsTheCategory()
    {
        // Options lists every option in the page in order, so the two category values come first
        // and the item names follow.
        Assert.Equal(new[] { "Consumables", "Spares", "Coolant", "Engine Oil", "Brake Fluid" }, Options(site.Page()));

        // Posting with txtQnty as the target changes only the category, and Page_Load then
        // rebuilds the names from Spares.
        var page = site.PostBack(site.Page(), "txtQnty", ("ddlCategory", "Spares"), ("txtQnty", "2"));
        Assert.Equal(new[] { "Consumables", "Spares", "Brake Pad", "Air Filter", "Spark Plug" }, Options(page));
    }

    /// <summary>
    /// This captures each option's value attribute across all select elements, in page order.
    /// </summary>
    static IEnumerable<string> Options(string page) =>
        Regex.Matches(page, "<option [^>]*value=\"([^\"]*)\"").Select(m => m.Groups[1].Value);
}
