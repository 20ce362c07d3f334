<%@ Application Codebehind="Global.asax.cs" Inherits="SellaNia.Global" Language="C#" %>
