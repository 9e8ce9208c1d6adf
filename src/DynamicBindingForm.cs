/*
 * Signs a URL's query: SignQuery splits out the parameters, keeps one value, sorts them via
 * ParameterOrder, formats them and appends the kept value to Digest's result.
 */
using System; using System.Collections.Generic; using System.Diagnostics; using System.Drawing; using System.IO; using System.Linq; using System.Net; using System.Reflection; using System.Text; using System.Text.RegularExpressions; using System.Windows.Forms; using System.Xml; using System.Xml.Linq; using Microsoft.ClearScript.V8; using Microsoft.ClearScript.Windows; using Microsoft.CSharp; using Newtonsoft.Json;
  public sealed partial class DynamicBindingForm:Form{
    /// <summary>
    /// Index 1 throws if the URL lacks '?'; empty segments are dropped.
    /// </summary>
    public string SignQuery(string b) {ParameterOrder c=new ParameterOrder();List<string> d=b.Split(new char[]{'?'})[1].Split(new string[]{ResourceLookup.asv(1844439079)},StringSplitOptions.RemoveEmptyEntries).ToList();c.NameLengths=new List<int>();string e=string.Empty;
        string[]f;
        string g;foreach(string i in d){
        f=i.Split(new char[]{'='});
        // Case-insensitive name match; a repeated name keeps its last value, and a missing one
        // leaves e empty.
        if(f[0].ToLower()==ResourceLookup.asv(1844429718)) {e=f[1]; }
        // c.NameLengths is filled and sorted before d.Sort uses c.Compare.
        c.NameLengths.Add(f[0].Length);
    }c.NameLengths.Sort();d.Sort(c.Compare);g=string.Format(ResourceLookup.asv(1844429725),ResourceLookup.asv(1844429741),e,string.Join(ResourceLookup.asv(1844439079),d));return Digest(g)+ResourceLookup.asv(1844437325)+e;
    }}
