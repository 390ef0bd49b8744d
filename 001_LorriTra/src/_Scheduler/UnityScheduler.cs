using UnityEngine;

namespace LorriTra._Scheduler
{
	/// <summary>
	/// Registers the Scheduler service while enabled and runs the scheduled updates once a frame.
	/// </summary>
	public class UnityScheduler : MonoBehaviour
	{
		[SerializeField]
		SchedulerImpl m_Instance = new SchedulerImpl();

		SchedulerImpl service { get { return m_Instance; } }

		private void OnEnable()
		{
			Scheduler.Register(service);
			service.OnEnable(this);
		}

		private void OnDisable()
		{
			Scheduler.Unregister(service);
		}

		private void Update()
		{
			service.Update();
		}
	}
}
