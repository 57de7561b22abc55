/*
 * A windowless designer host that sites components, tracks them by name ignoring case, and makes
 * the first component added the root. LoadDocument hands the host to a loader's BeginLoad; the
 * loader adds components and calls EndLoad, which clears Loading and raises LoadComplete only on
 * success. Services are looked up in the host's own container first and in the parent container
 * second. Add, Remove and renaming through Site.Name each keep the sites dictionary in step.
 * Transactions do nothing on commit or cancel, and GetDesigner always returns null.
 */
namespace DataDynamics.ActiveReports.Converter
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.ComponentModel.Design.Serialization;

	/// <summary>
	/// A designer host without a window, used by the converter to site a report layout read by a
	/// ConverterDesignerLoader. The first component added becomes the root component. Services it
	/// does not hold itself come from the container it was made with.
	/// </summary>
	internal class DesignerHost : IDesignerLoaderHost, IContainer
	{
		/// <summary>
		/// May be null; GetService then answers only from the host's own services.
		/// </summary>
		private readonly ServiceContainer parentServices;
		private readonly ServiceContainer services = new ServiceContainer();
		/// <summary>
		/// Ignores case, so "Label1" and "label1" count as the same name.
		/// </summary>
		private readonly Dictionary<string, ISite> sites = new Dictionary<string, ISite>(StringComparer.OrdinalIgnoreCase);
		private DesignerComponentCollection components;
		/// <summary>
		/// The first component added; reset to null when that component is removed.
		/// </summary>
		private IComponent rootComponent;
		private bool loading;

		internal DesignerHost(ServiceContainer parentServices)
		{
			this.parentServices = parentServices;
			services.AddService(typeof(IDesignerHost), this);
			services.AddService(typeof(IDesignerLoaderHost), this);
			// Registered here so that a sited component asking for IDesignerHost or IContainer
			// gets this host.
			services.AddService(typeof(IContainer), this);
			components = new DesignerComponentCollection(this);
		}

		/// <summary>The sited components by name.</summary>
		internal Dictionary<string, ISite> Sites
		{
			get { return sites; }
		}

		internal void LoadDocument(DesignerLoader loader)
		{
			if (loader == null) throw new ArgumentNullException("loader");
			// Set before BeginLoad; the loader's call to EndLoad clears it.
			loading = true;
			loader.BeginLoad(this);
		}

		#region IDesignerLoaderHost

		public void EndLoad(string baseClassName, bool successful, ICollection errorCollection)
		{
			loading = false;
			// LoadComplete fires only when the loader reports success.
			if (successful && LoadComplete != null)
				LoadComplete(this, EventArgs.Empty);
		}

		public void Reload()
		{
		}

		#endregion

		#region IContainer

		public ComponentCollection Components
		{
			get { return components; }
		}

		public void Add(IComponent component)
		{
			Add(component, null);
		}

		public void Add(IComponent component, string name)
		{
			if (component == null) throw new ArgumentNullException("component");
			if (string.IsNullOrEmpty(name))
			{
				// The type name plus the lowest free number from 1: with TextBox1 and TextBox2
				// taken, a new TextBox becomes TextBox3.
				int i = 1;
				while (sites.ContainsKey(component.GetType().Name + i)) i++;
				name = component.GetType().Name + i;
			}
			// An explicit name that clashes, ignoring case, throws before anything is changed.
			if (sites.ContainsKey(name))
				throw new ArgumentException(string.Format("A component named '{0}' is already in the report.", name));
			Site site = new Site(this, component, name);
			// The component's Site is set first, then registered by name and in the component
			// collection.
			component.Site = site;
			sites.Add(name, site);
			components.Add(site);
			if (rootComponent == null)
				rootComponent = component;
		}

		public void Remove(IComponent component)
		{
			// Ignores null and components not sited by this host.
			if (component == null || component.Site == null || component.Site.Container != this) return;
			ISite site = component.Site;
			sites.Remove(site.Name);
			components.Remove(site);
			component.Site = null;
			if (component == rootComponent)
				rootComponent = null;
		}

		public void Dispose()
		{
			// Iterates over a copy because Remove changes the dictionary; components are unsited
			// here but not disposed.
			foreach (ISite site in new List<ISite>(sites.Values))
				Remove(site.Component);
			components.Clear();
		}

		#endregion

		#region IDesignerHost

		public bool Loading { get { return loading; } }
		public bool InTransaction { get { return false; } }
		public IContainer Container { get { return this; } }
		public IComponent RootComponent { get { return rootComponent; } }
		/// <summary>
		/// The runtime type of the root, so it is null until a component has been added.
		/// </summary>
		public string RootComponentClassName { get { return rootComponent == null ? null : rootComponent.GetType().FullName; } }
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

		public IComponent CreateComponent(Type componentClass)
		{
			return CreateComponent(componentClass, null);
		}

		public IComponent CreateComponent(Type componentClass, string name)
		{
			// The type needs a public parameterless constructor; a null name gets a generated one.
			IComponent component = (IComponent)Activator.CreateInstance(componentClass);
			Add(component, name);
			return component;
		}

		public DesignerTransaction CreateTransaction()
		{
			return CreateTransaction(null);
		}

		public DesignerTransaction CreateTransaction(string description)
		{
			return new Transaction(description);
		}

		public void DestroyComponent(IComponent component)
		{
			if (component == null) return;
			// The component is removed from the host before it is disposed.
			Remove(component);
			component.Dispose();
		}

		public IDesigner GetDesigner(IComponent component)
		{
			return null;
		}

		public Type GetType(string typeName)
		{
			// Type.GetType searches the calling assembly and mscorlib; after that, each loaded
			// assembly is tried and the first match wins. Returns null when none matches.
			Type type = Type.GetType(typeName, false);
			if (type != null) return type;
			foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				type = assembly.GetType(typeName, false);
				if (type != null) return type;
			}
			return null;
		}

		#endregion

		#region IServiceContainer

		public void AddService(Type serviceType, object serviceInstance) { services.AddService(serviceType, serviceInstance); }
		/// <summary>
		/// The promote flag has no effect; the service goes only into this host's own container.
		/// </summary>
		public void AddService(Type serviceType, object serviceInstance, bool promote) { services.AddService(serviceType, serviceInstance); }
		public void AddService(Type serviceType, ServiceCreatorCallback callback) { services.AddService(serviceType, callback); }
		public void AddService(Type serviceType, ServiceCreatorCallback callback, bool promote) { services.AddService(serviceType, callback); }
		public void RemoveService(Type serviceType) { services.RemoveService(serviceType); }
		public void RemoveService(Type serviceType, bool promote) { services.RemoveService(serviceType); }

		public object GetService(Type serviceType)
		{
			object service = services.GetService(serviceType);
			// Falls back to the parent container only when the host's own container has no service
			// of that type.
			if (service == null && parentServices != null)
				service = parentServices.GetService(serviceType);
			return service;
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
			private readonly DesignerHost host;
			private string name;

			internal Site(DesignerHost host, IComponent component, string name)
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
					// Renaming to the same name does nothing; any other name must be free in the
					// host's dictionary.
					if (value == name) return;
					if (host.sites.ContainsKey(value))
						throw new ArgumentException(string.Format("A component named '{0}' is already in the report.", value));
					// The entry moves to the new key, so lookups by name stay in step with the
					// site.
					host.sites.Remove(name);
					host.sites.Add(value, this);
					name = value;
				}
			}

			public object GetService(Type serviceType)
			{
				return host.GetService(serviceType);
			}
		}
	}
}
