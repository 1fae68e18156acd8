/*
 * Calls each service operation once and prints what it returns: the server's directory, a connect,
 * the query in the first argument, three file operations on the path in the second argument, and a
 * last connection check.
 */
using System;
using System.Linq;
using WebService;

// Calls each operation of the service at EndpointURL: Example.exe "SELECT ..." FILE
class Program
{
    static void Main(string[] args)
    {
        u_pmws service = new u_pmws();
        Console.WriteLine("uf_curdir: " + service.uf_curdir());

        int? code = 0;
        string text = "";
        Console.WriteLine("uf_connect: " + service.uf_connect(ref code, ref text) + " (" + code + " " + text + ")");

        str_ds[] rows = null;
        Console.WriteLine("uf_retrieve: " + service.uf_retrieve(args[0], ref rows));
        // rows can still be null after the call, and the empty array keeps the loop from throwing.
        foreach (str_ds row in rows ?? new str_ds[0])
        {
            // Reflection prints every public field of the row, with NULL for nulls.
            Console.WriteLine("  " + string.Join("\t", typeof(str_ds).GetFields().Select(f => f.GetValue(row) ?? "NULL")));
        }

        Console.WriteLine("uf_fileexists: " + service.uf_fileexists(args[1]));
        byte[] blob = null;
        Console.WriteLine("uf_file2blob: " + service.uf_file2blob(args[1], ref blob));
        int? count = 0;
        service.uf_blob4file(args[1], ref count);
        Console.WriteLine("uf_blob4file: " + count);

        Console.WriteLine("uf_isconnected: " + service.uf_isconnected(ref code, ref text) + " (" + code + " " + text + ")");
    }
}
