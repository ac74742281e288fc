<%@ WebService Language="C#" Class="Infoklient.WS4ISORServer, Infoklient" %>
