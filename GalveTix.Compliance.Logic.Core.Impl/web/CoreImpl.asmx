<%@ WebService Language="C#" Class="GalveTix.Compliance.Logic.Core.Impl.CoreImpl, GalveTix.Compliance.Logic.Core.Impl" %>
