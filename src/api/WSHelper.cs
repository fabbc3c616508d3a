using Newtonsoft.Json;
using System;
using System.IO;
using System.Net.WebSockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace obnolin.api
{
    /// <summary>
    /// Sends a file to the association's server over WebSocket: a header text message, then the
    /// file as one binary message in chunks, then the server's text answer.
    /// </summary>
    public class WSHelper
    {
        private const int ChunkSize = 64 * 1024;
        private readonly WsConfig config;

        public WSHelper(WsConfig config)
        {
            this.config = config;
        }

        /// <summary>
        /// Returns the server's answer as it is, or the failure's message.
        /// </summary>
        public async Task<string> SendFileProccess(string file, ProgressBar bar, Label label, string param1, string param2)
        {
            try
            {
                using (ClientWebSocket ws = new ClientWebSocket())
                using (FileStream stream = File.OpenRead(file))
                {
                    await ws.ConnectAsync(new Uri(config.Url), CancellationToken.None);
                    long length = stream.Length;
                    string header = JsonConvert.SerializeObject(new { FileName = Path.GetFileName(file), Length = length, Param1 = param1, Param2 = param2 });
                    await ws.SendAsync(new ArraySegment<byte>(Encoding.UTF8.GetBytes(header)), WebSocketMessageType.Text, true, CancellationToken.None);

                    byte[] buffer = new byte[ChunkSize];
                    long sent = 0;
                    int read;
                    do
                    {
                        read = await stream.ReadAsync(buffer, 0, buffer.Length);
                        sent += read;
                        await ws.SendAsync(new ArraySegment<byte>(buffer, 0, read), WebSocketMessageType.Binary, sent >= length, CancellationToken.None);
                        int percent = length == 0 ? 100 : (int)(sent * 100 / length);
                        bar.Value = percent;
                        label.Text = $"{percent}%";
                    } while (read > 0 && sent < length);

                    MemoryStream answer = new MemoryStream();
                    WebSocketReceiveResult result;
                    do
                    {
                        result = await ws.ReceiveAsync(new ArraySegment<byte>(buffer), CancellationToken.None);
                        answer.Write(buffer, 0, result.Count);
                    } while (!result.EndOfMessage);
                    // Mono's CloseAsync waits for the server's close until it times out, so only our
                    // close is sent.
                    await ws.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, "", CancellationToken.None);
                    return Encoding.UTF8.GetString(answer.ToArray());
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
    }
}
