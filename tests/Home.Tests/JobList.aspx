<%-- Test probe in place of the larger site's JobList.aspx: lists the job titles of the visitor's last search. --%>
<%@ Page Language="C#" %>
<html><body><span id="found"><% foreach (var j in JobSearch.alljbserh) { %><%= j.JobTitle %>;<% } %></span></body></html>
