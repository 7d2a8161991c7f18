/*
 * On every request this page loads the consumables and spares XML and rebuilds the item-name list
 * from the items whose category matches the selected category. It keeps the earlier name selection
 * if that name is still in the list. Choosing a name copies that item's unit and price into the
 * text boxes and then recomputes the total, which is unit price times quantity, or blank when
 * either value does not parse.
 */
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using System.Xml;

namespace sbm
{
    public partial class dataentryvchlsrvdtl : System.Web.UI.Page
    {
        readonly XmlDocument items = new XmlDocument();

        protected void Page_Load(object sender, EventArgs e)
        {
            items.Load(Server.MapPath("~/App_Data/ConsumablesSpares.xml"));
            // The selection is read before Clear, because clearing the items loses it.
            string chosen = ddlConsSprsNm.SelectedValue;
            ddlConsSprsNm.Items.Clear();
            foreach (XmlElement item in CategoryItems())
                ddlConsSprsNm.Items.Add(item.GetAttribute("name"));
            // If the chosen name is not in the new category's list, such as after switching
            // category, no item is marked selected.
            ListItem kept = ddlConsSprsNm.Items.FindByValue(chosen);
            if (kept != null)
                kept.Selected = true;
        }

        /// <summary>
        /// This is lazy, so it filters by the category selected at the moment it is enumerated.
        /// </summary>
        IEnumerable<XmlElement> CategoryItems()
        {
            foreach (XmlElement item in items.GetElementsByTagName("item"))
                if (item.GetAttribute("category") == ddlCategory.SelectedValue)
                    yield return item;
        }

        protected void ddlConsSprsNm_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (XmlElement item in CategoryItems())
            {
                // If several items share a name, the last match sets the fields.
                if (item.GetAttribute("name") == ddlConsSprsNm.SelectedValue)
                {
                    txtUnitNm.Text = item.GetAttribute("unit");
                    // XmlConvert reads the price culture-invariantly, for example "12.5", but
                    // ToString writes it in the current culture.
                    txtUnitPrice.Text = XmlConvert.ToDouble(item.GetAttribute("price")).ToString();
                }
            }
            // The total is recomputed here so that it always reflects the newly filled price.
            TextBox4_TextChanged(sender, e);
        }

        protected void TextBox4_TextChanged(object sender, EventArgs e)
        {
            double price, quantity;
            // For example, 12.5 and 3 give 37.5, while an empty or non-numeric quantity blanks the
            // total.
            if (double.TryParse(txtUnitPrice.Text, out price) && double.TryParse(txtQnty.Text, out quantity))
                txtTotalPrice.Text = (price * quantity).ToString();
            else
                txtTotalPrice.Text = "";
        }
    }
}
