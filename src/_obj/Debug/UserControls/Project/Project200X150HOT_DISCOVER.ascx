<%@ Control Language="C#" Inherits="Project_UserControls_Project200X150HOT_DISCOVER" %>
<% var p = Project; %>
<div><img src="<%: p.ImagePath %>" width="200" height="150" alt="" />
<b><%: p.ProjectName %></b> <%: p.Category %>, <%: p.Address %>
<p><%: p.ProjectDescription %></p></div>
