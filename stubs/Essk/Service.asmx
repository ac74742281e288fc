<%@ WebService Language="C#" Class="Essk.EsskServer, Essk" %>
