<%@ Application Inherits="Editor_test.MvcApplication" Language="C#" %>
