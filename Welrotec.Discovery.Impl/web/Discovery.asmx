<%@ WebService Language="C#" Class="Welrotec.Discovery.Impl.DiscoveryImpl, Welrotec.Discovery.Impl" %>
