<%@ WebService Language="C#" Class="SubjectDirectory.WebService.SubjectDirectoryService, SubjectDirectory.WebService" %>
