/*
 * Starts the program and hands out one shared instance of each form. Main runs the message loop on
 * MyProject.Forms.MainDisp, and all other code reaches the same forms through MyForms, whose
 * getters create a form on first use and again once it has been disposed, so a closed window comes
 * back as a fresh instance with its controls reset.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;

namespace TORRILOR.My
{
	/// <summary>
	/// The VB My namespace: the program's start, its default form instances and Application.Info.
	/// </summary>
	internal static class MyProject
	{
		private static readonly MyForms m_Forms = new MyForms();
		private static readonly ApplicationBase m_Application = new ApplicationBase();

		internal static MyForms Forms
		{
			get { return m_Forms; }
		}

		internal static ApplicationBase Application
		{
			get { return m_Application; }
		}

		/// <summary>
		/// Each form is created on first use and stays the same one until it is disposed.
		/// </summary>
		internal sealed class MyForms
		{
			/// <summary>
			/// The backing fields are public so code can check whether a form exists or is visible
			/// without creating it, which reading a property always would.
			/// </summary>
			public MainDisp m_MainDisp;
			public SettingDisp m_SettingDisp;
			public SelectDisp m_SelectDisp;
			public SettingTime m_SettingTime;
			public ManualSetting m_ManualSetting;
			public SettingDisp1 m_SettingDisp1;

			/// <summary>
			/// A null or disposed form is replaced by a new one; a form that is only hidden is
			/// returned as it is, keeping its state.
			/// </summary>
			private static T Create__Instance__<T>(ref T instance) where T : Form, new()
			{
				if (instance == null || instance.IsDisposed)
					instance = new T();
				return instance;
			}

			public MainDisp MainDisp { get { return Create__Instance__(ref m_MainDisp); } set { m_MainDisp = value; } }
			public SettingDisp SettingDisp { get { return Create__Instance__(ref m_SettingDisp); } set { m_SettingDisp = value; } }
			public SelectDisp SelectDisp { get { return Create__Instance__(ref m_SelectDisp); } set { m_SelectDisp = value; } }
			public SettingTime SettingTime { get { return Create__Instance__(ref m_SettingTime); } set { m_SettingTime = value; } }
			public ManualSetting ManualSetting { get { return Create__Instance__(ref m_ManualSetting); } set { m_ManualSetting = value; } }
			public SettingDisp1 SettingDisp1 { get { return Create__Instance__(ref m_SettingDisp1); } set { m_SettingDisp1 = value; } }
		}
	}

	internal static class MyApplication
	{
		[STAThread]
		internal static void Main()
		{
			System.Windows.Forms.Application.EnableVisualStyles();
			// Run blocks until MainDisp closes; it goes through the getter, so this is the same
			// instance later code gets from Forms.MainDisp.
			System.Windows.Forms.Application.Run(MyProject.Forms.MainDisp);
		}
	}
}
