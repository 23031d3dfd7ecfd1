/*
 * Exposes two web methods that read and write a named tag through a native toolkit library called
 * by P/Invoke. Each request opens its own session: enable the container, connect to the local
 * host, look the tag up into a CVar, read or write it as a string, then disconnect and clean up
 * before returning. Results come back as a CReturnValue that pairs a string with a status: 0
 * success, -1 connect failure, -2 exception during lookup, -3 unknown tag, -4 writes disabled.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.Services;
using System.Runtime.InteropServices;

namespace StudioWebService
{
	public class Service : System.Web.Services.WebService
	{
		[DllImport("StudioToolkit.dll")]
		public static extern int StudioEnableContainer();
		[DllImport("StudioToolkit.dll")]
		public static extern void StudioCleanup();
		[DllImport("StudioToolkit.dll", CharSet=CharSet.Unicode)]
		public static extern int StudioConnect(string computerName, string myName);
		[DllImport("StudioToolkit.dll")]
		public static extern void StudioDisconnect();
		[DllImport("StudioToolkit.dll", CharSet=CharSet.Unicode)]
		public static extern int DBGetVar(CVar tag, string name);
		[DllImport("StudioToolkit.dll", CharSet=CharSet.Unicode)]
		public static extern IntPtr UNReadString(CVar tag, System.Text.StringBuilder RetValue, int numMaxSize);
		[DllImport("StudioToolkit.dll", CharSet=CharSet.Unicode)]
		public static extern void UNWriteString(CVar tag, string RetValue, int numTask);
		[DllImport("StudioToolkit.dll", CharSet=CharSet.Unicode)]
		public static extern int SEGetDbSpyWrite();

		private System.ComponentModel.IContainer components = null;
		
		public Service()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
		}

		protected override void Dispose( bool disposing )
		{
			if(disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		[WebMethod]
		public CReturnValue ReadTag(string TagName)
		{
			CReturnValue retValue = new CReturnValue();

			int ret = StudioEnableContainer();
			// The StudioEnableContainer result is overwritten here, so only the connect result
			// decides the failure branch.
			ret = StudioConnect("127.0.0.1", "StudioWebService");

			if(ret != 0)
			{
				// Only cleanup runs on this path; disconnect is skipped because the connect
				// reported failure.
				StudioCleanup();

				// -1 : Unable to connect
				retValue.SetReturnValue("", -1);
				return retValue;
			}

			CVar TagVar = new CVar();
			// An exception from the lookup tears the session down and maps to status -2 instead of
			// propagating to the web client.
			try
			{
				ret = DBGetVar(TagVar, TagName);
			}
			catch (Exception)
			{
				StudioDisconnect();
				StudioCleanup();

				// -2 : An error occured on the server
				retValue.SetReturnValue("", -2);
				return retValue;
			}

			if(ret != 0)
			{
				System.Text.StringBuilder tagVal = new System.Text.StringBuilder(1024);
				UNReadString(TagVar, tagVal, 1000);
				string strVal = tagVal.ToString();

				retValue.SetReturnValue(strVal, 0);
			}
			else	// -3 = unknown tag
				retValue.SetReturnValue("", -3);

			StudioDisconnect();
			StudioCleanup();

			return retValue;
		}

		[WebMethod]
		public CReturnValue WriteTag(string TagName, string TagValue)
		{
			CReturnValue retValue = new CReturnValue();

			int ret = StudioEnableContainer();
			ret = StudioConnect("127.0.0.1", "StudioWebService");

			if(ret != 0)
			{
				StudioCleanup();

				// -1 : Unable to connect
				retValue.SetReturnValue("", -1);
				return retValue;
			}
			
			// The write permission is checked before the tag lookup, so a disabled setting returns
			// -4 even for an unknown tag.
			if(SEGetDbSpyWrite() == 0)
			{
				StudioDisconnect();
				StudioCleanup();

				// -4 : DbSpy options do not allow WRITE.
				retValue.SetReturnValue("", -4);
				return retValue;
			}

			CVar TagVar = new CVar();
			try
			{
				ret = DBGetVar(TagVar, TagName);
			}
			catch (Exception)
			{
				StudioDisconnect();
				StudioCleanup();

				// -2 : An error occured on the server
				retValue.SetReturnValue("", -2);
				return retValue;
			}

			if(ret != 0)
			{
				UNWriteString(TagVar, TagValue, -1);

				// The returned string echoes the value that was sent, not a value read back after
				// the write.
				retValue.SetReturnValue(TagValue, 0);
			}
			else	// -3 = unknown tag
				retValue.SetReturnValue("", -3);

			StudioDisconnect();
			StudioCleanup();

			return retValue;
		}

		/// <summary>
		/// Sequential layout keeps the two shorts and the int in declared order when the native
		/// calls receive this object.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public class CVar
		{
			public short m_nVar;
			public short m_nIndex;
			public int m_nVal1;
		}
		
		/// <summary>
		/// A status of 0 means strValue holds the tag value; for every other status strValue is
		/// empty.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public class CReturnValue
		{
			public string strValue;

			public int numStatus;

			public void SetReturnValue(string strSetValue, int numSetStatus)
			{
				strValue = strSetValue;
				numStatus = numSetStatus;
			}
		}
	}
}
