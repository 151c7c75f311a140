<%-- Stands in for the NexTrack MainService web service, which is not in this repository. --%>
<%@ WebService Language="C#" CodeBehind="~/App_Code/Service.cs" Class="Service" %>
