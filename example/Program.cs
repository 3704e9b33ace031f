// Loads the data_getAssociatedObjectCounts_response file named on the command line, prints its
// list flag and counts, and writes it back to standard output.
var response = facebook.Schema.data_getAssociatedObjectCounts_response.Load(args[0]);
System.Console.WriteLine("list: " + response.list);
System.Console.WriteLine("counts: " + string.Join(", ", response.data_getAssociatedObjectCounts_response_elt));
response.Save(System.Console.Out);
System.Console.WriteLine();
