<%@ WebHandler Language="C#" Class="UserImageHandler" %>
