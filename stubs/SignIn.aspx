<%-- Stand-in for the site's sign-in; ?handler=1 signs in a handler. --%>
<% Session["UserInfo"] = new User { UserHandler = Request["handler"] == "1" }; Response.Redirect("~/"); %>
