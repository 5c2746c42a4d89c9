/*
 * Exposes the review, work-experience and course tables as Entity Framework sets through one
 * database context.
 */
namespace PresentationData
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class FormationAspMVCEntities : DbContext
    {
        public FormationAspMVCEntities()
            : base("name=FormationAspMVCEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here keeps Entity Framework from building the model from these classes in
            // Code First mode.
            throw new UnintentionalCodeFirstException();
        }
    
        public DbSet<Avis> Avis { get; set; }
        public DbSet<ExpProfessionnelle> ExpProfessionnelle { get; set; }
        public DbSet<Formation> Formation { get; set; }
    }
}
