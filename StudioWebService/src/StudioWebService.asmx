<%@ WebService Language="C#" CodeBehind="StudioWebService.asmx.cs" Class="StudioWebService.Service" %>
