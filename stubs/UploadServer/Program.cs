// Stand-in for the association's upload server, which is not to be had here. It receives files
// as obnolin's WSHelper sends them: a header text message (FileName, Length, Param1, Param2), then
// the file as one binary message in chunks. It saves the file into the folder given and answers
// "ok" when the bytes received equal the announced length, else an error text.
// Usage: UploadServer <folder> [address]; the address defaults to the one in wsconfig.json.
using System.Net;
using System.Net.WebSockets;
using System.Text;
using System.Text.Json;

string folder = args.Length > 0 ? args[0] : "received";
string address = args.Length > 1 ? args[1]
    : JsonDocument.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "wsconfig.json"))).RootElement.GetProperty("Url").GetString();
Directory.CreateDirectory(folder);

HttpListener listener = new HttpListener();
listener.Prefixes.Add(new UriBuilder(address) { Scheme = "http" }.Uri.ToString());
listener.Start();
Console.WriteLine($"listening at {address}, saving into {Path.GetFullPath(folder)}");

while (true)
{
    HttpListenerContext context = await listener.GetContextAsync();
    if (!context.Request.IsWebSocketRequest)
    {
        context.Response.StatusCode = 400;
        context.Response.Close();
        continue;
    }
    WebSocket socket = (await context.AcceptWebSocketAsync(null)).WebSocket;
    try
    {
        await Receive(socket);
    }
    catch (Exception ex)
    {
        Console.WriteLine($"upload failed: {ex.Message}");
    }
}

async Task Receive(WebSocket socket)
{
    byte[] buffer = new byte[64 * 1024];
    MemoryStream header = new MemoryStream();
    WebSocketReceiveResult result;
    do
    {
        result = await socket.ReceiveAsync(buffer, CancellationToken.None);
        header.Write(buffer, 0, result.Count);
    } while (!result.EndOfMessage);
    JsonElement fields = JsonDocument.Parse(header.ToArray()).RootElement;
    string name = Path.GetFileName(fields.GetProperty("FileName").GetString());
    long length = fields.GetProperty("Length").GetInt64();

    long received = 0;
    using (FileStream file = File.Create(Path.Combine(folder, name)))
    {
        do
        {
            result = await socket.ReceiveAsync(buffer, CancellationToken.None);
            file.Write(buffer, 0, result.Count);
            received += result.Count;
        } while (!result.EndOfMessage);
    }
    string answer = received == length ? "ok" : $"错误：收到{received}字节，应为{length}字节";
    Console.WriteLine($"{name}: {received} of {length} bytes, answered {answer}");
    await socket.SendAsync(Encoding.UTF8.GetBytes(answer), WebSocketMessageType.Text, true, CancellationToken.None);
    await socket.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, "", CancellationToken.None);
}
