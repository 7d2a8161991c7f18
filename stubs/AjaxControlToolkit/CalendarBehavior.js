// Stand-in for the AjaxControlToolkit calendar behaviour: a small month calendar that pops up by
// a text box, opened by its popup button (or, without one, by focusing the box). Choosing a day
// writes it into the box in the extender's Format and raises the box's change event.
Type.registerNamespace("AjaxControlToolkit");

AjaxControlToolkit.CalendarBehavior = function (element) {
    AjaxControlToolkit.CalendarBehavior.initializeBase(this, [element]);
    this._format = "d";
    this._popupButtonID = null;
    this._popup = null;
    this._month = null;
};

AjaxControlToolkit.CalendarBehavior.prototype = {
    initialize: function () {
        AjaxControlToolkit.CalendarBehavior.callBaseMethod(this, "initialize");
        var element = this.get_element();
        var button = this._popupButtonID ? $get(this._popupButtonID) : null;
        if (button) {
            // The popup button only opens the calendar: drop the postback the page renders on it.
            button.onclick = null;
            $addHandler(button, "click", Function.createDelegate(this, function (e) {
                e.preventDefault();
                e.stopPropagation();
                if (this._popup) this.hide(); else this.show();
            }));
        } else {
            $addHandler(element, "focus", Function.createDelegate(this, this.show));
        }
        $addHandler(document, "click", Function.createDelegate(this, function (e) {
            if (e.target !== element) this.hide();
        }));
    },

    get_format: function () { return this._format; },
    set_format: function (value) { this._format = value; },
    get_popupButtonID: function () { return this._popupButtonID; },
    set_popupButtonID: function (value) { this._popupButtonID = value; },

    show: function () {
        if (this._popup) return;
        var element = this.get_element();
        var date = element.value ? Date.parseInvariant(element.value, this._format) : null;
        date = date || new Date();
        this._month = new Date(date.getFullYear(), date.getMonth(), 1);
        var location = Sys.UI.DomElement.getLocation(element);
        this._popup = document.createElement("div");
        this._popup.className = "ajax__calendar";
        this._popup.style.cssText = "position:absolute;z-index:1000;background:#fff;border:1px solid #888;padding:4px;font:12px sans-serif";
        this._popup.style.left = location.x + "px";
        this._popup.style.top = (location.y + element.offsetHeight) + "px";
        $addHandler(this._popup, "click", Function.createDelegate(this, this._onPopupClick));
        document.body.appendChild(this._popup);
        this._render();
    },

    hide: function () {
        if (!this._popup) return;
        $clearHandlers(this._popup);
        this._popup.parentNode.removeChild(this._popup);
        this._popup = null;
    },

    _render: function () {
        var month = this._month;
        var html = ["<table><tr><td><a href='#' data-step='-1'>&lt;</a></td><td colspan='5' style='text-align:center'>",
            month.format("MMMM yyyy"), "</td><td><a href='#' data-step='1'>&gt;</a></td></tr><tr>"];
        var names = Sys.CultureInfo.InvariantCulture.dateTimeFormat.ShortestDayNames;
        for (var d = 0; d < 7; d++) html.push("<th>", names[d], "</th>");
        html.push("</tr><tr>");
        var first = month.getDay();
        var days = new Date(month.getFullYear(), month.getMonth() + 1, 0).getDate();
        for (var i = 0; i < first; i++) html.push("<td></td>");
        for (var day = 1; day <= days; day++) {
            if ((first + day - 1) % 7 === 0 && day > 1) html.push("</tr><tr>");
            html.push("<td><a href='#' data-day='", day, "'>", day, "</a></td>");
        }
        html.push("</tr></table>");
        this._popup.innerHTML = html.join("");
    },

    _onPopupClick: function (e) {
        e.stopPropagation();
        var step = e.target.getAttribute("data-step");
        var day = e.target.getAttribute("data-day");
        if (step || day) e.preventDefault();
        if (step) {
            this._month.setMonth(this._month.getMonth() + parseInt(step, 10));
            this._render();
        } else if (day) {
            var element = this.get_element();
            element.value = new Date(this._month.getFullYear(), this._month.getMonth(), parseInt(day, 10)).format(this._format);
            this.hide();
            var change = document.createEvent("HTMLEvents");
            change.initEvent("change", true, false);
            element.dispatchEvent(change);
        }
    }
};

AjaxControlToolkit.CalendarBehavior.registerClass("AjaxControlToolkit.CalendarBehavior", Sys.UI.Behavior);

Sys.Application.notifyScriptLoaded();
