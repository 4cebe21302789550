/*
 * Reads column definitions and table data from XML resources embedded in the assembly, and drives
 * a MySQL schema update through DBManagerment while passing its progress on to this class's own
 * subscribers. CheckDatabase first loads the ColumnUpdate list with GetColumnForUpdate. It then
 * wires the updater's progress event to OnProgressChanged, which re-raises it through
 * EventProccessChanged, and runs UpdateDatabase. CheckDatabase and GetDataAssemblyMySQL catch and
 * log their errors and return false or null, while GetColumnForUpdate and CheckExistDB let
 * exceptions pass to the caller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Xml;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;

namespace DORMERIX.HDGiaoDichDORMERIX.DB
{
	public class DBManagement
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ProgressChangedEventHandler eventProccessChanged;

		public event ProgressChangedEventHandler EventProccessChanged
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				// Lock-free subscribe: the combined delegate is built from a snapshot and
				// published only if the field still holds that snapshot. If another thread changed
				// the field meanwhile, CompareExchange returns the newer value and the loop
				// retries with it, so no concurrent handler is lost.
				ProgressChangedEventHandler progressChangedEventHandler = eventProccessChanged;
				while (true)
				{
					ProgressChangedEventHandler progressChangedEventHandler2 = progressChangedEventHandler;
					ProgressChangedEventHandler value2 = (ProgressChangedEventHandler)Delegate.Combine(progressChangedEventHandler2, value);
					progressChangedEventHandler = Interlocked.CompareExchange(ref eventProccessChanged, value2, progressChangedEventHandler2);
					if ((object)progressChangedEventHandler == progressChangedEventHandler2)
					{
						break;
					}
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				ProgressChangedEventHandler progressChangedEventHandler = eventProccessChanged;
				while (true)
				{
					ProgressChangedEventHandler progressChangedEventHandler2 = progressChangedEventHandler;
					// Same retry loop as add, using Delegate.Remove; removing a handler that is
					// not subscribed leaves the list as it was.
					ProgressChangedEventHandler value2 = (ProgressChangedEventHandler)Delegate.Remove(progressChangedEventHandler2, value);
					progressChangedEventHandler = Interlocked.CompareExchange(ref eventProccessChanged, value2, progressChangedEventHandler2);
					if ((object)progressChangedEventHandler == progressChangedEventHandler2)
					{
						break;
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool CheckDatabase()
		{
			try
			{
				// If loading the column list throws, the catch below returns false before any
				// update starts.
				ColumnUpdate[] columnForUpdate = GetColumnForUpdate(LocalizedText.Strings.Get(10544));
				DBManagerment dBManagerment = new DBManagerment();
				// Subscribed before UpdateDatabase so that progress raised during the update
				// reaches this class's subscribers.
				dBManagerment.EventProccessChanged += OnProgressChanged;
				return dBManagerment.UpdateDatabase(LocalizedText.Strings.Get(10568), columnForUpdate, false);
			}
			catch (Exception exception)
			{
				Log.WriteLog(exception);
				return false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataTable GetDataAssemblyMySQL(string FileName)
		{
			try
			{
				string name = LocalizedText.Strings.Get(10580) + FileName;
				Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(name);
				DataSet dataSet = new DataSet();
				dataSet.ReadXml(manifestResourceStream);
				// A resource that yields no table makes Tables[0] throw, and the catch turns that
				// into a null result.
				DataTable result = dataSet.Tables[0];
				manifestResourceStream.Close();
				return result;
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ColumnUpdate[] GetColumnForUpdate(string FileName)
		{
			List<ColumnUpdate> list = new List<ColumnUpdate>();
			string name = LocalizedText.Strings.Get(10620) + FileName;
			Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(name);
			XmlDocument xmlDocument = new XmlDocument();
			// With no resolver, Load does not fetch external DTDs or entities referenced by the
			// resource.
			xmlDocument.XmlResolver = null;
			using (manifestResourceStream)
			{
				xmlDocument.Load(manifestResourceStream);
			}
			XmlNodeList xmlNodeList = xmlDocument.SelectNodes(LocalizedText.Strings.Get(10670));
			foreach (XmlNode item in xmlNodeList)
			{
				ColumnUpdate columnUpdate = new ColumnUpdate();
				// Each child element is matched by name to a public ColumnUpdate property, so a
				// child named X with text abc sets property X to "abc". Children with no matching
				// property are skipped.
				foreach (XmlNode childNode in item.ChildNodes)
				{
					string name2 = childNode.Name;
					string innerText = childNode.InnerText;
					object obj = columnUpdate;
					PropertyInfo property = obj.GetType().GetProperty(name2);
					if (property != null)
					{
						// The value is always the element text as a string, so a matching property
						// of a non-string type makes SetValue throw.
						property.SetValue(columnUpdate, innerText, null);
					}
				}
				list.Add(columnUpdate);
			}
			return list.ToArray();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool CheckExistDB()
		{
			MySQLUtilities mySQLUtilities = new MySQLUtilities();
			mySQLUtilities.ConInfo = Util.GetConnectInfo();
			// Only tests that a connection opens with the configured info, and closes it again
			// straight away.
			if (mySQLUtilities.OnConnected())
			{
				mySQLUtilities.OnDisconect();
				return true;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DBManagement()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			// The updater's sender is passed through unchanged; with no subscribers nothing is
			// raised.
			eventProccessChanged?.Invoke(sender, e);
		}
	}
}
