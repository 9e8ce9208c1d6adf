// Stand-in for the program's hidden string table: made-up values, not the real strings.
using System.Collections.Generic;
public static class ResourceLookup{static readonly Dictionary<int,string> t=new Dictionary<int,string>{{1844439079,"&"},{1844429718,"ts"},{1844429725,"{0}{1}{2}"},{1844429741,"key"},{1844437325,":"}};public static string asv(int a)=>t[a];}
