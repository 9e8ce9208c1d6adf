using System; using System.Collections.Generic;
// Orders pairs ordinally over at most the longest name length (last of the sorted aau).
public sealed class ParameterOrder{public List<int> aau;public int aav(string a,string b)=>string.Compare(a,0,b,0,aau[aau.Count-1],StringComparison.Ordinal);}
