using System;

namespace sbm
{
    public partial class dataentryvchlsrvdtl : System.Web.UI.Page
    {
        protected void ddlConsSprsNm_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        protected void TextBox4_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
