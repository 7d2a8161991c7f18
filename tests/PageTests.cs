using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests;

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
        Assert.Contains("$create(AjaxControlToolkit.CalendarBehavior, {\"format\":\"dd/MM/yyyy\",\"id\":\"CalendarExtender1\",\"popupButtonID\":\"ImageButtonDateof\"}, null, null, $get(\"txtDateof\"));", page);
        Assert.Contains("$create(AjaxControlToolkit.CalendarBehavior, {\"format\":\"dd/MM/yyyy\",\"id\":\"CalendarExtender12\",\"popupButtonID\":\"ImageButtonExpiryDt\"}, null, null, $get(\"txtExpiryDt\"));", page);
    }
}
