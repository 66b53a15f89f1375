/*
 * Returns content rows from an XML file as DataViews, with each public method filtering by one
 * Type value through readContent.
 */
using System;
using System.Data;
using System.Web;

public class ContentServices
{
    public DataView getGameContent()
    {
        return readContent("Game");
    }

    public DataView getMusicContent()
    {
        return readContent("Music");
    }

    public DataView getVideoContent()
    {
        return readContent("Video");
    }

    private DataView readContent(string type)
    {
        DataSet content = new DataSet();
        // The file is re-read on every call, and nothing is cached.
        content.ReadXml(HttpContext.Current.Server.MapPath("~/App_Data/Content.xml"));
        return new DataView(content.Tables[0], "Type = '" + type + "'", "", DataViewRowState.CurrentRows);
    }
}
