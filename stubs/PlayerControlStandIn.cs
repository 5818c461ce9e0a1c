/*
 * Stand-in for the ActiveX player control's event source. The real control is a Windows COM
 * server, and there is no COM on these machines, so this managed class plays the part that the
 * event provider talks to: a connection point container whose only connection point is the one
 * for DVLCEvents. Advise keeps each sink under a new cookie, Unadvise drops it, and Raise calls
 * one DVLCEvents method on every sink still advised, as the control does when an event fires.
 * Only the members the provider calls do work; the others throw NotImplementedException.
 */
namespace Stubs
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using AXVLC;

	public class PlayerControlStandIn : IConnectionPointContainer, IConnectionPoint
	{
		/// <summary>
		/// The HRESULT for an interface id with no connection point, or a cookie not advised.
		/// </summary>
		private const int CONNECT_E_NOCONNECTION = unchecked((int) 0x80040200);

		/// <summary>
		/// The HRESULT for a sink that does not implement the event interface.
		/// </summary>
		private const int CONNECT_E_CANNOTCONNECT = unchecked((int) 0x80040202);

		/// <summary>
		/// The advised sinks by cookie. Cookies only grow, so the sorted order is advise order.
		/// </summary>
		private SortedDictionary<int, DVLCEvents> m_Sinks = new SortedDictionary<int, DVLCEvents>();

		/// <summary>
		/// The cookie that the last Advise handed out.
		/// </summary>
		private int m_LastCookie;

		/// <summary>
		/// The number of sinks advised now.
		/// </summary>
		public int AdvisedCount
		{
			get { return this.m_Sinks.Count; }
		}

		/// <summary>
		/// Fires one event: calls the given DVLCEvents method on every advised sink, in advise
		/// order. A sink unadvised by a handler during the call still gets this event.
		/// </summary>
		public void Raise(Action<DVLCEvents> fire)
		{
			foreach (DVLCEvents sink in new List<DVLCEvents>(this.m_Sinks.Values))
			{
				fire(sink);
			}
		}

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			if (riid != typeof(DVLCEvents).GUID)
			{
				throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
			}
			ppCP = this;
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			DVLCEvents sink = pUnkSink as DVLCEvents;
			if (sink == null)
			{
				throw new COMException("The sink does not implement DVLCEvents", CONNECT_E_CANNOTCONNECT);
			}
			this.m_LastCookie++;
			this.m_Sinks.Add(this.m_LastCookie, sink);
			pdwCookie = this.m_LastCookie;
		}

		public void Unadvise(int dwCookie)
		{
			if (!this.m_Sinks.Remove(dwCookie))
			{
				throw new COMException("No sink advised under cookie " + dwCookie, CONNECT_E_NOCONNECTION);
			}
		}

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
		{
			throw new NotImplementedException();
		}

		public void GetConnectionInterface(out Guid pIID)
		{
			throw new NotImplementedException();
		}

		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
		{
			throw new NotImplementedException();
		}

		public void EnumConnections(out IEnumConnections ppEnum)
		{
			throw new NotImplementedException();
		}
	}
}
