using System; using System.Collections.Generic;
// Orders pairs ordinally over at most the longest name length (last of the sorted NameLengths).
public sealed class ParameterOrder{public List<int> NameLengths;public int Compare(string a,string b)=>string.Compare(a,0,b,0,NameLengths[NameLengths.Count-1],StringComparison.Ordinal);}
