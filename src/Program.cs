/*
 * Prints the form's SignQuery result for each command-line argument, one per line.
 */
using System;
static class Program{[STAThread]static void Main(string[] args){DynamicBindingForm f=new DynamicBindingForm();foreach(string a in args)Console.WriteLine(f.SignQuery(a));}}
