<%@ WebService Language="C#" Class="SubjectDirectory.WebService.SubjectDirectoryServiceForTIF, SubjectDirectory.WebService" %>
