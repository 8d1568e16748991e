using System;
using Newtonsoft.Json;
using NetHelper;
using System.IO;
using System.Net;
using TELRARA;

namespace TELRARA
{
  [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
  public class FENLETRA2TELRARAData
  {
    public TELRARADataType telraraDataType
    { get; set; }

    public string sourcePath
    { get; set; }

    public string destinationPath
    { get; set; }

    public string destinationFolder
    { get; set; }

    public bool success
    { get; set; }

    public string errors
    { get; set; }

    public string status
    { get; set; }

    public string authorization 
    { get; set; }

    public bool bMinimalData
    { get; set; }


    public FENLETRA2TELRARAData() { }

    /// <summary>
    /// The type test is false only for a null argument, which leaves the new instance unsuccessful
    /// with an error text instead of throwing.
    /// </summary>
    public FENLETRA2TELRARAData(FENLETRA2TELRARAData data, string ext)
    {
      if (data is FENLETRA2TELRARAData)
      {
        telraraDataType = data.telraraDataType;
        sourcePath = data.sourcePath;
        destinationPath = data.destinationPath;
        destinationFolder = data.destinationFolder;
        bMinimalData = data.bMinimalData;
        CheckDestinationPath(ext);
      }
      else
      {
        success = false;
        errors = "Invalid arguments";
      }
    }

    [JsonIgnore]
    public bool IsHttpSource
    { get { return HasSource && (sourcePath.StartsWith("http://") || sourcePath.StartsWith("https://")); } }

    [JsonIgnore]
    public bool NeedsDataFromCloud
    { get { return IsHttpSource; } }

    [JsonIgnore]
    public bool HasSource
    { get { return !string.IsNullOrEmpty(sourcePath); } }

    [JsonIgnore]
    public bool HasDestination
    { get { return !string.IsNullOrEmpty(destinationPath); } }

    [JsonIgnore]
    public bool IsValid
    { get { return HasSource && HasDestination; } }

    /// <summary>
    /// An http source has no usable local name, so the destination is built from a random name in
    /// the temp folder; a local source builds it from sourcePath. With no source only errors is
    /// set, yet the existing destinationPath still goes through the suffix step and is returned.
    /// </summary>
    public string SetDestinationPath(string ext, string namesuffix = null)
    {
      if (IsHttpSource)
        destinationPath = H.ChangePath(System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName()), destinationFolder, ext);
      else if (!string.IsNullOrEmpty(sourcePath))
        destinationPath = H.ChangePath(sourcePath, destinationFolder, ext);
      else
        errors = "Invalid sourcePath";
      destinationPath = H.SuffixToPathName(destinationPath, namesuffix);
      return destinationPath;
    }

    private string CheckDestinationPath(string ext)
    {
      if (!HasDestination)
        SetDestinationPath(ext, null);
      return destinationPath;
    }

    internal string GetData()
    {
      string data = null;
      if (HasSource)
      {
        if (NeedsDataFromCloud)
        {
          // Redirects are not followed and the Authorization header carries the authorization
          // value as given; a failing status makes GetResponse throw WebException, which is not
          // caught here.
          var request = WebRequest.Create(sourcePath) as HttpWebRequest;
          request.KeepAlive = false;
          request.Method = "GET";
          request.Accept = "application/json";
          request.AllowAutoRedirect = false;
          request.Headers.Add(HttpRequestHeader.Authorization, authorization);
          var response = request.GetResponse() as HttpWebResponse;
          using (var stream = response.GetResponseStream())
          {
            var streamreader = new StreamReader(stream);
            data = streamreader.ReadToEnd();
          }
          response.Close();

        }
        else
        {
          // A missing local file gives null, the same result as having no source at all.
          if (File.Exists(sourcePath))
            data = File.ReadAllText(sourcePath);
        }
      }
      return data;
    }
  }

}
