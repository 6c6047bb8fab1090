<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<% var data = (MvcExample.Controllers.IndexViewData)Model; %>
<h1><%: data.id %></h1>
<ul>
<% foreach (var entry in data.entries) { %>
<li><%: entry %></li>
<% } %>
</ul>
<form method="post"><input name="text"><input type="submit"></form>
