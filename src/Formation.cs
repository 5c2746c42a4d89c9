/*
 * Holds a training course and the reviews linked to it, with paired string and object properties
 * for name, description and link.
 */
using System.Collections.Generic;

namespace PresentationData
{
	public class Formation
	{
		public Formation()
		{
			// Starting with an empty set means a new course's reviews can be added to without a
			// null check.
			Avis = new HashSet<Avis>();
		}

		public int id { get; set; }
		public string nom { get; set; }
		public object Nom { get; set; }
		public string description { get; set; }
		public object Description { get; set; }
		public string url { get; set; }
		public object Url { get; set; }
		public string nomSeo { get; set; }

		/// <summary>
		/// Being virtual lets Entity Framework load the reviews lazily through a proxy.
		/// </summary>
		public virtual ICollection<Avis> Avis { get; set; }
	}
}
