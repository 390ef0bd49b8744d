/*
 * Declares interfaces only: an observer and observable pair for pushing values, triggerable
 * observables that can be fired without an argument, and UI contracts for list rows and
 * value-holding views.
 */
#pragma warning disable 0660,0661

using System;
using UnityEngine;

namespace LorriTra
{
	#region MessageBus

	public interface IObserver<TValue>
	{
		void OnNext(TValue value);
		void OnError(Exception e);
		void OnComplete();
	}

	public interface IObservable<TValue> : IDisposable
	{
		IDisposable Subscribe(IObserver<TValue> observer);
		/// <summary>
		/// Delegate overload of Subscribe; the error and completion handlers may be left out.
		/// </summary>
		IDisposable Subscribe(Action<TValue> onNext, Action<Exception> onError = null, Action onComplete = null);
	}

	public interface ITriggerable : IObservable<bool>
	{
		void Trigger();
	}

	public interface ITriggerable<TValue> : IObservable<TValue>
	{
		void Trigger();
	}

	#endregion
}

namespace LorriTra.UI
{
	#region UI

	public interface IListItem
	{
		object data { get; set; }
		bool isEven { get; set; }
	}

	public interface IValueView<TType>
	{
		TType value { get; set; }
	}

	#endregion
}
