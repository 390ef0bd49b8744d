/*
 * Contracts for routing requests: a router dispatches or forwards Request objects to registered
 * handlers and exposes a history list, and handlers receive requests through OnURL, which returns
 * a bool.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace LorriTra._Router
{
	public interface IRouter
	{
		List<Request> history { get; }
		void DispatchTo(Request request, bool recordInHistory = true);
		void ForwardTo(Request request);
		void Register(IRouteHandler handler, bool callLastRoute = false);
		void Unregister(IRouteHandler handler);
	}

	public interface IRouteHandler
	{
		bool OnURL(Request request);
	}

	public interface IHasRequestPostValues
	{
		void SetPost<TType>(string key, TType value);
	}

	[Serializable]
	public struct RouterDevSettings
	{
		public bool breakOnRoute;
		public bool logRoutes;
	}
}
