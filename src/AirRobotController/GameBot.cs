/*
 * Connects over TCP to a game bot and to an image server, and relays data between them and a WSS
 * object. A background thread reads CR-terminated lines from the game bot and hands each one to
 * the parser, while WriteLine sends CRLF-terminated ASCII back. Image frames are pulled one at a
 * time: ConnectImgSvr reads the first frame, and each SendOKImgSvr call answers "OK" and reads the
 * next. Every frame is forwarded to "GUI" under writeLock, which is shared with the parser. The
 * connection and stream fields are static, so all instances share them.
 */
using System;
using System.Text;
using System.Threading;
using System.Net.Sockets;
using System.IO;

namespace Robotics.AirRobotController
{
	class GameBot
	{
		private static TcpClient gameBotClient;
		private static BufferedStream gameBotStream;
		private static Thread gameBotThread;

		private static TcpClient imgSvrClient;
		private static BufferedStream imgSvrStream;

        public GameBotParser Parser;
        public GameBotCmd Cmd;
		private AirRobotControllerOperations _mainPort;
		
		WSS wss;
		public object writeLock = new object();

		public GameBot( AirRobotControllerOperations MainPort, WSS Wss )
		{
			wss = Wss;
			this._mainPort = MainPort;
			Parser  = new GameBotParser(MainPort, Wss, writeLock);
            Cmd     = new GameBotCmd();
		}
		
		public void Connect( string IP, int Port )
		{
			gameBotClient = new TcpClient();
			gameBotClient.Connect( new System.Net.IPEndPoint(System.Net.IPAddress.Parse(IP), Port));
			gameBotStream = new BufferedStream(gameBotClient.GetStream(), 10000);

			gameBotThread = new Thread(new ParameterizedThreadStart(HandleGameBotComm));
			gameBotThread.Start(gameBotClient);
		}

		public void ConnectImgSvr( string IP, int Port )
		{
			imgSvrClient = new TcpClient();
			imgSvrClient.Connect( new System.Net.IPEndPoint(System.Net.IPAddress.Parse(IP), Port));
			imgSvrStream = new BufferedStream(imgSvrClient.GetStream(), 10000);
			ReadImgSvrImage();
		}

		public void Disconnect()
		{
			Parser.ResetVariables();

			// The reader thread is stopped before its stream closes; the image-server fields use
			// null checks because ConnectImgSvr may never have run.
			gameBotThread.Abort();
			gameBotStream.Close();
			gameBotClient.Close();
			
			imgSvrStream?.Close();
			imgSvrClient?.Close();
		}

		private void HandleGameBotComm(object client)
        {
			while(true)
			{
				// Any exception, including EndOfStreamException when the peer closes, is logged
				// and ends the thread.
				try {
					Parser.Parse(ReadLine());
				}
				catch(Exception ex)
				{
					System.Console.WriteLine("Caught ReadLine Exception: " + ex.ToString());
					return;
				}

			}
		}


		private void ReadImgSvrImage()
		{
			try {

			    int Format = imgSvrStream.ReadByte();
		
			    // Big-endian 32-bit length: bytes 00 01 02 03 give 65536+512+3 = 66051.
			    int size  = (imgSvrStream.ReadByte() * 0x100 * 0x100 * 0x100) +
					        (imgSvrStream.ReadByte() * 0x100 * 0x100) +
					        (imgSvrStream.ReadByte() * 0x100) +
					        (imgSvrStream.ReadByte());

			    byte[] b = new byte[size];

			    int bytesRead = 0;

			    // Read may return fewer bytes than asked, so it loops until the buffer is full; 0
			    // means the stream closed.
			    while (bytesRead < size)
			    {
				    int read = imgSvrStream.Read(b, bytesRead, size - bytesRead);
				    if (read == 0)
					    throw new EndOfStreamException();
				    bytesRead += read;
			    }

			    string cmd = "IMG " + size + " ";
			
				// Holding the lock keeps the "IMG <size> ." header and its bytes adjacent on GUI.
				lock(writeLock) {
					wss.WriteLine("GUI", cmd + ".");
					wss.WriteBinary("GUI", ref b);
				}
			}
			catch(Exception ex)
			{
				System.Console.WriteLine("Caught Exception in ReadImgSvrImage: " + ex.ToString());
			}
		}

		public string ReadLine()
		{
			char tmp;
			bool endline = false;
			string cmd = "";

			while(!endline) 
			{
				int read = gameBotStream.ReadByte();
				if (read == -1)
					throw new EndOfStreamException();
				tmp = (char)read;
				// The byte after '\r' is dropped unchecked, and each byte maps to one char, so
				// "AB\r\n" yields "AB".
				if(tmp == '\r') 
				{
					gameBotStream.ReadByte();
					endline = true; 
				}
				else 
				{ 
					cmd += tmp;
				}
			}
			return cmd;
		}

		public void WriteLine( string cmd )
		{
			ASCIIEncoding encoding = new ASCIIEncoding();
			byte[] msg = encoding.GetBytes(cmd + '\r' + '\n');

			// Writes go straight to the NetworkStream; gameBotStream is used only for reading.
			gameBotClient.GetStream().Write(msg, 0, msg.Length);
			gameBotClient.GetStream().Flush();
		}
		public void SendOKImgSvr()
		{
			ASCIIEncoding encoding = new ASCIIEncoding();
			byte[] msg = encoding.GetBytes("OK");

			try
			{
				imgSvrStream.Write(msg, 0, msg.Length);
				imgSvrStream.Flush();
				ReadImgSvrImage();
			}
			catch(Exception ex)
			{
				System.Console.WriteLine("Caught Exception in SendOKImgSvr: " + ex.ToString());
			}
		}
	}
}
