<%@ WebService Language="C#" Class="cns_pmwsn.PBWS__u_libws" %>
