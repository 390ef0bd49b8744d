/*
 * Sets a UI Text from the localised format named by m_FormatId, filled with up to five stored
 * arguments. Changing the id, starting or enabling the component queues it with the Scheduler,
 * which later calls PerformUpdate to run I18N.Format and write the result. Setting an argument
 * queues nothing, so callers follow it with ScheduleUpdate.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using LorriTra._Scheduler;
using LorriTra._I18N;

namespace LorriTra.UI
{
	[RequireComponent(typeof(UnityEngine.UI.Text))]
	public class I18NText : UIBehaviour, IUpdatable
	{
		private struct ArgFormat
		{
			public object arg0;
			public object arg1;
			public object arg2;
			public object arg3;
			public object arg4;

			/// <summary>
			/// Adds the struct's default hash to the hash of each non-null argument, so null
			/// arguments add zero.
			/// </summary>
			public override int GetHashCode()
			{
				return base.GetHashCode() +
					(arg0 != null ? arg0.GetHashCode() : 0) +
					(arg1 != null ? arg1.GetHashCode() : 0) +
					(arg2 != null ? arg2.GetHashCode() : 0) +
					(arg3 != null ? arg3.GetHashCode() : 0) +
					(arg4 != null ? arg4.GetHashCode() : 0);
			}
		}

		UnityEngine.UI.Text m_Text;
		bool m_ForceUpdate;

		[SerializeField]
		string m_FormatId = string.Empty;

		ArgFormat m_ArgFormat = new ArgFormat();


		public string formatId
		{
			get { return m_FormatId; }
			set
			{
				m_FormatId = value;
				Scheduler.Schedule(this);
			}
		}

		public object arg0
		{
			get { return m_ArgFormat.arg0; }
			set { m_ArgFormat.arg0 = value; }
		}

		public object arg1
		{
			get { return m_ArgFormat.arg1; }
			set { m_ArgFormat.arg1 = value; }
		}

		public object arg2
		{
			get { return m_ArgFormat.arg2; }
			set { m_ArgFormat.arg2 = value; }
		}

		public object arg3
		{
			get { return m_ArgFormat.arg3; }
			set { m_ArgFormat.arg3 = value; }
		}

		public object arg4
		{
			get { return m_ArgFormat.arg4; }
			set { m_ArgFormat.arg4 = value; }
		}

		/// <summary>
		/// Stores the float boxed, so numeric specifiers in the translation, such as {0:0.0}, apply
		/// to it.
		/// </summary>
		public void SetArg0(float value)
		{
			m_ArgFormat.arg0 = value;
		}

		public void SetArg1(float value)
		{
			m_ArgFormat.arg1 = value;
		}

		public void SetArg2(float value)
		{
			m_ArgFormat.arg2 = value;
		}

		public void SetArg3(float value)
		{
			m_ArgFormat.arg3 = value;
		}

		public void SetArg4(float value)
		{
			m_ArgFormat.arg4 = value;
		}


		public override bool IsActive()
		{
			return base.IsActive() && m_Text;
		}

		protected override void Awake()
		{
			base.Awake();
			m_Text = GetComponent<UnityEngine.UI.Text>();
			// Disables the component when no Text is present, and IsActive also requires the Text.
			base.enabled = m_Text;
		}

		protected override void Start()
		{
			base.Start();
			Scheduler.Schedule(this);
		}

		protected override void OnEnable()
		{
			Scheduler.Schedule(this);
		}

		public void ScheduleUpdate()
		{
			Scheduler.Schedule(this);
		}

		public void PerformUpdate(bool forceUpdate)
		{
			// The flag persists, so later calls to the parameterless PerformUpdate use it too.
			m_ForceUpdate = forceUpdate;
			PerformUpdate();
		}

		public void PerformUpdate()
		{
			// A forced update needs only the Text and runs even while the component is inactive.
			if (m_ForceUpdate)
			{
				if (m_Text == null)
				{
					return;
				}
			}
			else if (!IsActive())
			{
				return;
			}
			// Execution continues to the Format call below, whose result replaces this text. With
			// I18NImpl an empty key formats to an empty string, and with no registered service the
			// result is null.
			if (string.IsNullOrEmpty(m_FormatId))
			{
				m_Text.text = string.Empty;
			}
			string text = I18N.Format(
				m_FormatId,
				m_ArgFormat.arg0,
				m_ArgFormat.arg1,
				m_ArgFormat.arg2,
				m_ArgFormat.arg3,
				m_ArgFormat.arg4
			);
			m_Text.text = text;
		}
	}
}
