using System.Linq; using System.Security.Cryptography; using System.Text;
// Digest: the lower-case hex MD5 of the text's UTF-8 bytes.
public sealed partial class DynamicBindingForm{string Digest(string a){using(MD5 m=MD5.Create())return string.Concat(m.ComputeHash(Encoding.UTF8.GetBytes(a)).Select(x=>x.ToString("x2")));}}
