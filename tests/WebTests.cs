/*
 * Tests drive the MapGuide HTTP request layer from a request object to its result. The Request
 * helper targets the mapagent URI and sets the OPERATION parameter, plus RESOURCEID when one is
 * given. Each test executes a request and checks the status code, content type, result object and
 * error text. The first test relies on DesktopTests.Resources being the store the request reads,
 * so the resource must be stored before Execute. The last two tests check the parameter and header
 * collections on their own.
 */
using System;
using OSGeo.MapGuide;
using Xunit;

public class WebTests
{
    /// <summary>
    /// RESOURCEID is added only for a non-null resource, so a call with just an operation sends no
    /// resource at all.
    /// </summary>
    static MgHttpRequest Request(string operation, string resource = null)
    {
        var request = new MgHttpRequest("http://localhost/mapagent/mapagent.fcgi");
        var p = request.GetRequestParam();
        p.AddParameter("OPERATION", operation);
        if (resource != null) p.AddParameter("RESOURCEID", resource);
        return request;
    }

    [Fact]
    public void J21_AnHttpRequestForAStoredResource()
    {
        var rs = DesktopTests.Resources;
        // Stored first because both GETRESOURCECONTENT and RESOURCEEXISTS below read this same
        // identifier back.
        rs.SetResource(new MgResourceIdentifier("Library://Web/Doc.FeatureSource"), new MgByteReader("<FeatureSource>web</FeatureSource>", "text/xml"), null);
        var request = Request("GETRESOURCECONTENT", "Library://Web/Doc.FeatureSource");
        request.GetHeader().AddHeader("Accept", "text/xml");
        request.GetRequestMetadata().AddProperty("Client", "tests");
        Assert.Equal("http://localhost/mapagent/mapagent.fcgi", request.GetAgentUri());
        Assert.Equal("tests", request.GetRequestMetadata().GetPropertyValue("Client"));

        var response = request.Execute();
        var result = response.GetResult();
        Assert.Equal(200, result.GetStatusCode());
        Assert.Equal("text/xml", result.GetResultContentType());
        Assert.Equal("<FeatureSource>web</FeatureSource>", ((MgByteReader)result.GetResultObject()).ToString());
        // The content type must show up twice: in the result and in the response's Content-Type
        // header.
        Assert.Equal("text/xml", response.GetHeader().GetHeaderValue("Content-Type"));

        var exists = Request("RESOURCEEXISTS", "Library://Web/Doc.FeatureSource").Execute().GetResult();
        var value = (MgHttpPrimitiveValue)exists.GetResultObject();
        // The test expects type code 1 together with a true boolean and the text "true".
        Assert.Equal(1, value.GetType());
        Assert.True(value.GetBoolValue());
        Assert.Equal("true", value.ToString());
        // A missing resource comes back as a 404 result, not an exception, and both messages name
        // the identifier.
        var missing = Request("GETRESOURCECONTENT", "Library://Web/None.FeatureSource").Execute().GetResult();
        Assert.Equal(404, missing.GetStatusCode());
        Assert.Equal("Resource not found: Library://Web/None.FeatureSource", missing.GetErrorMessage());
        Assert.Contains("Library://Web/None.FeatureSource", missing.GetDetailedErrorMessage());
    }

    [Fact]
    public void AnUnknownOperationAnswersWithAnError()
    {
        // No RESOURCEID is sent, and the unsupported operation yields a 400 result whose result
        // object is null.
        var result = Request("DRAWMEASHEEP").Execute().GetResult();
        Assert.Equal(400, result.GetStatusCode());
        Assert.Equal("Operation not supported: DRAWMEASHEEP", result.GetErrorMessage());
        Assert.Equal("Bad Request", result.GetHttpStatusMessage());
        Assert.Contains("DRAWMEASHEEP", result.GetDetailedErrorMessage());
        Assert.Null(result.GetResultObject());
    }

    [Fact]
    public void ParametersAreAddedReplacedAndRemoved()
    {
        var p = new MgHttpRequestParam();
        // AddParameter fails on an existing name, and SetParameterValue fails on a missing name,
        // so WIDTH is never created.
        Assert.True(p.AddParameter("FORMAT", "PNG"));
        Assert.False(p.AddParameter("FORMAT", "JPG"));
        Assert.True(p.SetParameterValue("FORMAT", "GIF"));
        Assert.False(p.SetParameterValue("WIDTH", "1"));
        Assert.True(p.SetParameterType("FORMAT", "string"));
        Assert.Equal("GIF", p.GetParameterValue("FORMAT"));
        Assert.Equal("string", p.GetParameterType("FORMAT"));
        Assert.True(p.RemoveParameter("FORMAT"));
        Assert.False(p.ContainsParameter("FORMAT"));
        // After removal, reading the value gives an empty string, not an exception.
        Assert.Equal("", p.GetParameterValue("FORMAT"));
    }

    [Fact]
    public void HeadersReadAsNumbersAndDates()
    {
        var h = new MgHttpHeader();
        h.AddHeader("Content-Length", "512");
        h.AddHeader("If-Modified-Since", "Sun, 06 Nov 1994 08:49:37 GMT");
        h.AddHeader("Accept", "text/xml");
        // A second Accept keeps both values: Accept holds 2 entries, yet there are only 3 distinct
        // header names.
        h.AddHeader("Accept", "image/png");
        Assert.Equal(512, h.GetIntHeader("Content-Length"));
        // Headers that are not numbers or dates read as -1 from GetIntHeader and GetDateHeader.
        Assert.Equal(-1, h.GetIntHeader("Accept"));
        Assert.Equal(784111777, h.GetDateHeader("If-Modified-Since"));
        Assert.Equal(-1, h.GetDateHeader("Accept"));
        Assert.Equal(2, h.GetHeaders("Accept").GetCount());
        Assert.Equal(3, h.GetHeaderNames().GetCount());
        // SetHeaderValue replaces every value under the name, so Accept goes from 2 entries to 1.
        Assert.True(h.SetHeaderValue("Accept", "*/*"));
        Assert.Equal(1, h.GetHeaders("Accept").GetCount());
    }
}
