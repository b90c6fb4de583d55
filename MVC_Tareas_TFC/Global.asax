<%@ Application Codebehind="Global.asax.cs" Inherits="MVC_Tareas_TFC.MvcApplication" Language="C#" %>
