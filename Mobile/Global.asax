<%@ Application Codebehind="Global.asax.cs" Inherits="Mobile.MvcApplication" Language="C#" %>
