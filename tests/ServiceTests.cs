/*
 * Tests call the running service through the u_pmws proxy and check each operation on success and
 * on failure. Temp files give the file operations known bytes, then a deleted path for the missing
 * case. Database tests connect first, since retrieve uses the session's connection, and one checks
 * that a second proxy sees a connection the first opened.
 */
using System;
using System.Configuration;
using System.IO;
using System.Threading.Tasks;
using WebService;
using Xunit;

// Runs against the service that pmws.sh test starts.
public class ServiceTests
{
	// Under the test host, Mono's System.Web stops reading this App.config once a proxy is made: read EndpointURL before.
	private static readonly string endpoint = ConfigurationManager.AppSettings["EndpointURL"];
	/// <summary>
	/// xUnit makes a new instance for each test, so each test has its own proxy.
	/// </summary>
	private readonly u_pmws service = new u_pmws() { Url = endpoint };

	[Fact]
	public void CurdirIsTheServiceDirectory()
	{
		Assert.True(Directory.Exists(service.uf_curdir()));
	}

	[Fact]
	public void FileexistsTellsWrittenFromMissing()
	{
		// GetTempFileName creates the file, so it exists before anything is written.
		string file = Path.GetTempFileName();
		Assert.True(service.uf_fileexists(file));
		File.Delete(file);
		Assert.False(service.uf_fileexists(file));
	}

	[Fact]
	public void File2blobAndBlob4fileReadTheWholeFile()
	{
		string file = Path.GetTempFileName();
		// 255 and a CR LF pair check that bytes pass unchanged.
		byte[] bytes = { 0, 1, 2, 255, 13, 10 };
		File.WriteAllBytes(file, bytes);
		byte[] blob = null;
		Assert.Equal(6, service.uf_file2blob(file, ref blob));
		Assert.Equal(bytes, blob);
		int? ret = 0;
		Assert.Equal(bytes, service.uf_blob4file(file, ref ret));
		Assert.Equal(6, ret);

		File.Delete(file);
		Assert.Equal(-1, service.uf_file2blob(file, ref blob));
		// The blob may arrive as null, so ?? treats that as empty.
		Assert.Empty(service.uf_blob4file(file, ref ret) ?? new byte[0]);
		Assert.Equal(-1, ret);
	}

	[Fact]
	public void ConnectLastsIntoALaterCall()
	{
		int? code = 0;
		string text = null;
		Assert.True(service.uf_connect(ref code, ref text));
		Assert.Equal(0, code);
		Assert.Equal("", text);
		// Preset to -1, so 0 shows the second call wrote it.
		code = -1;
		Assert.True(new u_pmws() { Url = endpoint }.uf_isconnected(ref code, ref text));
		Assert.Equal(0, code);
	}

	[Fact]
	public void RetrieveGivesTheRowsAsText()
	{
		int? code = 0;
		string text = null;
		service.uf_connect(ref code, ref text);
		str_ds[] rows = null;
		// The query has thirteen columns; only twelve map to f01 to f12, and NULL comes back as
		// null.
		Assert.Equal(2, service.uf_retrieve(
			"SELECT 1, 'a', NULL, 1.5, DATE('2026-12-13'), 6, 7, 8, 9, 10, 11, 'twelve', 'thirteen'"
			+ " UNION ALL SELECT 2, 'b', 'c', 2.5, NULL, 6, 7, 8, 9, 10, 11, 'twelve', 'thirteen'", ref rows));
		Assert.Equal(new[] { "1", "a", null, "1.5", "12/13/2026 00:00:00", "twelve" },
			new[] { rows[0].f01, rows[0].f02, rows[0].f03, rows[0].f04, rows[0].f05, rows[0].f12 });
		Assert.Equal(new[] { "2", "c", null }, new[] { rows[1].f01, rows[1].f03, rows[1].f05 });

		// A query with no rows gives 0 and an empty array, not null.
		Assert.Equal(0, service.uf_retrieve("SELECT 1 FROM DUAL WHERE 1 = 0", ref rows));
		Assert.Empty(rows);

		rows = new[] { new str_ds { f01 = "kept" } };
		// A syntax error gives -1, and the prefilled row is expected back unchanged.
		Assert.Equal(-1, service.uf_retrieve("SELECT FROM nowhere", ref rows));
		Assert.Equal("kept", rows[0].f01);
	}

	[Fact]
	public async Task RetrieveAsyncRaisesCompletedWithTheRows()
	{
		int? code = 0;
		string text = null;
		service.uf_connect(ref code, ref text);
		TaskCompletionSource<uf_retrieveCompletedEventArgs> completed = new TaskCompletionSource<uf_retrieveCompletedEventArgs>();
		// The handler hands the event args to the awaiting test.
		service.uf_retrieveCompleted += (sender, e) => completed.SetResult(e);
		service.uf_retrieveAsync("SELECT 'x', NULL UNION ALL SELECT 'y', 2", null);
		uf_retrieveCompletedEventArgs args = await completed.Task;
		Assert.Equal(2, args.Result);
		Assert.Equal(new[] { "x", null, "y", "2" },
			new[] { args.astr_result[0].f01, args.astr_result[0].f02, args.astr_result[1].f01, args.astr_result[1].f02 });
	}

	[Fact]
	public void BeginEndBlob4fileGivesTheBytes()
	{
		string file = Path.GetTempFileName();
		File.WriteAllBytes(file, new byte[] { 7, 8, 9 });
		// The 0 is the initial ret sent with the request; Enduf_blob4file returns the bytes and
		// the final ret.
		IAsyncResult call = service.Beginuf_blob4file(file, 0, null, null);
		int? ret;
		Assert.Equal(new byte[] { 7, 8, 9 }, service.Enduf_blob4file(call, out ret));
		Assert.Equal(3, ret);
		File.Delete(file);
	}
}
