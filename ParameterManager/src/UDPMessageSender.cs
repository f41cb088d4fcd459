/*
 * Sends a short ASCII text query as a UDP broadcast and waits for the first reply, which is
 * decoded as UTF-16. A non-blank registry value for the query is returned first as "query:value",
 * with no network traffic. The retrying overload repeats the single attempt until a non-empty
 * answer arrives. Errors are kept in the static LastError instead of being thrown.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace ParameterManager
{
	public class UDPMessageSender
	{
		public UDPMessageSender()
		{
		}

		public static string SendMessage(string Message , int TimeOutMillisecond , int Port )
		{
			UDPMessageSender m = new UDPMessageSender();
			return m.runUDPCommand(Message ,TimeOutMillisecond , Port );
		}

		public static string SendMessage(string Message , int TimeOutMillisecond , int Port , int retryCount)
		{
			UDPMessageSender m = new UDPMessageSender();
			return m.runUDPCommand(Message ,TimeOutMillisecond , Port , retryCount );
		}

		public string SendUDPMessage(string Message , int TimeOutMillisecond , int Port )
		{
			return runUDPCommand(Message ,TimeOutMillisecond , Port );
		}

		public string SendUDPMessage(string Message , int TimeOutMillisecond , int Port , int retryCount)
		{
			return runUDPCommand(Message ,TimeOutMillisecond , Port , retryCount );
		}

		private string runUDPCommand ( string command , int TimeOutMillisecond , int Port , int retryCount)
		{
			int i = 0;
			// At least one attempt is made. With 3 retries and a 1000 ms timeout, a silent network
			// costs about 3 seconds.
			if ( retryCount < 1)
				retryCount = 1;
			while (i < retryCount)
			{
				// trysend
				string s = runUDPCommand(command,TimeOutMillisecond , Port );
				if ( s != string.Empty )
					return s;
				i ++;
			}
			return string.Empty;
		}

		private class UDPStatus
		{
			public bool Received = false;
			public string Response = string.Empty;
			public UdpClient server;
			public IPEndPoint IPEndPoint ;
			public DateTime CreateTime = DateTime.Now;
		}

		private static Exception LastError = null;

		public static Exception GetLastError()
		{
			return LastError;
		}

		public static void ClearError()
		{
			LastError = null;
		}

		/// <summary>
		/// Returns an empty string on timeout or error, which the retry loop treats as no answer.
		/// </summary>
		private string runUDPCommand(string command , int TimeOutMillisecond , int Port)
		{
			string s = PathFinderRegistry.readRegistry(command);
			if ( s != null && s.Trim() != string.Empty )
				return command + ":" + s;
			IPEndPoint ep;
			UdpClient server;
			try
			{
				ep = new IPEndPoint(IPAddress.Broadcast, Port);
				server = new UdpClient();
				byte[] sent_data = Encoding.ASCII.GetBytes(command);
				server.Send(sent_data, sent_data.Length, ep);
				UDPMessageSender.UDPStatus s2 = new UDPStatus();
				s2.IPEndPoint = ep;
				s2.server = server;
				server.BeginReceive( new System.AsyncCallback(runUDPReceiveCallback),s2);

				s2.CreateTime = DateTime.Now;
				// Polls every 30 ms because the reply arrives on a callback thread that sets
				// Received.
				while (!s2.Received &&
					DateTime.Now.Subtract(s2.CreateTime).TotalMilliseconds < TimeOutMillisecond)
					Thread.Sleep( 30);
				// Closing the client also ends a pending receive; the callback then fails in
				// EndReceive, and that error is discarded.
				server.Close();
				if ( s2.Received )
					return s2.Response ;
				return string.Empty;
			}
			catch (Exception e)
			{
				// Only the most recent error is kept. It is not cleared on success, and ClearError
				// resets it.
				LastError = (Exception) e;
			}
			return string.Empty;
		}

		private static void runUDPReceiveCallback( System.IAsyncResult ar )
		{
			try
			{
				UDPMessageSender.UDPStatus us = (UDPMessageSender.UDPStatus) ar.AsyncState;
				if ( us.server == null )
					return ;
				byte[] receive_byte_array = us.server.EndReceive(ar, ref us.IPEndPoint);
				us.Response = Encoding.Unicode.GetString(receive_byte_array);
				us.Received = true;
			}
			catch
			{
			}
		}
	}
}
