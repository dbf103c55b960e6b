<%@ Page Language="C#" Inherits="XV.Feature.ExportDoc.Layouts.XV.Feature.ExportDoc.ExportDoc" %>
