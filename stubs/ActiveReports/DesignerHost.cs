// Stand-in for the report designer library's designer host (the IDesignerHost a report Designer
// keeps its sited report, sections and controls in) with its selection service.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace DataDynamics.ActiveReports.Design
{
	internal sealed class ReportDesignerHost : IDesignerHost, IContainer
	{
		private readonly Dictionary<string, Site> sites = new Dictionary<string, Site>(StringComparer.OrdinalIgnoreCase);
		private readonly List<IComponent> order = new List<IComponent>();
		private readonly ServiceContainer services = new ServiceContainer();
		private readonly Func<Type, object> outer;
		private IComponent root;
		private bool loading;

		/// <param name="outer">services this host does not hold itself (the designer's site)</param>
		internal ReportDesignerHost(Func<Type, object> outer)
		{
			this.outer = outer;
			services.AddService(typeof(IDesignerHost), this);
			services.AddService(typeof(IContainer), this);
		}

		/// <summary>Sites the report and its parts anew; the old ones leave the host.</summary>
		internal void Load(ActiveReport report)
		{
			loading = true;
			foreach (IComponent c in order.ToArray()) Remove(c);
			root = null;
			Add(report, string.IsNullOrEmpty(report.Name) ? "ActiveReport1" : report.Name);
			root = report;
			foreach (Section s in report.Sections)
			{
				Add(s, s.Name);
				foreach (ARControl c in s.Controls) Add(c, c.Name);
			}
			loading = false;
			if (LoadComplete != null) LoadComplete(this, EventArgs.Empty);
		}

		#region IContainer
		public ComponentCollection Components { get { return new ComponentCollection(order.ToArray()); } }

		public void Add(IComponent component) { Add(component, null); }

		public void Add(IComponent component, string name)
		{
			if (component == null) throw new ArgumentNullException("component");
			if (string.IsNullOrEmpty(name)) name = UniqueName(component.GetType());
			if (sites.ContainsKey(name)) throw new ArgumentException("Duplicate component name '" + name + "'.");
			var site = new Site(this, component, name);
			component.Site = site;
			sites.Add(name, site);
			order.Add(component);
			SetName(component, name);
		}

		public void Remove(IComponent component)
		{
			if (component == null || component.Site == null || component.Site.Container != this) return;
			sites.Remove(component.Site.Name);
			order.Remove(component);
			component.Site = null;
		}

		public void Dispose()
		{
			foreach (IComponent c in order.ToArray()) Remove(c);
			root = null;
		}
		#endregion

		internal string UniqueName(Type type)
		{
			int i = 1;
			while (sites.ContainsKey(type.Name + i)) i++;
			return type.Name + i;
		}

		private static void SetName(IComponent component, string name)
		{
			PropertyDescriptor p = TypeDescriptor.GetProperties(component)["Name"];
			if (p != null && !p.IsReadOnly && p.PropertyType == typeof(string)) p.SetValue(component, name);
		}

		#region IDesignerHost
		public bool Loading { get { return loading; } }
		public bool InTransaction { get { return false; } }
		public IContainer Container { get { return this; } }
		public IComponent RootComponent { get { return root; } }
		public string RootComponentClassName { get { return root == null ? null : root.GetType().FullName; } }
		public string TransactionDescription { get { return null; } }

		public event EventHandler Activated;
		public event EventHandler Deactivated;
		public event EventHandler LoadComplete;
		public event DesignerTransactionCloseEventHandler TransactionClosed;
		public event DesignerTransactionCloseEventHandler TransactionClosing;
		public event EventHandler TransactionOpened;
		public event EventHandler TransactionOpening;

		public void Activate()
		{
			if (Activated != null) Activated(this, EventArgs.Empty);
		}

		public IComponent CreateComponent(Type componentClass) { return CreateComponent(componentClass, null); }

		public IComponent CreateComponent(Type componentClass, string name)
		{
			var component = (IComponent)Activator.CreateInstance(componentClass);
			Add(component, name);
			return component;
		}

		public DesignerTransaction CreateTransaction() { return CreateTransaction(null); }
		public DesignerTransaction CreateTransaction(string description) { return new Transaction(description); }

		public void DestroyComponent(IComponent component)
		{
			Remove(component);
			component.Dispose();
		}

		public IDesigner GetDesigner(IComponent component) { return null; }

		public Type GetType(string typeName)
		{
			Type t = Type.GetType(typeName, false);
			if (t != null) return t;
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
			{
				t = asm.GetType(typeName, false);
				if (t != null) return t;
			}
			return null;
		}
		#endregion

		#region IServiceContainer
		public void AddService(Type serviceType, object serviceInstance) { services.AddService(serviceType, serviceInstance); }
		public void AddService(Type serviceType, object serviceInstance, bool promote) { services.AddService(serviceType, serviceInstance); }
		public void AddService(Type serviceType, ServiceCreatorCallback callback) { services.AddService(serviceType, callback); }
		public void AddService(Type serviceType, ServiceCreatorCallback callback, bool promote) { services.AddService(serviceType, callback); }
		public void RemoveService(Type serviceType) { services.RemoveService(serviceType); }
		public void RemoveService(Type serviceType, bool promote) { services.RemoveService(serviceType); }

		public object GetService(Type serviceType)
		{
			return services.GetService(serviceType) ?? (outer == null ? null : outer(serviceType));
		}
		#endregion

		private sealed class Transaction : DesignerTransaction
		{
			internal Transaction(string description) : base(description) { }
			protected override void OnCancel() { }
			protected override void OnCommit() { }
		}

		private sealed class Site : ISite
		{
			private readonly ReportDesignerHost host;
			private string name;

			internal Site(ReportDesignerHost host, IComponent component, string name)
			{
				this.host = host;
				Component = component;
				this.name = name;
			}

			public IComponent Component { get; private set; }
			public IContainer Container { get { return host; } }
			public bool DesignMode { get { return true; } }

			public string Name
			{
				get { return name; }
				set
				{
					if (value == name) return;
					if (host.sites.ContainsKey(value)) throw new ArgumentException("Duplicate component name '" + value + "'.");
					host.sites.Remove(name);
					host.sites.Add(value, this);
					name = value;
					SetName(Component, value);
				}
			}

			public object GetService(Type serviceType) { return host.GetService(serviceType); }
		}
	}

	/// <summary>Selection of a report designer.</summary>
	internal sealed class ReportSelectionService : ISelectionService
	{
		private readonly List<object> selected = new List<object>();

		public event EventHandler SelectionChanged;
		public event EventHandler SelectionChanging;

		public object PrimarySelection { get { return selected.Count == 0 ? null : selected[0]; } }
		public int SelectionCount { get { return selected.Count; } }

		public bool GetComponentSelected(object component) { return selected.Contains(component); }
		public ICollection GetSelectedComponents() { return selected.ToArray(); }

		public void SetSelectedComponents(ICollection components) { SetSelectedComponents(components, SelectionTypes.Replace); }

		public void SetSelectedComponents(ICollection components, SelectionTypes selectionType)
		{
			if (SelectionChanging != null) SelectionChanging(this, EventArgs.Empty);
			if ((selectionType & (SelectionTypes.Add | SelectionTypes.Toggle)) == 0) selected.Clear();
			if (components != null)
			{
				foreach (object o in components)
				{
					if ((selectionType & SelectionTypes.Toggle) != 0 && selected.Contains(o)) selected.Remove(o);
					else if (!selected.Contains(o)) selected.Add(o);
				}
			}
			if (SelectionChanged != null) SelectionChanged(this, EventArgs.Empty);
		}
	}
}
