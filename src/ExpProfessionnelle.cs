/*
 * Holds one work-experience record: employer name, link, technology description, remarks and entry
 * and exit dates.
 */
using System;

namespace PresentationData
{
    public class ExpProfessionnelle
    {
        public int Id { get; set; }
        public string NomEntreprise { get; set; }
        public string Url { get; set; }
        public string DescriptionTechnologie { get; set; }
        public string Commentaire { get; set; }
        public DateTime DateEntree { get; set; }
        /// <summary>
        /// Plain DateTime rather than nullable, so an unset exit date reads as DateTime.MinValue.
        /// </summary>
        public DateTime DateSortie { get; set; }
    }
}
