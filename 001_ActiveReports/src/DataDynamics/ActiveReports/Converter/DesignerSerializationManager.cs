namespace DataDynamics.ActiveReports.Converter
{
	using System;
	using System.Collections;

	/// <summary>
	/// The converter loader's serialization manager: one serialization session runs from the start
	/// of loading a layout until Terminate, which ends it.
	/// </summary>
	internal class DesignerSerializationManager : System.ComponentModel.Design.Serialization.DesignerSerializationManager
	{
		private IDisposable session;

		internal DesignerSerializationManager(IServiceProvider provider)
			: base(provider)
		{
		}

		internal void Start()
		{
			if (session == null)
				session = CreateSession();
		}

		/// <summary>
		/// Ends the session. The errors reported during it are copied into errors when one is given.
		/// </summary>
		public void Terminate(IList errors)
		{
			if (session == null)
				return;
			if (errors != null)
			{
				foreach (object error in Errors)
					errors.Add(error);
			}
			session.Dispose();
			session = null;
		}
	}
}
