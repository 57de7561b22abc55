/*
 * Holds the components sited in a DesignerHost: it is filled from host.Sites at construction and
 * changed afterwards only by Add, Remove and Clear. The name indexer reads the host's site
 * dictionary rather than this list.
 */
namespace DataDynamics.ActiveReports.Converter
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.Design;

	internal class DesignerComponentCollection : ComponentCollection
	{
		private DesignerHost host;

		internal DesignerComponentCollection(DesignerHost host) : base(new IComponent[0])
		{
			this.host = host;
			if( host.Sites != null )
			{
				foreach( ISite site in host.Sites.Values)
				{
					InnerList.Add(site.Component);
				}
			}
		}

		public override IComponent this[string name]
		{
			get
			{
				if( name == null ) return null;

				// An empty name maps to the root component, while a null or unknown name yields
				// null.
				if( name.Length == 0 ) return host.RootComponent;
				if( host.Sites.Count == 0 ) return null;

				ISite site;
				host.Sites.TryGetValue(name, out site);
				if (site != null) {
					return site.Component;
				}

				return null;
			}
		}

		internal void Add( ISite site )
		{
			InnerList.Add( site.Component );
		}

		internal void Clear()
		{
			InnerList.Clear();
		}

		internal void Remove( ISite site )
		{
			InnerList.Remove( site.Component );    	
		}

	}
}
