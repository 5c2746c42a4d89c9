/*
 * Holds one rating, a Note, tied to a formation through IdFormation.
 */
namespace PresentationData
{
	public class Avis
	{
		public int Id { get; set; }
		public int IdFormation { get; set; }
		public double Note { get; set; }
	}
}
