<%@ Page Language="C#" %>
<%@ Import Namespace="QuasaLia.WAModel" %>
<%@ Register TagPrefix="q" TagName="Tile" Src="~/UserControls/Project/Project200X150HOT_DISCOVER.ascx" %>
<script runat="server">
    void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            Tile1.Project = new ProjectShowModel { ProjectName = "Lake Walk", Category = "Travel", Address = "Hangzhou", ProjectDescription = "By West Lake.", CreationCode = "LW", CategoryID = 3, UserID = 7 };
            Tile2.Project = new ProjectShowModel { ProjectName = "Tea <House>", Category = "Food & Drink", Address = "Chengdu", ProjectDescription = "By the river.", CreationCode = "TH", CategoryID = 5, UserID = 12 };
        }
    }
</script>
<meta charset="utf-8" />
<form runat="server">
<q:Tile id="Tile1" runat="server" />
<q:Tile id="Tile2" runat="server" />
<q:Tile id="Tile3" runat="server" />
<asp:Button Text="Post back" runat="server" />
</form>
