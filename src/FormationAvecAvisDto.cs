/*
 * Pairs one course with a numeric note, to be carried together.
 */
namespace PresentationData
{
	public class FormationAvecAvisDto
    {
		public Formation Formation { get; set; }
		public double Note { get; set; }
    }
}
