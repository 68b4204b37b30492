/*
 * Prints a document status with its number, then a denied right with its short-form control.
 */
#:project src
using PELDEBEX.ServerCluster.Document;

var status = DocumentStatus.OpenEdit;
Console.WriteLine($"{status} = {(int)status}, inherits: {Inheritance.True}");
var control = RightControl.Deny;
Console.WriteLine($"{Right.Delete}: {control} ({(RightControlShort)control})");
